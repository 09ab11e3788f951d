namespace Lanrovel.Engineering.Lxd.Object
{
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// A subobject of a record object.
    /// </summary>
    public class LXDSingleRecordSubObject : LXDElement
    {
        /// <summary>
        /// Gets or sets the subindex.
        /// </summary>
        public int SubIndex { get; set; }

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
