namespace Lanrovel.Engineering.Device.Contracts.Services.Identification
{
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Reads the identification objects of a device over a connection, before the device is in the program.
    /// </summary>
    [Service]
    public interface IOnlineIdentification
    {
        /// <summary>
        /// Reads a text object of the device.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="parameterId">The object's index and subindex.</param>
        /// <returns>The text read, with the error when the read failed.</returns>
        IResult<ParameterId, string> ReadString(IConnection connection, IndexId parameterId);
    }
}
