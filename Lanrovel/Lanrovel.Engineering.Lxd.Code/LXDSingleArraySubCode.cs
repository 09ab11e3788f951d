namespace Lanrovel.Engineering.Lxd.Code
{
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// A subcode of an array code.
    /// </summary>
    public class LXDSingleArraySubCode : LXDElement
    {
        /// <summary>
        /// Gets or sets the subcode.
        /// </summary>
        public int Number { get; set; }
    }
}
