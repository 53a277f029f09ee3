using System;
using System.ComponentModel;
using System.Collections;
using Jalrovik.CSharp.Common.Models;

namespace Jalrovik.CSharp.Common.Helpers
{
    public class Sort : IComparer
    {
        private ListSortDirection direction;
        private bool isDevice;
        private bool isNetworkSegment;
        /// <summary>
        /// When true, StartIP is compared; when false, EndIP is. This is only read in network
        /// segment mode.
        /// </summary>
        private bool isStartingIPColumn;

        public Sort(ListSortDirection direction)
        { 
            this.direction = direction;
        }

        public void SetIsDevice() {
            isDevice = true;
            isNetworkSegment = false;
        }

        /// <summary>
        /// The two setters clear each other's flag, so the last one called decides the mode.
        /// </summary>
        public void SetIsNetworkSegment(bool isStartingIPColumn)
        {
            isNetworkSegment = true;
            isDevice = false;
            this.isStartingIPColumn = isStartingIPColumn;
        }
 
        public int Compare(object x, object y)
        {
            char[] charSeparators = new char[] { '.' };
            string str1 = null, str2 = null;

            if (isDevice) { 
                str1 = ((Device)x).IP;
                str2 = ((Device)y).IP;
            }
            else if (isNetworkSegment) {
                if (isStartingIPColumn)
                {
                    str1 = ((NetworkSegment)x).StartIP;
                    str2 = ((NetworkSegment)y).StartIP;
                }
                else {
                    str1 = ((NetworkSegment)x).EndIP;
                    str2 = ((NetworkSegment)y).EndIP;
                }
            }

            string[] split1 = str1.Split(charSeparators);
            string[] split2 = str2.Split(charSeparators);
            return CompareOctets(split1, split2);
        }

        public int CompareOctets(string[] octets1, string[] octets2) {
            // This loops over the first array's length, so both strings should hold the same
            // number of octets, each parsing as an integer.
            for (int i = 0; i < octets1.Length; i++) {
                int octet1 = int.Parse(octets1[i]);
                int octet2 = int.Parse(octets2[i]);
                int result = octet1.CompareTo(octet2);

                if (direction == ListSortDirection.Ascending)
                {
                    if (result != 0)
                    {
                        return result;
                    }
                }
                else if (result != 0)
                {
                    // Descending order inverts the first non-zero result; for example, comparing 2
                    // with 10 gives -1, which is returned as 1.
                    if (result == 1) {
                        return -1;
                    }
                    else {
                        return 1;
                    }
                }
            }

            // Reached only when every octet is equal.
            return 0;
        }
    }
}
