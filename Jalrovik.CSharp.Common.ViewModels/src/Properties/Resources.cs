/*
 * Holds the fixed English texts of the pages and dialogs as constants. ERR_TITLE is the caption of
 * MessageDialog's error box, ERR_INVALIDADDRESS is shown by both address pages when their input
 * fails, and the two LOADING texts are picked by SetLoadingMessage.
 */
namespace HelperClasses.Properties
{
    /// <summary>
    /// The texts the pages show.
    /// </summary>
    public static class Resources
    {
        /// <summary>
        /// Because these are const, each assembly that uses them keeps its own copy of the value,
        /// so a changed text shows only after those assemblies are rebuilt.
        /// </summary>
        public const string WelcomeScreen_Option1 = "Set up Wi-Fi automatically over the USB connection";
        public const string WelcomeScreen_Option2 = "Set up Wi-Fi by hand on the device's panel";
        public const string WelcomeScreen_Option3 = "Connect by Wi-Fi Direct with a PIN";
        public const string GeneratePIN_ConfirmationTitle = "Generate PIN";
        public const string GeneratePIN_ConfirmationMsg = "The device's Wi-Fi will be turned on and a new Wi-Fi Direct PIN made. Go on?";
        /// <summary>
        /// SetLoadingMessage shows LOADING_SEARCHING for 2 and this text for any other number.
        /// </summary>
        public const string LOADING_PLEASE_WAIT = "Please wait...";
        public const string LOADING_SEARCHING = "Searching for devices...";
        public const string ERR_TITLE = "Error";
        public const string ERR_WIFICONFIGINVALID = "Some settings are not valid: timeout 5 to 120 seconds, retries 0 to 5, community and user name in ASCII, passwords empty or 8 to 256 characters.";
        /// <summary>
        /// One text serves both address pages: it covers listed addresses and IPv4 ranges alike.
        /// </summary>
        public const string ERR_INVALIDADDRESS = "Enter valid IP addresses; in a range, the first IPv4 address must not be above the last.";
        public const string ERR_NOIPFOUND = "The device's IP address could not be read.";
        public const string ERR_CHANGEPORT = "The printer port could not be set.";
        public const string ERR_TWAINDRIVERNOTFOUND = "The scanner could not be registered: the TWAIN driver is not installed.";
        /// <summary>
        /// Labels ending in ": " carry their own trailing space so a value can follow directly, as
        /// "Timeout: " + 30 + IPv6_SECONDS_SUFFIX gives "Timeout: 30 seconds".
        /// </summary>
        public const string IPv6_DISCOVERY_MODE = "Discovery: ";
        public const string IPv6_LOCAL_NETWORK_DISCOVERY = "local network";
        public const string IPv6_DISCOVERY_TYPES = "IP versions: ";
        public const string IPv6_IPV4_AND_IPV6 = "IPv4 and IPv6";
        public const string IPv6_IPV4 = "IPv4";
        public const string IPv6_IPV6 = "IPv6";
        public const string IPv6_SPECIFIED_ADDRESS_DISCOVERY = "specified addresses";
        /// <summary>
        /// TARGETS, RANGES and COMMUNICATION_SETTINGS end in a bare colon, as headings over the
        /// lines that follow.
        /// </summary>
        public const string IPv6_TARGETS = "Addresses:";
        public const string IPv6_SPECIFIED_RANGE_DISCOVERY = "specified address ranges";
        public const string IPv6_RANGES = "Ranges:";
        public const string IPv6_COMMUNICATION_SETTINGS = "Communication settings:";
        public const string IPv6_SNMP_VERSION = "SNMP version: ";
        /// <summary>
        /// These two go after IPv6_SNMP_VERSION; v1 and v2c share one choice.
        /// </summary>
        public const string IPv6_SNMP_V1 = "v1/v2c";
        public const string IPv6_SNMP_V3 = "v3";
        public const string IPv6_COMMUNICATION_TIMEOUT = "Timeout: ";
        public const string IPv6_SECONDS_SUFFIX = " seconds";
        public const string IPv6_COMMUNICATION_RETRIES = "Retries: ";
        public const string IPv6_READ_COMMUNITY = "Read community: ";
        public const string IPv6_SNMP_USERNAME = "User name: ";
        public const string IPv6_SNMP_AUTHENTICATION = "Authentication: ";
        public const string IPv6_SNMP_ENCRYPTION = "Encryption: ";
        public const string IPv6_SNMP_PASSWORD = "Password: ";
        public const string IPv6_DISABLED = "off";
    }
}
