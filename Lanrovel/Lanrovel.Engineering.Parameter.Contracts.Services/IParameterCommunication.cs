namespace Lanrovel.Engineering.Parameter.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads and writes parameters of a device directly, as values of their data type.
    /// </summary>
    [Service]
    public interface IParameterCommunication
    {
        /// <summary>
        /// Reads the parameter as a byte.
        /// </summary>
        IResult<ParameterId, byte> ReadByte (IDevice device, ParameterId parameterId);

        /// <summary>
        /// Reads the parameter as an unsigned 16 bit number.
        /// </summary>
        IResult<ParameterId, ushort> ReadUShort (IDevice device, ParameterId parameterId);

        /// <summary>
        /// Reads the parameter as an unsigned 32 bit number.
        /// </summary>
        IResult<ParameterId, uint> ReadUInt (IDevice device, ParameterId parameterId);

        /// <summary>
        /// Reads the parameter as a string.
        /// </summary>
        IResult<ParameterId, string> ReadString (IDevice device, ParameterId parameterId);

        /// <summary>
        /// Writes the byte to the parameter.
        /// </summary>
        IResult<ParameterId, bool> WriteByte (IDevice device, ParameterId parameterId, byte value);

        /// <summary>
        /// Writes the unsigned 32 bit number to the parameter.
        /// </summary>
        IResult<ParameterId, bool> WriteUInt (IDevice device, ParameterId parameterId, uint value);

        /// <summary>
        /// Writes the string to the parameter.
        /// </summary>
        IResult<ParameterId, bool> WriteString (IDevice device, ParameterId parameterId, string value);

        /// <summary>
        /// Writes the bytes to the parameter.
        /// </summary>
        IResult<ParameterId, bool> WriteByteArray (IDevice device, ParameterId parameterId, byte[] value);
    }
}
