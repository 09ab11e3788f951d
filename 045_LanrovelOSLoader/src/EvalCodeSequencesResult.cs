namespace Lanrovel.OSLoader
{
    using System.Collections.Generic;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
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

        /// <summary>
        /// Gets or sets a value indicating whether the channel addresses parameters by index.
        /// </summary>
        public bool IndexAsId { get; set; }

        /// <summary>
        /// Gets or sets the tag of the code description that each read item came from.
        /// </summary>
        public Dictionary<IItemDefinition, CodeDescriptionTag> ItemCodeDescriptionManagement { get; set; }

        /// <summary>
        /// Gets or sets the results of the reads, in sequence order.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<IResult<IItemDefinition, object>> ReadResults { get; set; }

        /// <summary>
        /// Gets or sets the results of the writes, in sequence order.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<IResult<IItemDefinition, bool>> WriteResults { get; set; }
    }
}
