namespace Lanrovel.Engineering.Lxd.Object
{
    /// <summary>
    /// An object (index) of a device description: simple, or with the subindexes of an array or a record.
    /// </summary>
    public class LXDObject
    {
        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Gets or sets the subindexes of an array object, or null.
        /// </summary>
        public LXDSubObjectArray SubObjectArray { get; set; }

        /// <summary>
        /// Gets or sets the subindexes of a record object, or null.
        /// </summary>
        public LXDSubObjectRecord SubObjectRecord { get; set; }

        /// <summary>
        /// Gets a value indicating whether the object is an array.
        /// </summary>
        public bool IsArrayObject => this.SubObjectArray != null;

        /// <summary>
        /// Gets a value indicating whether the object is a record.
        /// </summary>
        public bool IsRecordObject => this.SubObjectRecord != null;
    }
}
