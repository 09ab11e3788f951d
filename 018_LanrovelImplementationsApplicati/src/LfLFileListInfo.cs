namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// The file list info of an archive description.
    /// </summary>
    internal class LfLFileListInfo
    {
        /// <summary>
        /// Gets or sets the name of the application.
        /// </summary>
        public string ApplicationName { get; set; }

        /// <summary>
        /// Gets or sets the number of files.
        /// </summary>
        public int NumberOfFiles { get; set; }
    }
}
