namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// A file that an archive description lists.
    /// </summary>
    internal class LfLFile
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the subfolder.
        /// </summary>
        public string SubFolder { get; set; }

        /// <summary>
        /// Gets or sets the folder that it is stored in.
        /// </summary>
        public string StoreFolder { get; set; }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        public string Comment { get; set; }
    }
}
