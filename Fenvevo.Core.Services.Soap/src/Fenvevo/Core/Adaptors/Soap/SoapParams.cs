namespace Fenvevo.Core.Adaptors.Soap
{
    internal static class SoapParams
    {
        /// <summary>
        /// The device chains whose messages are encrypted; a chain's name seeds its key. 0: no encryption.
        /// </summary>
        public enum Key
        {
            None,
        }
    }
}
