namespace Jalrovik.CSharp.Common.Models
{
    /// <summary>
    /// A device found on the network.
    /// </summary>
    public class Device
    {
        public string IP { get; set; }
    }
}
