namespace Lanrovel.Engineering.Lxd.Code
{
    using System.Xml.Serialization;
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// A code (code parameter) of a device or module description.
    /// </summary>
    public class LXDCode : LXDElement
    {
        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Gets or sets the subcodes when the code is a record, or null.
        /// </summary>
        public LXDSubCodeRecord SubCodeRecord { get; set; }

        /// <summary>
        /// Gets or sets the subcodes when the code is an array, or null.
        /// </summary>
        public LXDSubCodeArray SubCodeArray { get; set; }

        /// <summary>
        /// Gets a value indicating whether the code is neither a record nor an array.
        /// </summary>
        [XmlIgnore]
        public bool IsSimpleCode => this.SubCodeRecord == null && this.SubCodeArray == null;

        /// <summary>
        /// Gets a value indicating whether the code is a record.
        /// </summary>
        [XmlIgnore]
        public bool IsRecordCode => this.SubCodeRecord != null;

        /// <summary>
        /// Gets a value indicating whether the code is an array.
        /// </summary>
        [XmlIgnore]
        public bool IsArrayCode => this.SubCodeArray != null;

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
