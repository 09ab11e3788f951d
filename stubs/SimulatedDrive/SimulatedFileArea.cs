// Stands in for a drive's file system: the files a simulated drive keeps, in memory, under paths like
// "Device:\NVM\Projects\x.bin" or "/NVM/Projects/x.bin" (both name the same file).
namespace SimulatedDrive
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The files and directories of a simulated drive.
    /// </summary>
    public class SimulatedFileArea
    {
        private readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> directories = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { string.Empty };

        /// <summary>
        /// Gets the path in the area's form: no "Device:" drive, '/' between the names, no leading '/'.
        /// </summary>
        public static string Normalize(string path)
        {
            string text = (path ?? string.Empty).Replace('\\', '/');
            if (text.StartsWith("Device:", StringComparison.OrdinalIgnoreCase))
            {
                text = text.Substring("Device:".Length);
            }

            List<string> names = new List<string>();
            foreach (string name in text.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (name == "..")
                {
                    if (names.Count > 0)
                    {
                        names.RemoveAt(names.Count - 1);
                    }
                }
                else if (name != ".")
                {
                    names.Add(name);
                }
            }

            return string.Join("/", names);
        }

        /// <summary>
        /// Writes a file; its directories are made as needed. Returns false when a directory has its name.
        /// </summary>
        public bool Write(string path, byte[] content)
        {
            string key = Normalize(path);
            lock (this.files)
            {
                if (key.Length == 0 || this.directories.Contains(key))
                {
                    return false;
                }

                this.files[key] = (byte[])content.Clone();
                for (int slash = key.LastIndexOf('/'); slash > 0; slash = key.LastIndexOf('/', slash - 1))
                {
                    this.directories.Add(key.Substring(0, slash));
                }

                return true;
            }
        }

        /// <summary>
        /// Reads a file; null when there is none.
        /// </summary>
        public byte[] Read(string path)
        {
            lock (this.files)
            {
                return this.files.TryGetValue(Normalize(path), out byte[] content) ? (byte[])content.Clone() : null;
            }
        }

        /// <summary>
        /// Deletes a file; returns whether there was one.
        /// </summary>
        public bool Delete(string path)
        {
            lock (this.files)
            {
                return this.files.Remove(Normalize(path));
            }
        }

        /// <summary>
        /// Makes a directory and the directories above it; returns false when the name is taken.
        /// </summary>
        public bool CreateDirectory(string path)
        {
            string key = Normalize(path);
            lock (this.files)
            {
                if (this.files.ContainsKey(key) || this.directories.Contains(key))
                {
                    return false;
                }

                for (int slash = key.IndexOf('/'); slash > 0; slash = key.IndexOf('/', slash + 1))
                {
                    this.directories.Add(key.Substring(0, slash));
                }

                return this.directories.Add(key);
            }
        }

        /// <summary>
        /// Tells whether the directory exists.
        /// </summary>
        public bool DirectoryExists(string path)
        {
            lock (this.files)
            {
                return this.directories.Contains(Normalize(path));
            }
        }

        /// <summary>
        /// Lists a directory: its files and directories with their sizes; null when it does not exist.
        /// </summary>
        public IList<(string Name, bool IsDirectory, int Size)> List(string path)
        {
            string key = Normalize(path);
            string prefix = key.Length == 0 ? string.Empty : key + "/";
            lock (this.files)
            {
                if (!this.directories.Contains(key))
                {
                    return null;
                }

                return this.directories.Where(directory => IsChild(directory, prefix)).Select(directory => (directory.Substring(prefix.Length), true, 0))
                    .Concat(this.files.Where(file => IsChild(file.Key, prefix)).Select(file => (file.Key.Substring(prefix.Length), false, file.Value.Length)))
                    .OrderBy(entry => entry.Item1, StringComparer.OrdinalIgnoreCase).ToList();
            }
        }

        private static bool IsChild(string key, string prefix)
        {
            return key.Length > prefix.Length && key.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && key.IndexOf('/', prefix.Length) < 0;
        }
    }
}
