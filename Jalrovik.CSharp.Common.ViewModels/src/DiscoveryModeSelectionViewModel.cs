/*
 * First wizard page, which splits the flow in two. The quick path writes a fixed local IPv4 setup
 * into the shared parameters and goes straight to the summary. The custom path writes nothing and
 * opens the page that chooses the target source.
 */
using Fenvevo.Device.Applications.AddDeviceWizard;
using Jalrovik.CSharp.Common.Helpers;
using System.Windows;
using System.Windows.Input;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// First wizard page, offering the quick and custom searches.
    /// </summary>
    public class DiscoveryModeSelectionViewModel : ObservableObject, IPageViewModel
    {
        private MainDiscoveryWindowViewModel mainVM { get; set; }
        public string Name { get { return "Device Discovery Dialog"; } }

        public DiscoveryModeSelectionViewModel(MainDiscoveryWindowViewModel mainVM)
        {
            this.mainVM = mainVM;
        }

        public void Reinitialize()
        {

        }

        #region RelayCommands
        /// <summary>
        /// The command parameter must be the hosting Window, because it is cast before Close is
        /// called.
        /// </summary>
        public ICommand CancelCommand
        {
            get
            {
                return new RelayCommand((o) =>
                {
                    ((Window)o).Close();
                }, (o) =>
                {
                    return true;
                });
            }
        }

        ICommand expressPageCommand;
        public ICommand ExpressCommand
        {
            get
            {
                // Created on the first get and then reused for later binds.
                return expressPageCommand ?? (expressPageCommand = new RelayCommand(p =>
                        { ExpressPage(); }));
            }
        }

        ICommand customPageCommand;
        public ICommand CustomCommand
        {
            get
            {
                return customPageCommand ?? (customPageCommand = new RelayCommand(p =>
                        { CustomPage(); }));
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// The quick search fixes IPv4 local-network discovery and goes straight to the summary
        /// page, skipping the settings pages, so the communication parameters keep their prior
        /// values.
        /// </summary>
        public void ExpressPage()
        {
            // The three writes must happen before the summary page is built, because its
            // constructor reads Mode and LocalMode at once.
            mainVM.WifiWindow.Parameters.IsExpress = true;
            mainVM.WifiWindow.Parameters.Mode = DiscoveryMode.DiscoveryModeLocalNetwork;
            mainVM.WifiWindow.Parameters.LocalMode = LocalNetworkMode.IPv4;

            // The summary then shows local IPv4 discovery along with whatever protocol values the
            // parameters already hold.
            mainVM.ChangeViewModel(new ConfirmDiscoveryViewModel(mainVM));
        }

        public void CustomPage()
        {
            // IsExpress, Mode and LocalMode stay untouched here. They are set later along the
            // custom path.
            mainVM.ChangeViewModel(new DiscoveryMethodSelectionViewModel(mainVM));
        }
        #endregion

    }
}
