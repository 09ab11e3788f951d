using System.Collections.Generic;
using System.Linq;
using Lanrovel.Engineering.Compression.FileSystem.Exceptions;
using Lanrovel.Engineering.Compression.FileSystem.File;

namespace Lanrovel.Engineering.Compression.FileSystem.Folder
{
    /// <summary>
    /// A folder of a file system: on disk, in memory, in a zip or tar archive.
    /// </summary>
    public abstract class AbstractFolder
    {
        /// <summary>
        /// Gets the name of the folder.
        /// </summary>
        public abstract string Name { get; }

        /// <summary>
        /// Gets the full name of the folder within its file system.
        /// </summary>
        public abstract string FullName { get; }

        /// <summary>
        /// Gets a value indicating whether the folder exists.
        /// </summary>
        public abstract bool Exists { get; }

        /// <summary>
        /// Gets the folder that holds this one, or <see langword="null"/> for a root folder.
        /// </summary>
        public abstract AbstractFolder ParentFolder { get; }

        /// <summary>
        /// Gets the root folder of the folder's file system.
        /// </summary>
        public abstract AbstractFolder RootFolder { get; }

        /// <summary>
        /// Gets a value indicating whether this is the root folder of its file system.
        /// </summary>
        public bool IsRoot => this.ParentFolder == null;

        /// <summary>
        /// Gets a file of this folder by name; it need not exist.
        /// </summary>
        public abstract AbstractFile GetFile(string name);

        /// <summary>
        /// Gets a folder of this folder by name (a name starting with \ counts from the root); it need not exist.
        /// </summary>
        public abstract AbstractFolder GetFolder(string name);

        /// <summary>
        /// Creates the folder, and the folders that hold it, if it does not exist.
        /// </summary>
        public abstract void Create();

        /// <summary>
        /// Deletes the folder with all it holds, if it exists.
        /// </summary>
        public abstract void Delete();

        /// <summary>
        /// Gets the files of this folder, or with <paramref name="recursive"/> those of its sub-folders too, that
        /// pass all filters (file name patterns such as "*.gdc", or <see cref="NameFilter"/>s).
        /// </summary>
        public AbstractFile[] GetFiles(bool recursive = false, params object[] filters)
        {
            var files = this.ListFiles().Where(file => NameFilter.Accepts(filters, file.Name, false));
            if (recursive)
            {
                files = files.Concat(this.GetFolders(false, filters).SelectMany(folder => folder.GetFiles(true, filters)));
            }

            return files.ToArray();
        }

        /// <summary>
        /// Gets the sub-folders of this folder, or with <paramref name="recursive"/> their sub-folders too, that
        /// pass all filters.
        /// </summary>
        public AbstractFolder[] GetFolders(bool recursive, params object[] filters)
        {
            var folders = this.ListFolders().Where(folder => NameFilter.Accepts(filters, folder.Name, true)).ToList();
            if (recursive)
            {
                folders.AddRange(folders.ToList().SelectMany(folder => folder.GetFolders(true, filters)));
            }

            return folders.ToArray();
        }

        /// <summary>
        /// Creates a file in this folder, empty.
        /// </summary>
        /// <param name="name">
        /// The file name.
        /// </param>
        /// <param name="overwrite">
        /// True to empty an existing file of that name.
        /// </param>
        /// <exception cref="ItemAlreadyExistsException">The file exists and may not be overwritten.</exception>
        public AbstractFile CreateFile(string name, bool overwrite)
        {
            var file = this.GetFile(name);
            if (file.Exists && !overwrite)
            {
                throw new ItemAlreadyExistsException(file.FullName);
            }

            file.OpenWrite(true).Close();
            return file;
        }

        /// <summary>
        /// Creates a sub-folder of this folder if it does not exist.
        /// </summary>
        public AbstractFolder CreateFolder(string name)
        {
            var folder = this.GetFolder(name);
            folder.Create();
            return folder;
        }

        /// <summary>
        /// Copies the files of this folder into another folder.
        /// </summary>
        /// <param name="destinationFolder">
        /// The destination folder; it is created if it does not exist.
        /// </param>
        /// <param name="recursive">
        /// True to copy the sub-folders with their files too.
        /// </param>
        /// <param name="replaceExistingFiles">
        /// True to replace files that exist in the destination.
        /// </param>
        public void CopyFilesTo(AbstractFolder destinationFolder, bool recursive, bool replaceExistingFiles)
        {
            destinationFolder.Create();
            foreach (var file in this.ListFiles())
            {
                file.CopyTo(destinationFolder, replaceExistingFiles);
            }

            if (recursive)
            {
                foreach (var folder in this.ListFolders())
                {
                    folder.CopyFilesTo(destinationFolder.GetFolder(folder.Name), true, replaceExistingFiles);
                }
            }
        }

        /// <summary>
        /// Returns the full name of the folder.
        /// </summary>
        public override string ToString()
        {
            return this.FullName;
        }

        /// <summary>
        /// Lists the files directly in this folder.
        /// </summary>
        protected abstract IEnumerable<AbstractFile> ListFiles();

        /// <summary>
        /// Lists the folders directly in this folder.
        /// </summary>
        protected abstract IEnumerable<AbstractFolder> ListFolders();
    }
}
