namespace Lanrovel.Engineering.Lxd.Object
{
    /// <summary>
    /// A subobject of a record object.
    /// </summary>
    public class LXDSingleRecordSubObject
    {
        /// <summary>
        /// Gets or sets the subindex.
        /// </summary>
        public int SubIndex { get; set; }
    }
}
