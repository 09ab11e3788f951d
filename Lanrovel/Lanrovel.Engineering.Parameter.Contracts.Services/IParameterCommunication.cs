namespace Lanrovel.Engineering.Parameter.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads and writes single values of a device in a given data type, by code or index, without the
    /// parameter descriptions.
    /// </summary>
    [Service]
    public interface IParameterCommunication
    {
        /// <summary>
        /// Reads a byte.
        /// </summary>
        IResult<ParameterId, byte> ReadByte (IDevice device, ParameterId parameterId);

        /// <summary>
        /// Reads an unsigned 16 bit value.
        /// </summary>
        IResult<ParameterId, ushort> ReadUShort (IDevice device, ParameterId parameterId);

        /// <summary>
        /// Reads an unsigned 32 bit value.
        /// </summary>
        IResult<ParameterId, uint> ReadUInt (IDevice device, ParameterId parameterId);

        /// <summary>
        /// Reads a string.
        /// </summary>
        IResult<ParameterId, string> ReadString (IDevice device, ParameterId parameterId);

        /// <summary>
        /// Writes a byte.
        /// </summary>
        IResult<ParameterId, bool> WriteByte (IDevice device, ParameterId parameterId, byte value);

        /// <summary>
        /// Writes an unsigned 32 bit value.
        /// </summary>
        IResult<ParameterId, bool> WriteUInt (IDevice device, ParameterId parameterId, uint value);

        /// <summary>
        /// Writes a string.
        /// </summary>
        IResult<ParameterId, bool> WriteString (IDevice device, ParameterId parameterId, string value);

        /// <summary>
        /// Writes a byte array.
        /// </summary>
        IResult<ParameterId, bool> WriteByteArray (IDevice device, ParameterId parameterId, byte[] value);
    }
}
