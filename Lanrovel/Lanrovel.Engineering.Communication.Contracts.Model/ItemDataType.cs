namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    /// <summary>
    /// The data type of a value of a device. Where the parts name one type in two ways, the most used name stands.
    /// </summary>
    public enum ItemDataType
    {
        /// <summary>A boolean.</summary>
        Bool,

        /// <summary>A signed 8 bit integer.</summary>
        INT8,

        /// <summary>A signed 16 bit integer.</summary>
        INT16,

        /// <summary>A signed 32 bit integer.</summary>
        Integer32,

        /// <summary>A signed 64 bit integer.</summary>
        INT64,

        /// <summary>An unsigned 8 bit integer.</summary>
        UnsignedInteger8,

        /// <summary>An unsigned 16 bit integer.</summary>
        UnsignedInteger16,

        /// <summary>An unsigned 32 bit integer.</summary>
        UInt32,

        /// <summary>An unsigned 64 bit integer.</summary>
        UInt64,

        /// <summary>A 32 bit floating point number.</summary>
        Real32,

        /// <summary>A 64 bit floating point number.</summary>
        Real64,

        /// <summary>A string.</summary>
        VisibleString80,

        /// <summary>An array of bytes.</summary>
        UnsignedOctetString,

        /// <summary>A date.</summary>
        Date,

        /// <summary>A Unicode string.</summary>
        UnicodeString,
    }
}
