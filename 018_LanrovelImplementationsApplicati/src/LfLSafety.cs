namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// A safety file that an archive description lists.
    /// </summary>
    internal class LfLSafety
    {
        /// <summary>
        /// Gets or sets the name of the file in the archive.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the name of the file on the device.
        /// </summary>
        public string TransferName { get; set; }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        public string Comment { get; set; }
    }
}
