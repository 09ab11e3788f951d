namespace Lanrovel.Implementations.SafetyManager
{
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The safety data that the project keeps for a device.
    /// </summary>
    public sealed class SafetyData : IDataElement
    {
        /// <summary>
        /// Gets or sets the safety parameter set, or null.
        /// </summary>
        public byte[] ParameterSet { get; set; }

        /// <summary>
        /// Gets or sets the checksum of the safety parameter set.
        /// </summary>
        public uint Checksum { get; set; }

        /// <summary>
        /// Gets or sets the safety download password (its hash value), or null.
        /// </summary>
        public byte[] DownloadPassword { get; set; }

        /// <inheritdoc />
        public void Initialize (IProjectElement projectElement)
        {
        }
    }
}
