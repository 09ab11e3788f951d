namespace Lanrovel.Engineering.Lxd.Object
{
    using System.Xml.Serialization;
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// An object (index parameter) of a device description: a simple object, or a record or array of
    /// subobjects.
    /// </summary>
    public class LXDObject : LXDElement
    {
        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Gets or sets the subobjects of a record, or null.
        /// </summary>
        public LXDSubObjectRecord SubObjectRecord { get; set; }

        /// <summary>
        /// Gets or sets the subobjects of an array, or null.
        /// </summary>
        public LXDSubObjectArray SubObjectArray { get; set; }

        /// <summary>
        /// Gets a value indicating whether the object has no subobjects.
        /// </summary>
        [XmlIgnore]
        public bool IsSimpleObject => this.SubObjectRecord == null && this.SubObjectArray == null;

        /// <summary>
        /// Gets a value indicating whether the object is a record.
        /// </summary>
        [XmlIgnore]
        public bool IsRecordObject => this.SubObjectRecord != null;

        /// <summary>
        /// Gets a value indicating whether the object is an array.
        /// </summary>
        [XmlIgnore]
        public bool IsArrayObject => this.SubObjectArray != null;

        /// <summary>
        /// Returns the record's subobject with the subindex, or null.
        /// </summary>
        public LXDSingleRecordSubObject GetRecordSubObject (int subIndex)
        {
            return this.SubObjectRecord?.GetRecordSubObject(subIndex);
        }

        /// <summary>
        /// Returns the array's subobject with the subindex, or null.
        /// </summary>
        public LXDSingleArraySubObject GetArraySubObject (int subIndex)
        {
            return this.SubObjectArray?.SubObjects.Find(s => s.SubIndex == subIndex);
        }
    }
}
