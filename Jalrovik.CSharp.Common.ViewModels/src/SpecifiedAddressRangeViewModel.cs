/*
 * Checks the range page's segments, turns each into an IPv4 range, sorts them by start address,
 * stores them in the Wi-Fi tool's discovery parameters and moves the wizard to the communication
 * settings page.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Fenvevo.Device.Applications.AddDeviceWizard;
using Jalrovik.CSharp.Common.Helpers;
using Jalrovik.CSharp.Common.Models;
using static Jalrovik.CSharp.Common.Helpers.MessageDialog;

namespace Jalrovik.CSharp.Common.ViewModels
{
    /// <summary>
    /// Custom search of IPv4 address ranges; they are searched in the order of their start addresses.
    /// </summary>
    public class SpecifiedAddressRangeViewModel : PageViewModel
    {
        private readonly MainDiscoveryWindowViewModel mainVM;

        public SpecifiedAddressRangeViewModel(MainDiscoveryWindowViewModel mainVM) : base(mainVM) { this.mainVM = mainVM; }

        public override string Name { get { return "Specified Address Range Dialog"; } }

        public ObservableCollection<NetworkSegment> Segments { get; } = new ObservableCollection<NetworkSegment>();

        public override void NextPage()
        {
            // ToArray takes a copy, so the sort below leaves Segments, and the list the user sees,
            // in entry order.
            NetworkSegment[] segments = Segments.ToArray();
            IPRange[] ranges = segments.Select(s => IPRange.Parse(s.StartIP, s.EndIP)).ToArray();
            // IPRange.Parse gives null for a bad pair, so one bad row, or no rows at all, stops
            // the page with an error and nothing stored.
            if (ranges.Length == 0 || ranges.Contains(null))
            {
                ShowError(HelperClasses.Properties.Resources.ERR_INVALIDADDRESS);
                return;
            }
            Sort sort = new Sort(ListSortDirection.Ascending);
            sort.SetIsNetworkSegment(true);
            // The ranges follow their segments into start-address order.
            Array.Sort(segments, ranges, sort);
            // The stored list replaces any ranges set earlier.
            mainVM.WifiWindow.Parameters.Ranges = ranges.ToList();
            mainVM.ChangeViewModel(new CommunicationSettingsViewModel(mainVM));
        }
    }
}
