/*
 * Splits the typed addresses, checks each one, stores them as text in the discovery parameters and
 * moves on to the communication settings page.
 */
using System;
using System.Linq;
using System.Net;
using Fenvevo.Device.Applications.AddDeviceWizard;
using static Jalrovik.CSharp.Common.Helpers.MessageDialog;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// Custom search of listed addresses, one IPv4 or IPv6 address a line.
    /// </summary>
    public class SpecifiedAddressViewModel : PageViewModel
    {
        private readonly MainDiscoveryWindowViewModel mainVM;

        public SpecifiedAddressViewModel(MainDiscoveryWindowViewModel mainVM) : base(mainVM) { this.mainVM = mainVM; }

        public override string Name { get { return "Specified Address Dialog"; } }

        public string AddressText { get; set; } = "";

        public override void NextPage()
        {
            IPAddress ip;
            var addresses = AddressText.Split(new[] { '\r', '\n', ' ' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            if (addresses.Count == 0 || addresses.Any(a => IPRange.Parse(a, a) == null && !(a.Contains(":") && IPAddress.TryParse(a, out ip))))
            {
                ShowError(HelperClasses.Properties.Resources.ERR_INVALIDADDRESS);
                return;
            }
            mainVM.WifiWindow.Parameters.Addresses = addresses;
            mainVM.ChangeViewModel(new CommunicationSettingsViewModel(mainVM));
        }
    }
}
