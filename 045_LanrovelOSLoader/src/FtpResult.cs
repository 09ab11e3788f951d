namespace Lanrovel.OSLoader
{
    /// <summary>
    /// The result of reading a file from an FTP server.
    /// </summary>
    public class FtpResult
    {
        /// <summary>
        /// Gets or sets the file's content.
        /// </summary>
        public byte[] DataBuffer { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the file was read.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the text of the exception that failed the read.
        /// </summary>
        public string EthernetExceptionText { get; set; }

        /// <summary>
        /// Gets or sets the error number of the failed read.
        /// </summary>
        public int ErrorNumber { get; set; }
    }
}
