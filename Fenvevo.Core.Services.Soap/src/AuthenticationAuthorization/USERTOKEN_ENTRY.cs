namespace Fenvevo.Core.Services.Soap.AuthenticationAuthorization
{
    /// <summary>
    /// The token of a logged-in device session; each request carries it in its header.
    /// </summary>
    [System.Serializable()]
    public class USERTOKEN_ENTRY
    {
        public string token { get; set; }
    }
}
