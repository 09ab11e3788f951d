namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A file in the archive of an external file.
    /// </summary>
    public interface IExternalArchiveFile
    {
        /// <summary>
        /// Gets the name of the file in the archive.
        /// </summary>
        string ArchiveFileName { get; }

        /// <summary>
        /// Gets the data of the file.
        /// </summary>
        byte[] Content { get; }
    }
}
