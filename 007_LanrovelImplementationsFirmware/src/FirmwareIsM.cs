namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    using Engineering.Compression.Tar;
    using Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// Encapsulates all platform dependant operations for socalled i500 firmware files (extension: lfw).
    /// </summary>
    public class FirmwareIsM : FirmwareBase, IFirmwareIsM, IFwWithLfwAsXml
    {
        /// <summary>
        /// The tag name to be searched for in the firmware package
        /// </summary>
        private const string FwPackageTagName = "FIRMWARE_PACKAGE";  // for i500 firmware files

        #region public getter / setter methods

        /// <summary>
        /// Returns false, if the build number is no part of the release information
        /// </summary>
        public override bool UseBuildNumberForReleaseInformation
        {
            get
            {
                return false;
            }
        }

        #endregion
        
        /// <summary>
        /// internal management of firmware header and content 
        /// </summary>
        private readonly IDictionary<int, IsmFirmwareElement> firmwareElementsManagement = new Dictionary<int, IsmFirmwareElement>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FirmwareIsM" />, class
        /// This constructor tries to fill or to initialize all values or lists
        /// </summary>
        /// <param name="archive">
        /// Complete file reference to the file as FileInfo object
        /// </param>
        public FirmwareIsM(FileInfo archive)
        {
            // The archive is only opened here. Elements are known only after AddFirmwareElement
            // calls.
            this.BootLoaderUpdateRequired = false;
            this.FirmwareArchive = archive;
            try
            {
                // The package is read as a gzip-wrapped tar. Any failure (missing file, not gzip,
                // broken tar) leaves TarArchive null. All later lookups then report "not found"
                // (false or null) instead of throwing.
                Engineering.Compression.GZip.GZippedFile file = new Engineering.Compression.GZip.GZippedFile(new Engineering.Compression.FileSystem.File.DiskFile(archive.FullName));
                this.TarArchive = new TarArchive(file);
            }
            catch (Exception)
            {
                this.TarArchive = null;
            }
        }

        #region public properties

        /// <summary>
        /// Gets the firmware archive.
        /// </summary>
        /// <value>The firmware archive.</value>
        private FileInfo FirmwareArchive { get; }

        /// <summary>
        /// Gets the tar archive.
        /// </summary>
        /// <value>The tar archive.</value>
        private TarArchive TarArchive { get; }

        #endregion

        #region public methods

        /// <summary>
        /// Method to add a new firmware element to this device
        /// </summary>
        /// <param name="index">order index to be used</param>
        /// <param name="tag">tag to be used</param>
        /// <param name="fileName">file name which is used</param>
        /// <returns>true, if the add was successful</returns>
        public bool AddFirmwareElement(int index, string tag, string fileName)
        {
            // Indexes are unique: a second add with the same index is refused and the first
            // element is kept. An element is registered only when its file name exists in the
            // archive, so GetBinary can expect the name to resolve.
            if (this.firmwareElementsManagement.ContainsKey(index))
            {
                return false;
            }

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
                // Dictionary keys have no defined order, so a fresh sorted copy is returned on
                // every call, e.g. indexes added as 3, 1, 2 give [1, 2, 3].
                List<int> retValue = this.firmwareElementsManagement.Keys.ToList();
                retValue.Sort();
                return retValue;
            }
        }

        /// <summary>
        /// return the tag name for the given index
        /// </summary>
        /// <param name="index">
        /// requested index of a firmware element
        /// </param>
        /// <returns>
        /// firmware element in the archive
        /// </returns>
        public string GetTag(int index)
        {
            IsmFirmwareElement retValue;
            if (this.firmwareElementsManagement.TryGetValue(index, out retValue))
            {
                return retValue.Tag;
            }

            // An unknown index yields an empty string, not null.
            return string.Empty;
        }

        /// <summary>
        /// return the binary for the given index
        /// </summary>
        /// <param name="index">
        /// requested index of a firmware element
        /// </param>
        /// <returns>
        /// firmware element in the archive
        /// </returns>
        public byte[] GetBinary(int index)
        {
            IsmFirmwareElement retValue;
            if (this.firmwareElementsManagement.TryGetValue(index, out retValue))
            {
                // The file is read from the archive again on every call. The result is null when
                // the entry is missing or cannot be read.
                return this.GetFileBuffer(retValue.FileName);
            }

            return null;
        }

        /// <summary>
        /// return the signature for given tag
        /// </summary>
        /// <param name="tag">
        /// requested tag of an element
        /// </param>
        /// <returns>
        /// firmware element in the archive
        /// </returns>
        public byte[] GetSignature(string tag = FwPackageTagName)
        {
            // Tags match case-sensitively. If several elements share a tag, the one the dictionary
            // enumerates first wins. The default tag is FIRMWARE_PACKAGE.
            foreach (IsmFirmwareElement item in this.firmwareElementsManagement.Values)
            {
                if (string.CompareOrdinal(tag, item.Tag) == 0)
                {
                    return this.GetSignatureBuffer(item.FileName);
                }
            }

            return null;
        }

        /// <summary>
        /// return if the requested tag is available 
        /// </summary>
        /// <param name="tag">requested tag</param>
        /// <returns>true, Tag is available</returns>
        public bool CheckTag(string tag)
        {
            foreach (IsmFirmwareElement item in this.firmwareElementsManagement.Values)
            {
                if (string.CompareOrdinal(tag, item.Tag) == 0)
                {
                    return true;
                }
            }

            return false;
        }

        #endregion

        #region public getter/setter methods

        /// <summary>
        /// Gets requested formware package tag / return FIRMWARE_PACKAE
        /// </summary>
        /// <value>requested formware package tag</value>
        public string FwPackageTag => FwPackageTagName;

        /// <summary>
        /// Gets the boot loader tag.
        /// </summary>
        /// <value>The boot loader tag.</value>
        public string BootLoaderTag => "BOOTLOADER";

        /// <summary>
        /// Gets the name of the device family. Used in i500 410x00 firmware
        /// </summary>
        /// <value>Type of the coded.</value>
        public string EncodedType { get; private set; }

        /// <summary>
        /// Gets or sets the type of the signature.
        /// </summary>
        /// <value>The type of the signature.</value>
        public SignatureType SignatureType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is boot loader.
        /// </summary>
        /// <value><c>true</c> if this instance is boot loader; otherwise, <c>false</c>.</value>
        public bool IsBootLoader { get; set; }

        /// <summary>
        /// Gets a value indicating whether [contains boot loader].
        /// </summary>
        /// <value><c>true</c> if [contains boot loader]; otherwise, <c>false</c>.</value>
        public bool ContainsBootLoader
        {
            get
            {
                // The boot loader counts as contained only if the BOOTLOADER tag exists and at
                // least one other element is registered. A package holding only the boot loader
                // reports false.
                return this.CheckTag(this.BootLoaderTag) && this.firmwareElementsManagement.Count > 1;
            }
        }

        #endregion

        #region private methods

        /// <summary>
        /// Here the firmware archive will be checked to find the tar.gz file 
        /// </summary>
        /// <param name="fileName">requested file name</param>
        /// <returns>true if file name is found</returns>
        private bool IsFileInArchive(string fileName)
        {
            if (this.TarArchive != null)
            {
                // Names are compared exactly and case-sensitively against the archive entries.
                Engineering.Compression.FileSystem.File.AbstractFile[] files = this.TarArchive.GetFiles(true);
                foreach (Engineering.Compression.FileSystem.File.AbstractFile file in files)
                {
                    if (file.Name == fileName)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Here the firmware archive will be openend and the requested file will be extracted
        /// </summary>
        /// <param name="fileName">
        /// The file Name.
        /// </param>
        /// <returns>read has completed, otherwise false</returns>
        private byte[] GetFileBuffer(string fileName)
        {
            if (this.TarArchive != null)
            {
                Engineering.Compression.FileSystem.File.AbstractFile[] files = this.TarArchive.GetFiles(true);
                foreach (Engineering.Compression.FileSystem.File.AbstractFile file in files)
                {
                    if (file.Name == fileName)
                    {
                        BinaryReader reader = new BinaryReader(file.OpenRead());
                        try
                        {
                            // On a read failure the reader is closed and the search goes on with
                            // any later entry of the same name. If none succeeds, the result is
                            // null.
                            byte[] buffer = reader.ReadBytes((int)reader.BaseStream.Length);
                            reader.Close();
                            return buffer;
                        }
                        catch (Exception)
                        {
                            reader.Close();
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Here the firmware archive will be openend and the signature at the dedicated file will be extracted.
        /// The structure of the signature file has always the first 128 bytes to unsigned and the folowing 128 bytes signed and should
        /// therfore overread.
        /// </summary>
        /// <param name="fileName">
        /// The file Name.
        /// </param>
        /// <returns>returns the signature bytes / otherwise null</returns>
        private byte[] GetSignatureBuffer(string fileName)
        {
            if (this.TarArchive != null)
            {
                Engineering.Compression.FileSystem.File.AbstractFile[] files = this.TarArchive.GetFiles(true);
                foreach (Engineering.Compression.FileSystem.File.AbstractFile file in files)
                {
                    if (file.Name == fileName)
                    {
                        BinaryReader reader = new BinaryReader(file.OpenRead());
                        byte[] signature = null;
                        try
                        {
                            // The signature file layout is 128 bytes to skip, then 128 signature
                            // bytes. BinaryReader.ReadBytes returns fewer bytes at end of stream
                            // instead of throwing, so a short file gives a shorter or empty
                            // signature rather than null.
                            reader.ReadBytes(128);  // overread first 128 byte
                            signature = reader.ReadBytes(128);  // read following 128 bytes of file as signature
                        }
                        catch (Exception)
                        {
                            reader.Close();
                        }

                        reader.Close();
                        return signature;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Gets or sets the safety version.
        /// </summary>
        /// <value>The safety version.</value>
        private IDictionary<string, string> SafetyVersion { get; set; }

        /// <summary>
        /// Gets or sets the boot loader version.
        /// </summary>
        /// <value>The boot loader version.</value>
        public string BootLoaderVersion { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [boot loader update required].
        /// </summary>
        /// <value><c>true</c> if [boot loader update required]; otherwise, <c>false</c>.</value>
        public bool BootLoaderUpdateRequired { get; set; }

        /// <summary>
        /// Gets or sets the safety version power unit.
        /// </summary>
        /// <value>The safety version power unit.</value>
        private string SafetyVersionPowerUnit { get; set; }

        /// <summary> 
        /// Here the xml config file will be red and fill some properties
        /// </summary>
        /// <param name="fullFileNameXmlConfig">requested full qualified xml config file name</param>
        /// <param name="xmlSchema">requested schema file name</param>
        /// <returns>the display text, otherwise null</returns>
        public override string ReadConfigXml(string fullFileNameXmlConfig, string xmlSchema)
        {
            // Only the config types i500 and i500Boot are accepted. Any other type returns null
            // before the schema is read or any property is set.
            string configType = FirmwareConfigReader.GetConfigType(fullFileNameXmlConfig);

            switch (configType)
            {
                case "i500":
                    this.IsBootLoader = false;
                    break;

                case "i500Boot":
                    this.IsBootLoader = true;
                    break;

                default:
                    {
                        return null;
                    }
            }

            // EncodedType is taken before the schema-based read, so it is set even when that read
            // yields no elements.
            this.EncodedType = FirmwareConfigReader.GetFormerSectionString(fullFileNameXmlConfig);

            FirmwareConfigReader reader = new FirmwareConfigReader(fullFileNameXmlConfig, Path.Combine(xmlSchema, "LfwConfigi500.xsd"));
            // If no config elements were read, the result is null and all properties keep their
            // previous values.
            if (0 < reader.Count)
            {
                try
                {
                    // The elements are read in this order. A FormatException stops at the failing
                    // element: earlier properties are already set, later ones keep their previous
                    // values. DisplayText is still returned.
                    this.DeviceFamily = reader.GetFirmwareConfigElement("DeviceFamily").Value;
                    this.ProductFamily = reader.GetFirmwareConfigElement("ProductFamily").Value;
                    this.ProductName = reader.GetFirmwareConfigElement("ProductName").Value;
                    this.DisplayText = reader.GetFirmwareConfigElement("Displaytext").Value;
                    this.SafetyVersion = FirmwareConfigReader.GetSafetyTypes(fullFileNameXmlConfig, "SafetyVersion", "Type");
                    this.SafetyVersionPowerUnit = reader.GetFirmwareConfigElement("SafetyVersionPU").Value;
                    this.BootLoaderVersion = reader.GetFirmwareConfigElement("BootloaderVersion").Value;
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

        #endregion

        /// <summary>
        /// Gets the safety configuration.
        /// </summary>
        public override SafetyConfiguration SafetyConfiguration
        {
            get
            {
                // The safety map is handed out as a copy, so callers cannot change the internal
                // one. The Dictionary copy constructor throws if ReadConfigXml has not set
                // SafetyVersion yet.
                var safetyConfiguration = new SafetyConfiguration
                {
                    // Available safeties (CUT) on i55xx = CUT1
                    // i55x0 SC   normal safety  = FS
                    // i55x0 SM   Motion based + Brake Safety = FBS
                    // Neos       Extended Safety = ES And Advanced Safety = AS
                    SafetyVersion = new Dictionary<string, string>(this.SafetyVersion),
                    SafetyVersionPu = this.SafetyVersionPowerUnit
                };
                return safetyConfiguration;
            }
        }
    }
}
