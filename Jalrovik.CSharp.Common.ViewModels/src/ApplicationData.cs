namespace Device.AddDataLogger
{
    /// <summary>
    /// What the Wi-Fi setup tool was started for: the installed printer's name and how the device is connected.
    /// </summary>
    public class ApplicationData
    {
        public enum Connection { USB, WIFI }

        public Connection ApplicationMode { get; set; }

        public string DeviceName { get; set; }
    }
}
