namespace Lanrovel.Engineering.StrategyLibrary.Common
{
    /// <summary>
    /// An entry of a directory listing of an FTP server.
    /// </summary>
    public class FileStruct
    {
        /// <summary>
        /// Gets or sets the name of the entry.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the entry is a directory.
        /// </summary>
        public bool IsDirectory { get; set; }
    }
}
