namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    /// <summary>
    /// The definition of a value of a device: where it lies (index and subindex) and its data type.
    /// </summary>
    public interface IItemDefinition
    {
        /// <summary>
        /// Gets the connection to the device that holds the value.
        /// </summary>
        IConnection Connection { get; }

        /// <summary>
        /// Gets the index of the value.
        /// </summary>
        int Index { get; }

        /// <summary>
        /// Gets the subindex of the value.
        /// </summary>
        int SubIndex { get; }

        /// <summary>
        /// Gets the data type of the value.
        /// </summary>
        ItemDataType DataType { get; }
    }
}
