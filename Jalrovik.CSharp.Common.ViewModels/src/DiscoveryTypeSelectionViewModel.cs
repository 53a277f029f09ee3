/*
 * Local-network step that turns two check boxes into a LocalNetworkMode in the shared parameters
 * and then opens the communication settings page. The page is only reached through the local
 * option of the method page, and going back returns there through mainVM. The summary page reads
 * the mode set here to print the discovery types line.
 */
using Fenvevo.Device.Applications.AddDeviceWizard;
using Jalrovik.CSharp.Common.Helpers;
using System.Windows;
using System.Windows.Input;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// Local-network page choosing the IP versions to search.
    /// </summary>
    public class DiscoveryTypeSelectionViewModel : ObservableObject, IPageViewModel
    {
        private MainDiscoveryWindowViewModel mainVM { get; set; }
        public string Name { get { return "Select Discovery Dialog"; } }

        public DiscoveryTypeSelectionViewModel(MainDiscoveryWindowViewModel mainVM)
        {
            this.mainVM = mainVM;
        }

        public void Reinitialize()
        {

        }

        #region RelayCommands
        /// <summary>
        /// Created on the first get and then reused.
        /// </summary>
        ICommand nextPageCommand;
        public ICommand NextPageCommand
        {
            get
            {
                return nextPageCommand ?? (nextPageCommand = new RelayCommand(p =>
                { NextPage(); }));
            }
        }

        ICommand prevPageCommand;
        public ICommand PrevPageCommand
        {
            get
            {
                return prevPageCommand ?? (prevPageCommand = new RelayCommand(p =>
                { PrevPage(); }));
            }
        }

        public ICommand CancelCommand
        {
            get
            {
                // The command parameter must be the hosting Window, because it is cast before
                // Close is called.
                return new RelayCommand((o) =>
                {
                    ((Window)o).Close();
                }, (o) =>
                {
                    return true;
                });
            }
        }
        #endregion

        #region Variables
        /// <summary>
        /// IPv4 starts checked and IPv6 unchecked, so an untouched page gives IPv4 only.
        /// </summary>
        private bool ipv4Checked = true;
        public bool IPv4Checked
        {
            get
            {
                return ipv4Checked;
            }
            set
            {
                ipv4Checked = value;
                OnPropertyChanged("IPv4Checked");
            }
        }

        private bool ipv6Checked = false;
        public bool IPv6Checked
        {
            get
            {
                return ipv6Checked;

            }
            set
            {
                ipv6Checked = value;
                OnPropertyChanged("IPv6Checked");
            }
        }
        #endregion

        #region Functions

        /// <summary>
        /// Both boxes map to the combined mode. If neither is checked, LocalMode keeps its previous
        /// value, yet the wizard still advances.
        /// </summary>
        public void NextPage()
        {
            // The combined test must come first, or the IPv4 branch would catch both boxes. For
            // example, both checked gives IPv4andIPv6, and only IPv6 checked reaches the third
            // branch and gives IPv6.
            if (ipv4Checked && ipv6Checked)
            {
                mainVM.WifiWindow.Parameters.LocalMode = LocalNetworkMode.IPv4andIPv6;
            }
            else if (ipv4Checked)
            {
                mainVM.WifiWindow.Parameters.LocalMode = LocalNetworkMode.IPv4;
            }
            else if (ipv6Checked)
            {
                mainVM.WifiWindow.Parameters.LocalMode = LocalNetworkMode.IPv6;
            }

          
            // A new settings page is created on each pass, so earlier input on it returns to its
            // defaults when the user comes forward again.
            mainVM.ChangeViewModel(new CommunicationSettingsViewModel(mainVM));
        }

        /// <summary>
        /// The boxes keep their state while this instance is alive. A new instance made by the
        /// method page starts again from the defaults.
        /// </summary>
        public void PrevPage()
        {
            mainVM.GoBack();
        }
        #endregion
    }
}
