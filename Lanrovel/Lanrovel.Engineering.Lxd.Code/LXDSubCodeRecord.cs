namespace Lanrovel.Engineering.Lxd.Code
{
    using System.Collections.Generic;

    /// <summary>
    /// The subcodes of a record code.
    /// </summary>
    public class LXDSubCodeRecord
    {
        /// <summary>
        /// Gets the subcodes.
        /// </summary>
        public List<LXDSingleRecordSubCode> SubCodes { get; } = new List<LXDSingleRecordSubCode>();

        /// <summary>
        /// Returns the subcode with the number, or null.
        /// </summary>
        public LXDSingleRecordSubCode GetSingleRecordSubCode (int number)
        {
            return this.SubCodes.Find(subCode => subCode.Number == number);
        }
    }
}
