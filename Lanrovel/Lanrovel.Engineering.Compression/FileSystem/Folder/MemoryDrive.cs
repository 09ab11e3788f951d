using System;
using System.Collections.Generic;

namespace Lanrovel.Engineering.Compression.FileSystem.Folder
{
    /// <summary>
    /// The store of a memory drive: its files' data and its folders, by path.
    /// </summary>
    internal class MemoryDrive
    {
        private static readonly Dictionary<string, MemoryDrive> NamedDrives = new Dictionary<string, MemoryDrive>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Initializes a new instance of the <see cref="MemoryDrive"/> class.
        /// </summary>
        /// <param name="name">
        /// The drive's name; an empty name gives full names without a drive.
        /// </param>
        public MemoryDrive(string name)
        {
            this.Name = name;
        }

        /// <summary>
        /// Gets the drive's name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets the files' data by path.
        /// </summary>
        public Dictionary<string, byte[]> Files { get; } = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Gets the paths of the folders, the root excepted.
        /// </summary>
        public HashSet<string> Folders { get; } = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Gets the drive of a name, shared by all in the process.
        /// </summary>
        public static MemoryDrive Get(string name)
        {
            lock (NamedDrives)
            {
                if (!NamedDrives.TryGetValue(name, out var drive))
                {
                    drive = new MemoryDrive(name);
                    NamedDrives.Add(name, drive);
                }

                return drive;
            }
        }

        /// <summary>
        /// Gets the full name of an item of the drive.
        /// </summary>
        public string FullName(string path)
        {
            return this.Name.Length == 0 ? path : this.Name + ":" + path;
        }

        /// <summary>
        /// Adds a folder and the folders that hold it.
        /// </summary>
        public void AddFolder(string path)
        {
            for (var folder = path; folder != null && folder != ItemPath.Root; folder = ItemPath.Parent(folder))
            {
                this.Folders.Add(folder);
            }
        }
    }
}
