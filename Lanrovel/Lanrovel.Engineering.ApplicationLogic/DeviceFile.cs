namespace Lanrovel.Engineering.ApplicationLogic
{
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A device archive (.lda) in a folder of device files. The archive holds no device type that a description
    /// could be matched with, so no description matches and it can't be inserted until one is selected.
    /// </summary>
    public class DeviceFile : IDeviceFile
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceFile"/> class.
        /// </summary>
        public DeviceFile (FileInfo file)
        {
            this.File = file;
        }

        /// <inheritdoc/>
        public FileInfo File { get; }

        /// <inheritdoc/>
        public string FileName => this.File.Name;

        /// <inheritdoc/>
        public string PdbId => string.Empty;

        /// <inheritdoc/>
        public string DeviceTypeName => this.SelectedDeviceDescription?.ProductName ?? string.Empty;

        /// <inheritdoc/>
        public string EncodedType => this.SelectedDeviceDescription?.Identity.EncodedType ?? string.Empty;

        /// <inheritdoc/>
        public int ParameterValueCount => 0;

        /// <inheritdoc/>
        public string SafetyParametersChecksum => string.Empty;

        /// <inheritdoc/>
        public bool CanInsert => this.SelectedDeviceDescription != null;

        /// <inheritdoc/>
        public string ValidationMessage => this.CanInsert ? null : "The archive names no device type.";

        /// <inheritdoc/>
        public IList<IDeviceDescription> MatchingDeviceDescriptions { get; } = new List<IDeviceDescription>();

        /// <inheritdoc/>
        public IDeviceDescription SelectedDeviceDescription { get; set; }

        /// <inheritdoc/>
        public bool AuthenticationRequired => false;

        /// <inheritdoc/>
        public bool SupportsDeviceApplication => true;
    }
}
