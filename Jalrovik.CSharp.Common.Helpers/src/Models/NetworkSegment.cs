namespace Jalrovik.CSharp.Common.Models
{
    /// <summary>
    /// An IP address range to search.
    /// </summary>
    public class NetworkSegment
    {
        public string StartIP { get; set; }

        public string EndIP { get; set; }
    }
}
