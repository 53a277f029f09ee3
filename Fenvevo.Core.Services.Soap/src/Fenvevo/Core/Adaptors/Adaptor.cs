namespace Fenvevo.Core.Adaptors
{
    /// <summary>
    /// Base of the device adaptors: a name and a Close that callers may forbid.
    /// </summary>
    public class Adaptor
    {
        protected string adaptorName;

        public bool AllowClose { get; set; } = true;

        public virtual void Close()
        {
        }
    }
}
