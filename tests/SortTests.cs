/*
 * Checks the Sort comparer passed to ArrayList.Sort. In device mode it orders Device objects by IP
 * in either direction. In network-segment mode it orders by StartIP or by EndIP.
 */
using System.Collections;
using System.ComponentModel;
using Jalrovik.CSharp.Common.Helpers;
using Jalrovik.CSharp.Common.Models;
using Xunit;

namespace Tests
{
    public class SortTests
    {
        [Fact]
        public void DevicesSortByIpNumericallyPerOctetInBothDirections()
        {
            var devices = new ArrayList { new Device { IP = "10.0.0.10" }, new Device { IP = "9.1.1.1" }, new Device { IP = "10.0.0.9" } };
            var ascending = new Sort(ListSortDirection.Ascending);
            ascending.SetIsDevice();
            devices.Sort(ascending);
            Assert.Equal(new[] { "9.1.1.1", "10.0.0.9", "10.0.0.10" }, IPs(devices));

            var descending = new Sort(ListSortDirection.Descending);
            descending.SetIsDevice();
            devices.Sort(descending);
            Assert.Equal(new[] { "10.0.0.10", "10.0.0.9", "9.1.1.1" }, IPs(devices));
        }

        [Fact]
        public void SegmentsSortByStartOrEndIp()
        {
            var a = new NetworkSegment { StartIP = "10.0.0.1", EndIP = "10.0.0.200" };
            var b = new NetworkSegment { StartIP = "10.0.0.50", EndIP = "10.0.0.60" };
            var segments = new ArrayList { b, a };
            var sort = new Sort(ListSortDirection.Ascending);
            sort.SetIsNetworkSegment(true);
            segments.Sort(sort);
            Assert.Same(a, segments[0]);

            sort.SetIsNetworkSegment(false);
            segments.Sort(sort);
            Assert.Same(b, segments[0]);
        }

        private static string[] IPs(ArrayList devices)
        {
            var ips = new string[devices.Count];
            for (int i = 0; i < ips.Length; i++)
                ips[i] = ((Device)devices[i]).IP;
            return ips;
        }
    }
}
