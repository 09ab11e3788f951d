namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    /// <summary>
    /// What the data types of items tell.
    /// </summary>
    public static class ItemDataTypeExtensions
    {
        /// <summary>
        /// Gets the length of a value of a data type in bits, as a process data mapping counts it.
        /// </summary>
        /// <param name="itemDataType">The data type.</param>
        /// <returns>The length in bits; <c>null</c> for the data types whose values have no fixed length.</returns>
        public static int? GetItemDataTypeLength(this ItemDataType itemDataType)
        {
            switch (itemDataType)
            {
                case ItemDataType.Bool:
                    return 1;
                case ItemDataType.INT8:
                case ItemDataType.UnsignedInteger8:
                    return 8;
                case ItemDataType.INT16:
                case ItemDataType.UnsignedInteger16:
                    return 16;
                case ItemDataType.Integer32:
                case ItemDataType.UInt32:
                case ItemDataType.Real32:
                    return 32;
                case ItemDataType.INT64:
                case ItemDataType.UInt64:
                case ItemDataType.Real64:
                    return 64;
                default:
                    return null;
            }
        }
    }
}
