namespace Lanrovel.Implementations.DeviceApplication
{
    using System.IO;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;

    /// <summary>
    /// What a device archive (.lda) tells before it is opened: its device type and whether it holds safety files.
    /// </summary>
    public class DeviceApplicationPreview : IDeviceApplicationPreview, IDeviceApplication
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceApplicationPreview"/> class.
        /// </summary>
        public DeviceApplicationPreview (FileInfo file, string encodedType, bool hasSafetyFiles)
        {
            this.File = file;
            this.EncodedType = encodedType;
            this.HasSafetyFiles = hasSafetyFiles;
        }

        /// <summary>
        /// Gets the archive.
        /// </summary>
        public FileInfo File { get; }

        /// <inheritdoc/>
        public string EncodedType { get; }

        /// <inheritdoc/>
        public bool HasSafetyFiles { get; }

        /// <inheritdoc/>
        public uint SafetyParameterChecksum => 0;
    }
}
