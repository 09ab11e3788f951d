namespace Lanrovel.Engineering.Lxd.Object
{
    /// <summary>
    /// A subindex of a record object of a device description.
    /// </summary>
    public class LXDSingleRecordSubObject
    {
        /// <summary>
        /// Gets or sets the subindex.
        /// </summary>
        public int SubIndex { get; set; }
    }
}
