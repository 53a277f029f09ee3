/*
 * Runs device discovery on a background thread while the shared loading screen is shown, then
 * publishes the found addresses as Device objects for the view to list. The constructor may first
 * overwrite the main view model's discovery parameters; Discover reads them, builds the list, and
 * hides the loading screen only once Devices is set. NextPage moves on only when a device is
 * selected.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using Fenvevo.Device.Applications.AddDeviceWizard;
using Jalrovik.CSharp.Common.Helpers;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// Runs the discovery with the wizard's parameters (or a quick search when isExpress) and lists the
    /// devices that answered, sorted by IP.
    /// </summary>
    public class DeviceSelectionViewModel : PageViewModel
    {
        private readonly WifiSetupToolMainWindowViewModel mainVM;
        private List<Models.Device> devices = new List<Models.Device>();

        public DeviceSelectionViewModel(WifiSetupToolMainWindowViewModel mainVM, bool isExpress) : base(mainVM)
        {
            this.mainVM = mainVM;
            if (isExpress)
            {
                // These writes change the main view model's shared Parameters, so the express
                // settings stay in place after this page.
                mainVM.Parameters.IsExpress = true;
                mainVM.Parameters.Mode = DiscoveryMode.DiscoveryModeLocalNetwork;
                mainVM.Parameters.LocalMode = LocalNetworkMode.IPv4;
            }
            mainVM.SetLoadingMessage(2);
            mainVM.ShowLoadingScreen();
            // IsBackground lets the application exit while discovery is still running.
            new Thread(Discover) { IsBackground = true }.Start();
        }

        public override string Name { get { return "Device Selection Dialog"; } }

        public List<Models.Device> Devices
        {
            get { return devices; }
            // Replacing the whole list and raising PropertyChanged is what makes a bound view
            // refresh.
            private set { devices = value; OnPropertyChanged("Devices"); }
        }

        public Models.Device SelectedDevice { get; set; }

        private void Discover()
        {
            List<Models.Device> found = new DeviceDiscovery().Run(mainVM.Parameters).Select(ip => new Models.Device { IP = ip }).ToList();
            Sort sort = new Sort(ListSortDirection.Ascending);
            sort.SetIsDevice();
            // Sort reads dotted IPv4 addresses only: devices that answered over IPv6 follow unsorted.
            ArrayList ipv4 = new ArrayList(found.Where(d => !d.IP.Contains(":")).ToList());
            ipv4.Sort(sort);
            Devices = ipv4.Cast<Models.Device>().Concat(found.Where(d => d.IP.Contains(":"))).ToList();
            mainVM.HideLoadingScreen();
        }

        public override void NextPage()
        {
            // With no selection the call returns and the page stays.
            if (SelectedDevice != null)
                mainVM.ChangeViewModel(new SetupCompleteInformationViewModel(mainVM));
        }
    }
}
