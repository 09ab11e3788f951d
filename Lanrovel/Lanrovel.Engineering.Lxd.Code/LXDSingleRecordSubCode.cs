namespace Lanrovel.Engineering.Lxd.Code
{
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// A subcode of a record code.
    /// </summary>
    public class LXDSingleRecordSubCode : LXDElement
    {
        /// <summary>
        /// Gets or sets the subcode.
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Gets or sets the factor the value is shown with, or null.
        /// </summary>
        public LXDDisplayFactor DisplayFactor { get; set; }

        /// <summary>
        /// Returns the factor the value is shown with, or null.
        /// </summary>
        public LXDDisplayFactor GetDisplayFactor ()
        {
            return this.DisplayFactor;
        }
    }
}
