namespace Lanrovel.Engineering.Compression.FileSystem
{
    /// <summary>
    /// The kind of items a <see cref="NameFilter"/> applies to.
    /// </summary>
    public enum FilterScope
    {
        /// <summary>
        /// The filter applies to folders; files pass it.
        /// </summary>
        FilterFolders
    }
}
