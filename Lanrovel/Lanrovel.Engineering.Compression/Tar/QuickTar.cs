using System.IO;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;
using Lanrovel.Engineering.Compression.GZip;

namespace Lanrovel.Engineering.Compression.Tar
{
    /// <summary>
    /// Unpacks tar files in one call.
    /// </summary>
    public static class QuickTar
    {
        /// <summary>
        /// Unpacks the files of a tar file into a folder on disk.
        /// </summary>
        /// <param name="tarFileName">
        /// The path of the tar file.
        /// </param>
        /// <param name="destinationFolder">
        /// The folder to unpack into; it is created if it does not exist.
        /// </param>
        /// <param name="replaceExistingFiles">
        /// True to replace files that exist in the destination.
        /// </param>
        /// <param name="recursive">
        /// True to unpack the files in the archive's sub-folders too.
        /// </param>
        /// <param name="preservePaths">
        /// True to keep the files' paths in the archive, false to put them all into the destination folder.
        /// </param>
        /// <param name="gzipCompressed">
        /// True if the tar file is gzip-compressed (.tar.gz).
        /// </param>
        /// <param name="filesToUntar">
        /// The name patterns of the files to unpack, such as "*".
        /// </param>
        public static void Untar(string tarFileName, string destinationFolder, bool replaceExistingFiles, bool recursive, bool preservePaths, bool gzipCompressed, params string[] filesToUntar)
        {
            AbstractFile tarFile = new DiskFile(tarFileName);
            var archive = new TarArchive(gzipCompressed ? new GZippedFile(tarFile) : tarFile);
            var destination = new DiskFolder(destinationFolder);
            destination.Create();
            foreach (var file in archive.GetFiles(recursive, filesToUntar))
            {
                var target = preservePaths ? file.FullName.TrimStart('\\').Replace('\\', Path.DirectorySeparatorChar) : file.Name;
                file.CopyTo(destination.GetFile(target), replaceExistingFiles);
            }
        }
    }
}
