/*
 * Deserializes an LXD document, then walks its object graph by reflection so that every LXD
 * element points back to the document it belongs to. The file overload opens the file, delegates
 * to the stream overload and then attaches the file information.
 */
namespace Lanrovel.Engineering.Lxd
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Reflection;
    using System.Xml.Serialization;
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// Reads LXD documents (XML).
    /// </summary>
    public class LXDReader
    {
        /// <summary>
        /// Built once and shared, since constructing an XmlSerializer for a type is costly.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(LXD));

        /// <summary>
        /// Reads the document from the file.
        /// </summary>
        public LXD Read (string fileName)
        {
            using (var stream = File.OpenRead(fileName))
            {
                // FileName gets only the name without its directory; the full path lives in
                // FileInfo, which the stream overload leaves unset.
                var lxd = this.Read(stream, Path.GetFileName(fileName));
                lxd.FileInfo = new FileInfo(fileName);
                return lxd;
            }
        }

        /// <summary>
        /// Reads the document from the stream; <paramref name="fileName"/> names it.
        /// </summary>
        public LXD Read (Stream stream, string fileName)
        {
            var lxd = (LXD)Serializer.Deserialize(stream);
            lxd.FileName = fileName;
            SetEnclosingLXD(lxd, lxd);
            return lxd;
        }

        /// <summary>
        /// Sets the document of the element and of the elements it holds.
        /// </summary>
        private static void SetEnclosingLXD (object element, LXD lxd)
        {
            if (element is LXDElement lxdElement)
            {
                lxdElement.EnclosingLXD = lxd;
            }
            foreach (var property in element.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                // Indexers can't be read without arguments, and read-only properties are skipped.
                // EnclosingLXD is skipped so that the walk doesn't step back into the document
                // root.
                if (property.GetIndexParameters().Length > 0 || !property.CanWrite || property.Name == nameof(LXDElement.EnclosingLXD))
                {
                    continue;
                }
                var value = property.GetValue(element);
                // Strings are enumerable but are skipped here. Within a collection, only items
                // whose type is in the LXD namespaces are visited, which keeps the walk out of
                // framework and primitive types.
                if (value is IEnumerable items && !(value is string))
                {
                    foreach (var item in items)
                    {
                        if (item != null && item.GetType().Namespace?.StartsWith("Lanrovel.Engineering.Lxd", StringComparison.Ordinal) == true)
                        {
                            SetEnclosingLXD(item, lxd);
                        }
                    }
                }
                else if (value != null && value.GetType().Namespace?.StartsWith("Lanrovel.Engineering.Lxd", StringComparison.Ordinal) == true)
                {
                    SetEnclosingLXD(value, lxd);
                }
            }
        }
    }
}
