namespace Lanrovel.Engineering.Lxd.Code
{
    using System.Collections.Generic;

    /// <summary>
    /// The subcodes of an array code.
    /// </summary>
    public class LXDSubCodeArray
    {
        /// <summary>
        /// Gets or sets the subcodes.
        /// </summary>
        public List<LXDSingleArraySubCode> SubCodes { get; set; } = new List<LXDSingleArraySubCode>();
    }
}
