namespace Lanrovel.Engineering.Lxd.Code
{
    /// <summary>
    /// A reference to a code parameter of a device description.
    /// </summary>
    public class LXDCodeRef
    {
        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Gets or sets the subcode.
        /// </summary>
        public int SubCode { get; set; }
    }
}
