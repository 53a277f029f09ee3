using System.Configuration;

namespace Fenvevo.Core.Adaptors.Soap
{
    /// <summary>
    /// Where the device is: the "DeviceAddress" application setting, else this machine.
    /// </summary>
    public static class ApplicationSettings
    {
        public static string GetDeviceAddress()
        {
            return ConfigurationManager.AppSettings["DeviceAddress"] ?? "http://localhost:9090";
        }

        /// <summary>
        /// The job management service's address on the device.
        /// </summary>
        public static string GetUrl()
        {
            return GetDeviceAddress() + "/ws/km-wsdl/job/job_management";
        }
    }
}
