namespace Lanrovel.Engineering.ApplicationLogic
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A device archive (.lda) in a folder of device files. The descriptions of the device type that the archive
    /// names match, and the first is selected; an archive that names none can't be inserted until one is selected.
    /// </summary>
    public class DeviceFile : IDeviceFile
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceFile"/> class.
        /// </summary>
        public DeviceFile (FileInfo file)
        {
            this.File = file;
            var encodedType = SystemManager.GetService<IDeviceApplicationManager>().OpenPreview(file)?.EncodedType;
            foreach (var description in SystemManager.GetService<IDescriptionManager>().DeviceDescriptions.Where(d => encodedType != null && d.Identity.EncodedType == encodedType))
            {
                this.MatchingDeviceDescriptions.Add(description);
            }

            this.SelectedDeviceDescription = this.MatchingDeviceDescriptions.FirstOrDefault();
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
