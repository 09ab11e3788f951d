namespace Lanrovel.Engineering.Lxd.Code
{
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// A code of a device description: simple, or with the subcodes of an array or a record.
    /// </summary>
    public class LXDCode : LXDElement
    {
        /// <summary>
        /// Gets or sets the number of the code.
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Gets or sets the subcodes of an array code, or null.
        /// </summary>
        public LXDSubCodeArray SubCodeArray { get; set; }

        /// <summary>
        /// Gets or sets the subcodes of a record code, or null.
        /// </summary>
        public LXDSubCodeRecord SubCodeRecord { get; set; }

        /// <summary>
        /// Gets a value indicating whether the code has no subcodes.
        /// </summary>
        public bool IsSimpleCode => this.SubCodeArray == null && this.SubCodeRecord == null;

        /// <summary>
        /// Gets a value indicating whether the code is an array.
        /// </summary>
        public bool IsArrayCode => this.SubCodeArray != null;

        /// <summary>
        /// Gets a value indicating whether the code is a record.
        /// </summary>
        public bool IsRecordCode => this.SubCodeRecord != null;
    }
}
