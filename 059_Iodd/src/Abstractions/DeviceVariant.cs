/*
 * Holds one device variant's product id, name and description, and resolves its symbol and icon
 * file names against the directory given at construction. Both path properties recompute on every
 * read and check the file system, so they return null rather than a path to a file that does not
 * exist.
 */
using System.IO;

namespace Iodd.Abstractions
{
    public class DeviceVariant
    {
        #region Constructors

        /// <summary>
        /// Base directory for the relative DeviceSymbol and DeviceIcon names; when it is null, both
        /// file path properties yield null.
        /// </summary>
        private readonly string directoryNameOfIoLinkDeviceDescription;

        #endregion

        #region Properties

        public string ProductId { get; }

        public string Name { get; internal set; }
        public string Description { get; internal set; }


        // For internal use only
        internal string DeviceSymbol { get; set; }
        internal string DeviceIcon { get; set; }

        internal DeviceVariant(string productId, string directoryName)
        {
            ProductId = productId;
            this.directoryNameOfIoLinkDeviceDescription = directoryName;
        }




    

        /// <summary>
        /// Null when the directory or the symbol name is unset, or when the combined file is
        /// missing; e.g. a directory plus symbol "s.png" gives Path.Combine of the two only if that
        /// file exists.
        /// </summary>
        public  string DeviceSymbolFilePath
        {
            get
            {
                if (this.directoryNameOfIoLinkDeviceDescription == null)
                    return null;

                if (this.DeviceSymbol == null)
                    return null;

                var path = Path.Combine(directoryNameOfIoLinkDeviceDescription, this.DeviceSymbol);

                if (!File.Exists(path))
                    return null;  // file does not exist

                return path;
            }
        }

        public string DeviceIconFilePath
        {
            get
            {
                if (this.directoryNameOfIoLinkDeviceDescription == null)
                    return null;

                if (this.DeviceIcon == null)
                    return null;

                var path = Path.Combine(directoryNameOfIoLinkDeviceDescription, this.DeviceIcon);

                if (!File.Exists(path))
                    return null;  // file does not exist

                return path;
            }
        }
        #endregion  
    }
}
