namespace Fenvevo.Core.Adaptors.Soap
{
    /// <summary>
    /// Writes SOAP messages and errors to the library's log.
    /// </summary>
    internal static class SoapLogger
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger("fenvevo.log");

        public static void LogXml(string tag, string text)
        {
            log.Debug(tag + ": " + text);
        }
    }
}
