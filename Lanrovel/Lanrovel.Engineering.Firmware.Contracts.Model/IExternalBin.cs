namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    using System.IO;

    /// <summary>
    /// A firmware whose binaries lie in files beside the lfw file.
    /// </summary>
    public interface IExternalBin
    {
        /// <summary>
        /// Gets or sets the raw firmware file.
        /// </summary>
        /// <value>
        /// The raw firmware file.
        /// </value>
        FileInfo RawFirmwareFile { get; set; }

        /// <summary>
        /// Gets or sets the raw firmware archive.
        /// </summary>
        /// <value>
        /// The raw firmware archive.
        /// </value>
        FileInfo RawFirmwareArchive { get; set; }

        /// <summary>
        /// Gets the checksum check.
        /// </summary>
        /// <value>
        /// The checksum check.
        /// </value>
        bool ChecksumCheck { get; }

        /// <summary>
        /// Gets the external bin usable.
        /// </summary>
        /// <value>
        /// The external bin usable.
        /// </value>
        bool ExternalBinUsable { get; }

        /// <summary>
        /// Gets or sets the external archive usable.
        /// </summary>
        /// <value>
        /// The external archive usable.
        /// </value>
        bool ExternalArchiveUsable { get; set; }

        /// <summary>
        /// Gets or sets the list of external files.
        /// </summary>
        /// <value>
        /// The list of external files.
        /// </value>
        Lanrovel.Engineering.IReadOnlyCollection<IExternalFile> ListOfExternalFiles { get; }

        /// <summary>
        /// Gets or sets the total size of the data.
        /// </summary>
        /// <value>
        /// The total size of the data.
        /// </value>
        long TotalDataSize { get; }

        /// <summary>
        /// Gets a value indicating whether the external files are useable.
        /// </summary>
        bool ExternalFilesUsable { get; }

        /// <summary>
        /// Gets the content file.
        /// </summary>
        /// <value>
        /// The content file.
        /// </value>
        string ContentFile { get; }

        /// <summary>
        /// Gets the relative store path.
        /// </summary>
        /// <value>
        /// The relative store path.
        /// </value>
        string RelativeStorePath { get; }

        /// <summary>
        /// Gets the specific store path for USB download.
        /// </summary>
        /// <value>
        /// The relative store path for USB download.
        /// </value>
        string RelativeStorePathUsb { get; }

        /// <summary>
        /// Gets a value indicating whether [use archive].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use archive]; otherwise, <c>false</c>.
        /// </value>
        bool UseArchive { get; }
    }
}
