using System.IO;
using Lanrovel.Engineering.Compression.FileSystem;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;

namespace Lanrovel.Engineering.Compression.Zip
{
    /// <summary>
    /// Zips files on disk in one call.
    /// </summary>
    public static class QuickZip
    {
        /// <summary>
        /// Adds files and folders on disk to a zip file, which is created if it does not exist.
        /// </summary>
        /// <param name="zipFileName">
        /// The path of the zip file.
        /// </param>
        /// <param name="replaceExistingFiles">
        /// True to replace files of the same name in the archive.
        /// </param>
        /// <param name="recursive">
        /// True to add the sub-folders of the folders given.
        /// </param>
        /// <param name="preservePaths">
        /// True to keep each item's path (without its root) in the archive, false to put it at the archive's root.
        /// </param>
        /// <param name="filesToZip">
        /// The paths of the files and folders.
        /// </param>
        public static void Zip(string zipFileName, bool replaceExistingFiles, bool recursive, bool preservePaths, params string[] filesToZip)
        {
            var archive = new ZipArchive(new DiskFile(zipFileName));
            using (new AutoBatchUpdate(archive))
            {
                foreach (var name in filesToZip)
                {
                    var fullName = Path.GetFullPath(name);
                    var pathInArchive = preservePaths ? fullName.Substring(Path.GetPathRoot(fullName).Length) : Path.GetFileName(fullName);
                    if (Directory.Exists(fullName))
                    {
                        new DiskFolder(fullName).CopyFilesTo(archive.GetFolder(pathInArchive), recursive, replaceExistingFiles);
                    }
                    else
                    {
                        new DiskFile(fullName).CopyTo(archive.GetFile(pathInArchive), replaceExistingFiles);
                    }
                }
            }
        }
    }
}
