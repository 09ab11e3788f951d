namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering.Compression.FileSystem.File;
    using Lanrovel.Engineering.Compression.GZip;
    using Lanrovel.Engineering.Compression.Tar;
    using Lanrovel.Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// Represents a firmware module based on i500 concept.
    /// </summary>
    /// <seealso cref="Lanrovel.Engineering.Firmware.Contracts.Model.IFirmwareI500Module"/>
    /// <seealso cref="Lanrovel.Implementations.Firmware.FirmwareBase"/>
    public class FirmwareI500Module : FirmwareBase, IFirmwareI500Module, IFwWithLfwAsXml
    {

        /// <inheritdoc />
        public override bool UseBuildNumberForReleaseInformation
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FirmwareI500Module"/> class.
        /// </summary>
        /// <param name="archive">The archive.</param>
        public FirmwareI500Module(FileInfo archive)
        {
            this.BootLoaderUpdateRequired = false;

            try
            {
                // If opening the archive throws, TarArchive stays null. Every lookup then fails,
                // so AddFirmwareElement returns false and GetBinary returns null.
                var archiveFile = new GZippedFile(new DiskFile(archive.FullName));
                this.TarArchive = new TarArchive(archiveFile);
            }
            catch (Exception)
            {
                this.TarArchive = null;
            }

            return;
        }

        /// <summary>
        /// Gets the tar archive holding the bootloader and the firmware
        /// </summary>
        private TarArchive TarArchive
        {
            get;
        }

        /// <summary>
        /// The tag of the firmware part. Mandatory!
        /// </summary>
        /// <value>
        /// The fw package tag.
        /// </value>
        public string FwPackageTag
        {
            get
            {
                return "FIRMWARE_WLAN_I500";
            }
        }

        /// <summary>
        /// The tag of the bootloader part. Stored in the TAR archive as well. Optional!
        /// </summary>
        /// <value>
        /// The boot loader tag.
        /// </value>
        public string BootLoaderTag
        {
            get
            {
                return "BOOTLOADER_WLAN_I500";
            }
        }

        /// <summary>
        /// Indicates whether the module contains a bootloader part.
        /// </summary>
        /// <value>
        /// <c>true</c> if [contains boot loader]; otherwise, <c>false</c>.
        /// </value>
        public bool ContainsBootLoader
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The version of the bootloader inside the module. Must be present according to lu01.fw-00!
        /// </summary>
        /// <value>
        /// The boot loader version.
        /// </value>
        public string BootLoaderVersion
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Indicates whether the device bootloader needs update to be able to transmit the Firmware part.
        /// </summary>
        /// <value>
        /// <c>true</c> if [boot loader update required]; otherwise, <c>false</c>.
        /// </value>
        public bool BootLoaderUpdateRequired
        {
            get; set;
        }

        readonly IDictionary<int, IsmFirmwareElement> firmwareElementsManagement = new Dictionary<int, IsmFirmwareElement>();

        /// <summary>
        /// Adds the firmware element to the list of elements.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="tag">The tag.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <returns>added</returns>
        public bool AddFirmwareElement(int index, string tag, string fileName)
        {
            // Each index can be registered only once. A second call with the same index is
            // refused, even with a different tag or file, and the first entry is kept.
            if (this.firmwareElementsManagement.ContainsKey(index))
            {
                return false;
            }

            // The file must already be in the archive when it is added. Its name is compared
            // exactly, with case, against each entry's Name.
            if (!this.IsFileInArchive(fileName))
            {
                return false;
            }

            this.firmwareElementsManagement.Add(index, new IsmFirmwareElement(index, tag, fileName));
            return true;
        }

        /// <summary>
        /// Gets the sorted index list.
        /// </summary>
        /// <value>
        /// The sorted index list.
        /// </value>
        public IList<int> SortedIndexList
        {
            get
            {
                // Dictionary keys have no order, so they are sorted into a new list on each call.
                // For example, indexes added as 3, 1, 2 come back as 1, 2, 3.
                var sortedList = this.firmwareElementsManagement.Keys.ToList();
                sortedList.Sort();
                return sortedList;
            }
        }

        /// <summary>
        /// Gets the tag from one index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>tag</returns>
        public string GetTag(int index)
        {
            IsmFirmwareElement item;
            if (this.firmwareElementsManagement.TryGetValue(index, out item))
            {
                return item.Tag;
            }

            // An unknown index gives an empty string here, whereas GetBinary gives null.
            return string.Empty;
        }

        /// <summary>
        /// Gets the binary code for the index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>binary code</returns>
        public byte[] GetBinary(int index)
        {
            IsmFirmwareElement item;
            if (this.firmwareElementsManagement.TryGetValue(index, out item))
            {
                // The archive is listed again on every call, and the whole entry is read into
                // memory.
                return this.GetFileBuffer(item.FileName);
            }

            return null;
        }

        /// <summary>
        /// Get binary signature according to type of tag.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <returns>Binary signature.</returns>
        public byte[] GetSignature(string tag)
        {
            return null;
        }

        /// <summary>
        /// Gets a value indicating whether [displays root certificate].
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <returns><c>true</c> if ... [displays root certificate]; otherwise, <c>false</c>.</returns>
        public bool CheckTag(string tag)
        {
            return false;
        }

        /// <summary>
        /// Determines whether [is file in archive].
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <returns>
        ///   <c>true</c> if the file is in the archive; otherwise, <c>false</c>.
        /// </returns>
        private bool IsFileInArchive(string fileName)
        {
            if (this.TarArchive != null)
            {
                foreach (var fileItem in this.TarArchive.GetFiles(true))
                {
                    if (fileItem.Name == fileName)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Gets the file buffer.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <returns>buffer information</returns>
        private byte[] GetFileBuffer(string fileName)
        {
            if (this.TarArchive != null)
            {
                foreach (var fileItem in this.TarArchive.GetFiles(true))
                {
                    // If several entries share the name, the first one listed is used.
                    if (fileItem.Name == fileName)
                    {
                        var reader = new BinaryReader(fileItem.OpenRead());
                        var tempBuffer = reader.ReadBytes((int)reader.BaseStream.Length);
                        reader.Close();
                        return tempBuffer;
                    }
                }
            }

            return null;
        }

        /// <inheritdoc />
        public override string ReadConfigXml(string fullFileNameXmlConfig, string xmlSchema)
        {
            // This is read before the entry count is checked, so EncodedType is set even when null
            // is returned.
            this.EncodedType = FirmwareConfigReader.GetFormerSectionString(fullFileNameXmlConfig);
            var configReader = new FirmwareConfigReader(fullFileNameXmlConfig, Path.Combine(xmlSchema, "LfwConfigBase.xsd"));
            if (0 < configReader.Count)
            {
                // exactly one entry with these attributes has to exist
                try
                {
                    this.DeviceFamily = configReader.GetFirmwareConfigElement("DeviceFamily").Value;
                    this.ProductFamily = configReader.GetFirmwareConfigElement("ProductFamily").Value;
                    this.ProductName = configReader.GetFirmwareConfigElement("ProductName").Value;
                    this.DisplayText = configReader.GetFirmwareConfigElement("Displaytext").Value;
                }
                catch (FormatException)
                {
                }
            }
            else
            {
                return null;
            }

            return this.DisplayText;
        }

        /// <summary>
        /// Gets the encoded type.
        /// </summary>
        /// <value>
        /// The type of the encoded.
        /// </value>
        public string EncodedType
        {
            get;
            private set;
        }
    }
}
