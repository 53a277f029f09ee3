/*
 * Custom-search step that decides where discovery targets come from. Three bound flags stand for
 * local network, listed addresses and address ranges. Next turns the first set flag into a
 * DiscoveryMode in the shared parameters and opens that mode's entry page. The flags are
 * independent bools, so nothing here clears the others when one is set. Whether only one can be
 * true depends on how the view binds them.
 */
using Fenvevo.Device.Applications.AddDeviceWizard;
using Jalrovik.CSharp.Common.Helpers;
using System.Windows;
using System.Windows.Input;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// Custom-search page that picks how targets are given: the local network, listed addresses or
    /// address ranges.
    /// </summary>
    public class DiscoveryMethodSelectionViewModel : ObservableObject, IPageViewModel
    {
        private MainDiscoveryWindowViewModel mainVM { get; set; }
        public string Name { get { return "Select Discovery Dialog"; } }

        public DiscoveryMethodSelectionViewModel(MainDiscoveryWindowViewModel mainVM)
        {
            this.mainVM = mainVM;
        }

        public void Reinitialize()
        {

        }

        #region RelayCommands

        ICommand nextPageCommand;
        public ICommand NextPageCommand
        {
            get
            {
                // Created on the first get and then reused.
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
                // Close is called. Can-execute always returns true.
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
        /// Local starts as true, so Next leads to the IP-version page without any choice being
        /// made.
        /// </summary>
        private bool rbLocalIsChecked = true;
		public bool RbLocalIsChecked
        {
            get
            {
                return rbLocalIsChecked;
            }
            set
            {
                rbLocalIsChecked = value;
                OnPropertyChanged("RbLocalIsChecked");
            }
        }

        private bool rbIPIsChecked = false;
		public bool RbIPIsChecked
        {
            get
            {
                return rbIPIsChecked;
            }
            set
            {
                rbIPIsChecked = value;
                OnPropertyChanged("RbIPIsChecked");
            }
        }

		private bool rbIPRangeIsChecked = false;
		public bool RbIPRangeIsChecked
        {
            get
            {
                return rbIPRangeIsChecked;
            }
            set
            {
                rbIPRangeIsChecked = value;
                OnPropertyChanged("RbIPRangeIsChecked");
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// The first checked option wins in the order local, address, range. If none is checked,
        /// nothing is set and the page stays.
        /// </summary>
        public void NextPage()
        {
            if (rbLocalIsChecked)
            {
                // Mode is written before the next page is created. If the user later comes back
                // here and picks another option, Mode is overwritten.
                mainVM.WifiWindow.Parameters.Mode = DiscoveryMode.DiscoveryModeLocalNetwork;
                mainVM.ChangeViewModel(new DiscoveryTypeSelectionViewModel(mainVM));
            }
            else if (rbIPIsChecked)
            {
                mainVM.WifiWindow.Parameters.Mode = DiscoveryMode.DiscoveryModeSpecifiedAddress;
                // Each pass builds a new entry page, so the view model of an earlier visit is not
                // reused.
                mainVM.ChangeViewModel(new SpecifiedAddressViewModel(mainVM));
            }
            else if (rbIPRangeIsChecked)
            {
                mainVM.WifiWindow.Parameters.Mode = DiscoveryMode.DiscoveryModeSpecifiedAddressRange;
                mainVM.ChangeViewModel(new SpecifiedAddressRangeViewModel(mainVM));
            }
        }

        public void PrevPage()
        {
            // This page keeps its flags, but Mode stays as written by any earlier NextPage.
            mainVM.GoBack();
        }
        #endregion
    }
}
