using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanrovel.Engineering.Compression.FileSystem
{
    /// <summary>
    /// The paths of items in memory and in archives: "\" is the root, "\Folder\File" an item.
    /// </summary>
    internal static class ItemPath
    {
        /// <summary>
        /// The root path.
        /// </summary>
        public const string Root = "\\";

        /// <summary>
        /// Combines a folder path with a name; a name starting with \ or / counts from the root.
        /// </summary>
        public static string Combine(string folderPath, string name)
        {
            return name.StartsWith("\\", StringComparison.Ordinal) || name.StartsWith("/", StringComparison.Ordinal)
                ? Normalize(name)
                : Normalize(folderPath + Root + name);
        }

        /// <summary>
        /// Makes a path of the form "\A\B" from one with either separator, "." and ".." resolved within the root.
        /// </summary>
        public static string Normalize(string path)
        {
            var parts = new List<string>();
            foreach (var part in path.Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (part == "..")
                {
                    if (parts.Count > 0)
                    {
                        parts.RemoveAt(parts.Count - 1);
                    }
                }
                else if (part != ".")
                {
                    parts.Add(part);
                }
            }

            return Root + string.Join(Root, parts);
        }

        /// <summary>
        /// Gets the path of the folder that holds an item, or <see langword="null"/> for the root.
        /// </summary>
        public static string Parent(string path)
        {
            if (path == Root)
            {
                return null;
            }

            var index = path.LastIndexOf('\\');
            return index == 0 ? Root : path.Substring(0, index);
        }

        /// <summary>
        /// Gets the name of an item: the last part of its path.
        /// </summary>
        public static string Name(string path)
        {
            return path.Split('\\').Last();
        }

        /// <summary>
        /// Determines whether two paths name the same item (case is ignored).
        /// </summary>
        public static bool Same(string first, string second)
        {
            return string.Equals(first, second, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Determines whether a path lies within a folder, at any depth.
        /// </summary>
        public static bool IsWithin(string path, string folderPath)
        {
            return folderPath == Root
                ? path != Root
                : path.StartsWith(folderPath + Root, StringComparison.OrdinalIgnoreCase);
        }
    }
}
