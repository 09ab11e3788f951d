namespace Lanrovel.Engineering.Lxd.Code
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The subcodes of a record code.
    /// </summary>
    public class LXDSubCodeRecord
    {
        /// <summary>
        /// Gets or sets the subcodes.
        /// </summary>
        public List<LXDSingleRecordSubCode> SubCodes { get; set; } = new List<LXDSingleRecordSubCode>();

        /// <summary>
        /// Returns the subcode, or null.
        /// </summary>
        public LXDSingleRecordSubCode GetSingleRecordSubCode (int subCode)
        {
            return this.SubCodes.FirstOrDefault(s => s.Number == subCode);
        }
    }
}
