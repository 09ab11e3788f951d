using System;
using System.IO;
using System.Linq;
using System.Text;
using Lanrovel.Engineering.Compression.FileSystem;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;

namespace Lanrovel.Engineering.Compression.Tar
{
    /// <summary>
    /// The files and folders of a tar archive, read into memory: its root folder. Full names are the paths in the
    /// archive ("\Firmware\File").
    /// </summary>
    public class TarArchive : MemoryFolder
    {
        private const int BlockSize = 512;

        /// <summary>
        /// Initializes a new instance of the <see cref="TarArchive"/> class and reads the archive.
        /// </summary>
        /// <param name="tarFile">
        /// The tar file (a <c>GZippedFile</c> for a .tar.gz).
        /// </param>
        public TarArchive(AbstractFile tarFile)
            : base(new MemoryDrive(string.Empty), ItemPath.Root)
        {
            using (var stream = tarFile.OpenRead())
            {
                var header = new byte[BlockSize];
                string longName = null;
                while (ReadFully(stream, header) && header.Any(b => b != 0))
                {
                    var name = longName ?? Field(header, 0, 100);
                    longName = null;
                    if (Field(header, 257, 5) == "ustar" && Field(header, 345, 155).Length > 0)
                    {
                        name = Field(header, 345, 155) + "/" + name;
                    }

                    var sizeField = Field(header, 124, 12).Trim();
                    var data = new byte[sizeField.Length == 0 ? 0 : Convert.ToInt64(sizeField, 8)];
                    if (!ReadFully(stream, data) || !ReadFully(stream, new byte[(BlockSize - (data.Length % BlockSize)) % BlockSize]))
                    {
                        throw new EndOfStreamException("The tar archive ends within an entry: " + tarFile.FullName);
                    }

                    switch ((char)header[156])
                    {
                        case 'L':
                            // GNU long name: the name of the next entry.
                            longName = Encoding.UTF8.GetString(data).TrimEnd('\0');
                            break;
                        case '5':
                            this.Drive.AddFolder(ItemPath.Normalize(name));
                            break;
                        case '0':
                        case '\0':
                        case '7':
                            var path = ItemPath.Normalize(name);
                            this.Drive.AddFolder(ItemPath.Parent(path));
                            this.Drive.Files[path] = data;
                            break;
                    }
                }

                // The rest (end blocks, padding) is read too: a gzip stream checks its data at its end.
                stream.CopyTo(Stream.Null);
            }
        }

        private static string Field(byte[] header, int offset, int length)
        {
            var end = Array.IndexOf(header, (byte)0, offset, length);
            return Encoding.UTF8.GetString(header, offset, (end < 0 ? offset + length : end) - offset);
        }

        private static bool ReadFully(Stream stream, byte[] buffer)
        {
            var total = 0;
            for (int read; total < buffer.Length && (read = stream.Read(buffer, total, buffer.Length - total)) > 0;)
            {
                total += read;
            }

            return total == buffer.Length;
        }
    }
}
