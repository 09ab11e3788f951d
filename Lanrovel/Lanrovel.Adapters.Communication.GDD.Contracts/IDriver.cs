namespace Lanrovel.Adapters.Communication.GDD.Contracts
{
    using System.Collections.Generic;

    /// <summary>
    /// A driver of the GDD adapter: one bus or interface that finds drives and reads and writes their
    /// object dictionaries. The adapter's channel serialises every call into it.
    /// </summary>
    public interface IDriver
    {
        /// <summary>
        /// Gets the name of the driver, the name of its channel.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Starts the driver.
        /// </summary>
        void Initialize();

        /// <summary>
        /// Stops the driver.
        /// </summary>
        void ShutDown();

        /// <summary>
        /// Returns the connection identifiers (addresses) of the drives that answer.
        /// </summary>
        IEnumerable<string> Scan();

        /// <summary>
        /// Connects the drive at the address.
        /// </summary>
        ConnectResult Connect(string connectionId);

        /// <summary>
        /// Disconnects the drive at the address.
        /// </summary>
        void Disconnect(string connectionId);

        /// <summary>
        /// Returns the properties of the drive at the address: its family, type and address.
        /// </summary>
        IDictionary<string, object> ConnectionProperties(string connectionId);

        /// <summary>
        /// Reads a value.
        /// </summary>
        ReadParameterResult ReadParameter(ParameterId parameterId);

        /// <summary>
        /// Reads values.
        /// </summary>
        IEnumerable<ReadParameterResult> ReadParameters(IEnumerable<ParameterId> parameterIds);

        /// <summary>
        /// Writes a value.
        /// </summary>
        WriteParameterResult WriteParameter(ParameterId parameterId, object data);

        /// <summary>
        /// Writes values.
        /// </summary>
        IEnumerable<WriteParameterResult> WriteParameters(IDictionary<ParameterId, object> parameterValues);
    }
}
