namespace Lanrovel.SystemManagement.Utilities
{
    using System.IO;

    /// <summary>
    /// Extensions of <see cref="DirectoryInfo"/>.
    /// </summary>
    public static class DirectoryInfoExtensions
    {
        /// <summary>
        /// Returns the file of the name in the directory.
        /// </summary>
        public static FileInfo AddFileName (this DirectoryInfo directory, string fileName)
        {
            return new FileInfo(Path.Combine(directory.FullName, fileName));
        }

        /// <summary>
        /// Returns the sub-directory of the name in the directory.
        /// </summary>
        public static DirectoryInfo Combine (this DirectoryInfo directory, string directoryName)
        {
            return new DirectoryInfo(Path.Combine(directory.FullName, directoryName ?? string.Empty));
        }
    }
}
