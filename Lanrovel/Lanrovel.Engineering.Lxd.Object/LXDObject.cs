namespace Lanrovel.Engineering.Lxd.Object
{
    using System.Xml.Serialization;
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// An object (index parameter) of a device description.
    /// </summary>
    public class LXDObject : LXDElement
    {
        /// <summary>
        /// Gets or sets the object index.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Gets or sets the subobjects when the object is a record, or null.
        /// </summary>
        public LXDSubObjectRecord SubObjectRecord { get; set; }

        /// <summary>
        /// Gets or sets the subobjects when the object is an array, or null.
        /// </summary>
        public LXDSubObjectArray SubObjectArray { get; set; }

        /// <summary>
        /// Gets a value indicating whether the object is neither a record nor an array.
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
        /// Gets or sets the texts of the values, or null.
        /// </summary>
        public LXDSelectList SelectList { get; set; }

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

        /// <summary>
        /// Returns the subobject of the record at the subindex, or null.
        /// </summary>
        public LXDSingleRecordSubObject GetRecordSubObject (int subIndex)
        {
            return this.SubObjectRecord?.GetRecordSubObject(subIndex);
        }

        /// <summary>
        /// Returns the subobject of the array at the subindex, or null.
        /// </summary>
        public LXDSingleArraySubObject GetArraySubObject (int subIndex)
        {
            return this.SubObjectArray?.GetArraySubObject(subIndex);
        }
    }
}
