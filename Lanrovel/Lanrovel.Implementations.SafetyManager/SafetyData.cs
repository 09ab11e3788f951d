namespace Lanrovel.Implementations.SafetyManager
{
    using System;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Model;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The safety data that the project keeps for a device (or, for the edit password, for the project settings).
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
        /// Gets or sets the version of the safety parameter set, or null.
        /// </summary>
        public Version ParametersetVersion { get; set; }

        /// <summary>
        /// Gets or sets the drive mode.
        /// </summary>
        public DriveMode DriveMode { get; set; }

        /// <summary>
        /// Gets or sets the safety download password (its hash value), or null.
        /// </summary>
        public byte[] DownloadPassword { get; set; }

        /// <summary>
        /// Gets or sets the safety loader password (its hash value), or null.
        /// </summary>
        public byte[] LoaderPassword { get; set; }

        /// <summary>
        /// Gets or sets the safety edit password, or null.
        /// </summary>
        public string EditPassword { get; set; }

        /// <inheritdoc />
        public void Initialize (IProjectElement projectElement)
        {
        }
    }
}
