using System;
using System.IO;
using System.Text;

namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// Handler to open and work with (extract info) .lc and .lc9 files
    /// </summary>
    internal class CurveLcFileHandler
    {
        /// <summary>
        /// Gets or sets the type of the file
        /// </summary>
        public ushort DataType { get; set; }

        /// <summary>
        /// Gets or sets the version of the curve data
        /// </summary>
        public uint Version { get; set; }

        /// <summary>
        /// Gets or sets size of the curve file
        /// </summary>
        public uint RealSize { get; set; }

        /// <summary>
        /// Gets or sets timestamp of the file
        /// </summary>
        public uint Timestamp { get; set; }

        /// <summary>
        /// Gets or sets license information
        /// </summary>
        public ushort LicenseInfo { get; set; }

        /// <summary>
        /// Gets or sets symbolic name of the app
        /// </summary>
        public string SymbolicName { get; set; }

        /// <summary>
        /// Base constructor taking the filename
        /// </summary>
        /// <param name="fileName">The filename with which the object will be initialized.</param>
        public CurveLcFileHandler(string fileName)
        {
            this.Evaluate(fileName);
        }

        /// <summary>
        /// Function to evaluate the given file
        /// </summary>
        /// <param name="fileName">The filename with which the object will be initialized.</param>
        /// <returns>Returns a bool indicating that the evaluation was successful.</returns>
        private bool Evaluate(string fileName)
        {
            // The constructor ignores the return value, so only the properties carry the outcome.
            // A missing file leaves them all at their defaults.
            if (File.Exists(fileName))
            {
                BinaryReader binaryReader = new BinaryReader(File.Open(fileName, FileMode.Open, FileAccess.Read));
                try
                {
                    // Header layout, read little-endian: length and type take 2 bytes each,
                    // version, real size and timestamp take 4 bytes each, and license and name
                    // length take 2 bytes each, so the name starts at byte 20.
                    ushort length = binaryReader.ReadUInt16();
                    if (length == 0)
                    {
                        return false;
                    }

                    this.DataType = binaryReader.ReadUInt16();
                    this.Version = binaryReader.ReadUInt32();
                    this.RealSize = binaryReader.ReadUInt32();
                    this.Timestamp = binaryReader.ReadUInt32();
                    this.LicenseInfo = binaryReader.ReadUInt16();
                    ushort lengthOfSymbolcName = binaryReader.ReadUInt16();

                    // A name length below 2 cannot hold the terminator, so reading stops with
                    // SymbolicName left null. A length of 7 reads 5 bytes.
                    if (lengthOfSymbolcName < sizeof(ushort))
                    {
                        return false;
                    }

                    this.SymbolicName = Encoding.ASCII.GetString(binaryReader.ReadBytes(lengthOfSymbolcName - sizeof(ushort))); // Length of a C-style string is the letters + trailing "\0", but we don't want this, so sizeof(ushort) for the "\0" is subtracted
                }
                catch (EndOfStreamException e)
                {
                    // For a truncated file, the fields read so far keep their values and the rest
                    // stay at their defaults.
                    Console.WriteLine("{0} caught and ignored. Using default values.", e.GetType().Name);
                }
                finally
                {
                    // Closing the reader also closes the file stream opened above.
                    binaryReader.Close();
                }
            }

            return true;
        }
    }
}
