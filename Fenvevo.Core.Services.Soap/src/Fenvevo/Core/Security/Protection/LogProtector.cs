namespace Fenvevo.Core.Security.Protection
{
    public static class LogProtector
    {
        /// <summary>Masks a value (it may be a credential) before it is logged.</summary>
        public static string Protect(string value)
        {
            return string.IsNullOrEmpty(value) ? value : "****";
        }
    }
}
