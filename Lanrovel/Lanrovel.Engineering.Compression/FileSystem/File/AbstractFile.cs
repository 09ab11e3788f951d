using System.IO;
using Lanrovel.Engineering.Compression.FileSystem.Exceptions;
using Lanrovel.Engineering.Compression.FileSystem.Folder;

namespace Lanrovel.Engineering.Compression.FileSystem.File
{
    /// <summary>
    /// A file of a file system: on disk, in memory, in a zip, tar or gzip archive.
    /// </summary>
    public abstract class AbstractFile
    {
        /// <summary>
        /// Gets the name of the file, without its folder.
        /// </summary>
        public abstract string Name { get; }

        /// <summary>
        /// Gets the full name of the file within its file system.
        /// </summary>
        public abstract string FullName { get; }

        /// <summary>
        /// Gets a value indicating whether the file exists.
        /// </summary>
        public abstract bool Exists { get; }

        /// <summary>
        /// Gets the size of the file's data in bytes.
        /// </summary>
        public abstract long Size { get; }

        /// <summary>
        /// Gets the folder that holds the file.
        /// </summary>
        public abstract AbstractFolder ParentFolder { get; }

        /// <summary>
        /// Gets the root folder of the file's file system.
        /// </summary>
        public abstract AbstractFolder RootFolder { get; }

        /// <summary>
        /// Opens the file for reading.
        /// </summary>
        /// <exception cref="ItemDoesNotExistException">The file does not exist.</exception>
        public Stream OpenRead()
        {
            return this.OpenRead(FileShare.Read);
        }

        /// <summary>
        /// Opens the file for reading, sharing it with others as given (only files on disk are shared).
        /// </summary>
        /// <exception cref="ItemDoesNotExistException">The file does not exist.</exception>
        public abstract Stream OpenRead(FileShare share);

        /// <summary>
        /// Opens the file for writing, creating it if it does not exist.
        /// </summary>
        /// <param name="overwrite">
        /// True to replace the file's data, false to append to it.
        /// </param>
        public abstract Stream OpenWrite(bool overwrite);

        /// <summary>
        /// Deletes the file if it exists.
        /// </summary>
        public abstract void Delete();

        /// <summary>
        /// Creates the file and opens it for writing.
        /// </summary>
        /// <exception cref="ItemAlreadyExistsException">The file already exists.</exception>
        public Stream CreateWrite()
        {
            if (this.Exists)
            {
                throw new ItemAlreadyExistsException(this.FullName);
            }

            return this.OpenWrite(true);
        }

        /// <summary>
        /// Creates the file, empty, if it does not exist.
        /// </summary>
        public void Create()
        {
            if (!this.Exists)
            {
                this.OpenWrite(true).Close();
            }
        }

        /// <summary>
        /// Copies the file's data to another file.
        /// </summary>
        /// <param name="destination">
        /// The destination file.
        /// </param>
        /// <param name="replaceExistingFile">
        /// True to replace an existing destination.
        /// </param>
        /// <exception cref="ItemAlreadyExistsException">The destination exists and may not be replaced.</exception>
        public void CopyTo(AbstractFile destination, bool replaceExistingFile)
        {
            if (!replaceExistingFile && destination.Exists)
            {
                throw new ItemAlreadyExistsException(destination.FullName);
            }

            using (var source = this.OpenRead())
            using (var target = destination.OpenWrite(true))
            {
                source.CopyTo(target);
            }
        }

        /// <summary>
        /// Copies the file into a folder, under its own name.
        /// </summary>
        /// <param name="destinationFolder">
        /// The destination folder.
        /// </param>
        /// <param name="replaceExistingFile">
        /// True to replace an existing file of that name.
        /// </param>
        public void CopyTo(AbstractFolder destinationFolder, bool replaceExistingFile)
        {
            this.CopyTo(destinationFolder.GetFile(this.Name), replaceExistingFile);
        }

        /// <summary>
        /// Returns the full name of the file.
        /// </summary>
        public override string ToString()
        {
            return this.FullName;
        }
    }
}
