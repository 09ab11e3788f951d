namespace Lanrovel.OSLoader
{
    using Lanrovel.OpcUaClient.Errors;

    /// <summary>
    /// The result of running a code sequence on a device.
    /// </summary>
    public class EvalCodeSequencesResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether the connection to the device was open.
        /// </summary>
        public bool Connected { get; set; }

        /// <summary>
        /// Gets or sets the OPC UA error that kept the connection from opening.
        /// </summary>
        public OpcUaError ExtendedConnectionError { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether every step that may not fail succeeded.
        /// </summary>
        public bool MasterResult { get; set; }
    }
}
