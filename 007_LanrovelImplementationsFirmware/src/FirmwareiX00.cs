/*
 * Reads ix00 lfw firmware from two sources: the XML config, which gives the sub type, hardware
 * platform, display text, safety versions and supported controllers, and the lfw binary block,
 * which names external binaries next to the lfw file. SetExternalBin resolves those binaries,
 * compares their CRC16 checksums, lists the entries of any tar.gz and sets the usability flags.
 * Getters such as ContentFile, RelativeStorePath and SafetyConfiguration only read what these two
 * methods stored. SafetyConfiguration therefore needs ReadConfigXml to have run first, and
 * ContentFile needs SetExternalBin, plus a version from FirmwareProvider.VersionByElements.
 */
namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;

    using Engineering.Communication.Contracts.Services;
    using Engineering.Firmware.Contracts.Model;
    using Engineering.Firmware.Contracts.Services;

    /// <summary>
    /// Encapsulates all platform dependant operations for socalled ix00 firmware files (extension: lfw) --> also for NEOS
    /// </summary>
    internal class FirmwareiX00 : FirmwareBase, IFirmwareiX00, IFirmware, ILfwFile, ILfwHeader, ILfwConfigCommon, IPackageInfo, IExternalBin, IDownloadToController
    {
        /// <summary>
        /// Matched case-insensitively against the first bytes of the lfw binary block; a match
        /// selects the single-file layout, where a two-byte checksum and the file name follow.
        /// </summary>
        private const string ExternalBinFileTag = "69C67C2D-185F-458b-B914-3E65EE7F1A3A";
        /// <summary>
        /// Selects the multi-file layout: a file count, then for each file a checksum, a name
        /// length and the name. Both markers have 36 characters, so one read of that length serves
        /// both comparisons.
        /// </summary>
        private const string ExternalBinFolderTag = "767FA800-6EB5-46CB-A30B-DC30DE9F39B5";

        /// <summary>
        /// Compared by exact match in GetSafetyType and used as the default supported controllers
        /// of the SubTypeLogicSc sub type.
        /// </summary>
        private const string EncodedTypePrefixForI750AdvancedSafety = "69075005";
        private const string EncodedTypePrefixForI750ExtendedSafety = "69075003";

        /// <summary>
        /// Returned by GetSafetyType for empty or unmatched product types.
        /// </summary>
        private const string SafetyDefault = "All";
        private const string I750AdvancedSafety = "Advanced Safety - L";
        private const string I750ExtendedSafety = "Extended Safety - L";

        /// <summary>
        /// Returns false, if the build number is no part of the release information
        /// </summary>
        public override bool UseBuildNumberForReleaseInformation
        {
            // Fixed to false for this firmware kind, so release information is built without the
            // build number.
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the raw firmware file.
        /// </summary>
        /// <value>The raw firmware file.</value>
        public FileInfo RawFirmwareFile { get; set; }

        /// <summary>
        /// Set only in the multi-file layout, when a tar.gz holds exactly one .tar entry and no
        /// content entry was seen before; reset to null on each pass through SetExternalBin that
        /// gets past the marker read.
        /// </summary>
        public FileInfo RawFirmwareArchive { get; set; }

        /// <summary>
        /// Gets a value indicating whether the read checksum and build checksumm are equal.
        /// </summary>
        /// <value><c>true</c> if the checksum check has been passed; otherwise, <c>false</c>.</value>
        public bool ChecksumCheck { get; internal set; }

        /// <summary>
        /// Gets a value indicating whether [external files usable].
        /// </summary>
        /// <value><c>true</c> if [external files usable]; otherwise, <c>false</c>.</value>
        public bool ExternalBinUsable { get; internal set; }

        /// <summary>
        /// Becomes true only in the multi-file layout, when every checksum passed and
        /// RawFirmwareArchive was set.
        /// </summary>
        public bool ExternalArchiveUsable { get; set; }

        /// <summary>
        /// Gets the list of external files.
        /// </summary>
        /// <value>The list of external files.</value>
        public Engineering.IReadOnlyCollection<IExternalFile> ListOfExternalFiles { get; private set; }

        /// <summary>
        /// Gets the size of the total data.
        /// </summary>
        /// <value>The size of the total data.</value>
        public long TotalDataSize { get; private set; }

        /// <summary>
        /// Gets a value indicating whether [external files usable].
        /// </summary>
        /// <value><c>true</c> if [external files usable]; otherwise, <c>false</c>.</value>
        public bool ExternalFilesUsable { get; private set; }

        /// <summary>
        /// Gets the content file.
        /// </summary>
        /// <value>The content file.</value>
        public string ContentFile
        {
            // Returns the first content entry that has a version, named as the entry followed by a
            // fixed-width version. For example, entry "FWPacketPartition" with version 1, 2, 3, 45
            // gives "FWPacketPartition_V0102030045". The result is empty when there are no
            // external files, no content entry or no version.
            get
            {
                if (this.ListOfExternalFiles != null && this.ListOfExternalFiles.Any())
                {
                    foreach (IExternalFile item in this.ListOfExternalFiles)
                    {
                        if (item.IsArchive)
                        {
                            foreach (ExternalArchiveFile archive in item.ArchiveFiles)
                            {
                                if (archive.IsContentFile)
                                {
                                    // When no version comes back the search goes on with the
                                    // following entries, and the property ends with an empty
                                    // string if none has one.
                                    uint[] version = FirmwareProvider.VersionByElements(this);
                                    if (version != null)
                                    {
                                        // D02 pads the first three parts to two digits and D04
                                        // pads the fourth to four; larger values are printed in
                                        // full, so the name gets longer.
                                        return string.Format("{0}_V{1:D02}{2:D02}{3:D02}{4:D04}", archive.ArchiveFileName, version[0], version[1], version[2], version[3]);
                                    }
                                }
                            }
                        }
                    }
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Gets or sets the relative store path.
        /// </summary>
        /// <value>The relative store path.</value>
        public string RelativeStorePath
        {
            get
            {
                // Only the drive sub type stores under "firmware"; logic, logic sc and unknown sub
                // types use the root, given as an empty path.
                switch (this.SubType)
                {
                    case IxSubType.SubTypeLogic:
                        return string.Empty;
                    case IxSubType.SubTypeDrive:
                        return "firmware";
                    default:
                        return string.Empty; 
                }
            }
        }

        /// <summary>
        /// Gets the relative store path for USB.
        /// </summary>
        /// <value>
        /// The relative store path USB.
        /// </value>
        public string RelativeStorePathUsb
        {
            get
            {
                // USB storage uses the same relative path as the normal store path.
                return this.RelativeStorePath;
            }
        }

        public bool UseArchive
        {
            get
            {
                // Always false for this firmware kind, whatever SetExternalBin found.
                return false;
            }
        }
        /// <summary>
        /// Gets or sets the type of the sub.
        /// </summary>
        /// <value>The type of the sub.</value>
        public IxSubType SubType { get; private set; }

        /// <summary>
        /// Gets or sets the hw platform.
        /// </summary>
        /// <value>The hw platform.</value>
        public string HwPlatform { get; private set; }

        /// <summary>
        /// Set by ReadConfigXml; it becomes true once at least one supported controller came from
        /// the config or from the sub type defaults.
        /// </summary>
        public bool DownloadToControllerSupported { get; private set; }

        /// <summary>
        /// Gets or sets the supportd controller.
        /// </summary>
        /// <value>The supportd controller.</value>
        public Engineering.IReadOnlyCollection<string> SupportedController { get; internal set; }

        /// <summary>
        /// Sets the external bin.
        /// </summary>
        /// <param name="lfw">The LFW.</param>
        public void SetExternalBin(LfwFile lfw)
        {
            // Without an lfw or a binary block nothing changes: all flags and ListOfExternalFiles
            // keep their earlier values.
            if (lfw?.BinData == null)
            {
                return;
            }

            List<IExternalFile> listOfFiles = new List<IExternalFile>();

            // The block is copied into a memory stream so it can be read in order: marker, header,
            // then payload.
            MemoryStream strem = new MemoryStream(lfw.BinData.ToArray());

            if (strem.CanRead)
            {
                byte[] buff = new byte[ExternalBinFileTag.Length];
                strem.Read(buff, 0, ExternalBinFileTag.Length);
                string txt = Encoding.ASCII.GetString(buff);

                // Reset before matching, so a block with neither marker leaves RawFirmwareArchive
                // null, ExternalFilesUsable false and an empty file list.
                this.RawFirmwareArchive = null;
                this.ExternalFilesUsable = false;

                if (string.Compare(ExternalBinFileTag, txt, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // The checksum is little-endian, low byte first; for example, bytes 0x34 then
                    // 0x12 give 0x1234.
                    ushort checksum = (byte)strem.ReadByte();
                    checksum |= (ushort)((byte)strem.ReadByte() << 8);

                    // All remaining bytes form the ASCII file name; this layout has no length
                    // prefix.
                    byte[] fileNameBytes = new byte[strem.Length - strem.Position];
                    strem.Read(fileNameBytes, 0, (int)(strem.Length - strem.Position));

                    // Without the lfw directory the name cannot be resolved, so the method returns
                    // early and ListOfExternalFiles is not replaced.
                    if (lfw.LfwFileInfo?.Directory == null)
                    {
                        strem.Close();
                        return;
                    }

                    // GetFileInDirectory returns null for a name that resolves outside the lfw
                    // directory, and that makes the external bin unusable.
                    this.RawFirmwareFile = GetFileInDirectory(lfw.LfwFileInfo.Directory, Encoding.ASCII.GetString(fileNameBytes));

                    if (this.RawFirmwareFile == null)
                    {
                        this.ExternalBinUsable = false;
                    }
                    else
                    {
                        // Usable for now if the file exists; the checksum comparison below decides
                        // the final value.
                        this.ExternalBinUsable = this.RawFirmwareFile.Exists;

                        if (this.RawFirmwareFile.Exists)
                        {
                            try
                            {
                                using (Stream locStremRawFirmware = new FileStream(this.RawFirmwareFile.FullName, FileMode.Open))
                                {
                                    // update total size
                                    this.TotalDataSize = locStremRawFirmware.Length;
                                    // The CRC16 over the raw file must equal the header checksum;
                                    // on a mismatch both ChecksumCheck and ExternalBinUsable are
                                    // false.
                                    var calc = new ChecksumCrc16(locStremRawFirmware, (ushort)locStremRawFirmware.Length);
                                    locStremRawFirmware.Close();
                                    this.ChecksumCheck = calc.Crc16 == checksum;
                                    this.ExternalBinUsable = this.ChecksumCheck;
                                }
                            }
                            catch (Exception)
                            {
                                // Any failure while opening or reading the file marks it unusable
                                // and sets the size to zero.
                                this.TotalDataSize = 0;
                                this.ExternalBinUsable = false;
                            }
                        }
                    }
                }

                // Multi-file layout. The single-file branch above cannot also match, because the
                // two markers differ.
                if (string.Compare(ExternalBinFolderTag, txt, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    var binFiles = new Dictionary<FileInfo, ushort>();
                    this.ExternalBinUsable = false;
                    this.ExternalFilesUsable = false;
                    this.RawFirmwareFile = null;
                    this.RawFirmwareArchive = null;
                    this.ExternalArchiveUsable = false;

                    BinaryReader stremReader = new BinaryReader(strem);

                    // BinaryReader reads little-endian values: an Int32 file count, then for each
                    // file a UInt16 checksum, an Int32 name length and that many ASCII name bytes.
                    // A count of zero or less skips the loop.
                    int fileCount = stremReader.ReadInt32();
                    for (int fileIndex = 0; fileIndex < fileCount; fileIndex++)
                    {
                        ushort checksum = stremReader.ReadUInt16();
                        int nameLen = stremReader.ReadInt32();
                        byte[] nameBuff = stremReader.ReadBytes(nameLen);

                        // A missing directory stops the whole method, as does a file that does not
                        // exist or lies outside that directory. ListOfExternalFiles then keeps its
                        // previous value, while the flags stay reset.
                        if (lfw.LfwFileInfo == null || lfw.LfwFileInfo.Directory == null)
                        {
                            stremReader.Close();
                            strem.Close();

                            return;
                        }

                        FileInfo locFileInfo = GetFileInDirectory(lfw.LfwFileInfo.Directory, Encoding.ASCII.GetString(nameBuff));

                        if (locFileInfo == null || !locFileInfo.Exists)
                        {
                            stremReader.Close();
                            strem.Close();

                            return;
                        }

                        // add all files
                        binFiles.Add(locFileInfo, checksum);
                    }

                    stremReader.Close();

                    // With no listed files, ChecksumCheck and all usable flags stay as reset and
                    // an empty list is stored.
                    if (binFiles.Any())
                    {
                        // Starts as true and is combined with each file's result at the end of its
                        // iteration, so a single failing file turns it false for good.
                        this.ChecksumCheck = true;
                        // Shared by all archives: once a content entry has been found, a later
                        // archive holding a single .tar is no longer taken as RawFirmwareArchive.
                        bool contentfile = false;

                        foreach (KeyValuePair<FileInfo, ushort> item in binFiles)
                        {
                            using (Stream locStremRawFirmware = new FileStream(item.Key.FullName, FileMode.Open))
                            {
                                // update total size
                                long fileLen = locStremRawFirmware.Length;
                                // The CRC16 of each listed file is compared with the checksum
                                // stored for it in the header.
                                var calc = new ChecksumCrc16(locStremRawFirmware, (ushort)locStremRawFirmware.Length);
                                locStremRawFirmware.Close();

                                bool localChecksumOk = calc.Crc16 == item.Value;

                                // The case-sensitive ".tar.gz" suffix decides the path: such files
                                // are opened and their entries listed, while other files are added
                                // whole with their on-disk length.
                                if (item.Key.Name.EndsWith(".tar.gz"))
                                {
                                    try
                                    {
                                        var archive = new Engineering.Compression.Tar.TarArchive(new Engineering.Compression.GZip.GZippedFile(new Engineering.Compression.FileSystem.File.DiskFile(item.Key.FullName)));
                                        List<ExternalArchiveFile> archiveFiles = new List<ExternalArchiveFile>();
                                        long uncompressSize = 0;
                                        Engineering.Compression.FileSystem.File.AbstractFile[] locFiles = archive.GetFiles(true);

                                        foreach (Engineering.Compression.FileSystem.File.AbstractFile locFile in locFiles)
                                        {
                                            ExternalArchiveFile archiveFile = new ExternalArchiveFile();
                                            // A .tar counts as the raw firmware archive only when
                                            // it is the only entry of its archive and no content
                                            // entry came before. Otherwise an entry named
                                            // FWPacketPartition, matched without regard to case,
                                            // is marked as the content file.
                                            if (locFile.Name.EndsWith(".tar") && !contentfile && locFiles.Length == 1)
                                            {
                                                this.RawFirmwareArchive = new FileInfo(Path.Combine(lfw.LfwFileInfo.Directory.ToString(), item.Key.Name));
                                            }
                                            else
                                            {
                                                if (string.Compare(locFile.Name, "FWPacketPartition", StringComparison.InvariantCultureIgnoreCase) == 0)
                                                {
                                                    archiveFile.IsContentFile = true;
                                                    contentfile = true;
                                                }
                                            }

                                            archiveFile.TarGzArchive = item.Key.FullName;
                                            archiveFile.ArchiveFileName = locFile.Name;
                                            // The entry's parent folder inside the archive decides
                                            // below whether it is the firmware root or a firmware
                                            // file.
                                            archiveFile.ArchiveFilePath = locFile.ParentFolder.FullName;

                                            if (!string.IsNullOrEmpty(archiveFile.ArchiveFilePath))
                                            {
                                                // Splitting on both separators and dropping empty
                                                // parts lets "/Firmware/" and "Firmware\" both give
                                                // one part. "Firmware/UpDownGrade" gives two parts
                                                // and marks a firmware file, "Firmware" alone marks
                                                // the firmware root, and deeper paths get neither
                                                // flag.
                                                string[] subValues = archiveFile.ArchiveFilePath.Split(new char[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries);
                                                switch (subValues.Length)
                                                {
                                                    case 1:
                                                        if (string.Compare(subValues[0], "Firmware", StringComparison.OrdinalIgnoreCase) == 0)
                                                        {
                                                            archiveFile.IsFirmwareRoot = true;
                                                        }

                                                        break;
                                                    case 2:
                                                        if (string.Compare(subValues[0], "Firmware", StringComparison.OrdinalIgnoreCase) == 0 &&
                                                            string.Compare(subValues[1], "UpDownGrade", StringComparison.OrdinalIgnoreCase) == 0)
                                                        {
                                                            archiveFile.IsFirmwareFile = true;
                                                        }

                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }

                                            archiveFiles.Add(archiveFile);
                                            // Sizes are summed over the archive entries, so
                                            // TotalDataSize counts uncompressed bytes for
                                            // archives.
                                            uncompressSize += locFile.Size;
                                        }

                                        this.TotalDataSize += uncompressSize;
                                        listOfFiles.Add(new IxFirmwareExternalFile(item.Key, localChecksumOk, new Engineering.ReadOnlyCollection<ExternalArchiveFile>(archiveFiles), uncompressSize));
                                    }
                                    catch (Exception)
                                    {
                                        // An archive that cannot be read is not added to the list,
                                        // and through the check below it turns ChecksumCheck
                                        // false.
                                        localChecksumOk = false;
                                    }
                                }
                                else
                                {
                                    // Files that are not archives add their on-disk length to
                                    // TotalDataSize.
                                    this.TotalDataSize += fileLen;
                                    listOfFiles.Add(new IxFirmwareExternalFile(item.Key, localChecksumOk));
                                }

                                if (this.ChecksumCheck)
                                {
                                    this.ChecksumCheck = localChecksumOk;
                                }
                            }
                        }

                        // External files are usable only when all checksums passed and at least
                        // one FWPacketPartition entry was found.
                        if (this.ChecksumCheck & contentfile)
                        {
                            this.ExternalFilesUsable = true;
                        }

                        if (this.ChecksumCheck && this.RawFirmwareArchive != null)
                        {
                            this.ExternalArchiveUsable = true;
                        }
                    }
                }
            }

            // In the multi-file layout the BinaryReader has already closed this stream; closing a
            // MemoryStream a second time has no effect.
            strem.Close();

            // Replaced on every path that reaches this line, including a block with neither
            // marker, which stores an empty list.
            this.ListOfExternalFiles = new Engineering.ReadOnlyCollection<IExternalFile>(listOfFiles);
        }

        /// <summary>
        /// Resolves a file name relative to the given directory; returns null if it lies outside of it.
        /// </summary>
        /// <param name="directory">The directory of the lfw file.</param>
        /// <param name="name">The file name stored in the lfw file.</param>
        /// <returns>The file inside the directory, otherwise null.</returns>
        private static FileInfo GetFileInDirectory(DirectoryInfo directory, string name)
        {
            // A trailing separator is added to the base path so that a sibling folder whose name
            // starts with the same text does not pass the prefix check below.
            string basePath = Path.GetFullPath(directory.FullName);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
            {
                basePath += Path.DirectorySeparatorChar;
            }

            string fullPath = Path.GetFullPath(Path.Combine(basePath, name));
            // The prefix check ignores case. For example, base "fw/" with name "../x.bin" resolves
            // to a path outside "fw/", so null is returned. An absolute name replaces the base in
            // Path.Combine and is rejected unless it lies inside the directory.
            if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }

            return new FileInfo(fullPath);
        }

        /// <summary>
        /// Filled by ReadConfigXml. SafetyConfiguration copies it into a new dictionary, and that
        /// copy throws while this is still null.
        /// </summary>
        private IDictionary<string, string> SafetyVersion { get; set; }

        /// <summary> 
        /// Here the xml config file will be red and fill some properties
        /// </summary>
        /// <param name="fullFileNameXmlConfig">requested full qualified xml config file name</param>
        /// <param name="xmlSchema">requested schema file name</param>
        /// <returns>the display text, otherwise null</returns>
        public override string ReadConfigXml(string fullFileNameXmlConfig, string xmlSchema)
        {
            // The section string is read straight from the file, independent of the schema
            // validation done by the reader below.
            string internalTypeName = FirmwareConfigReader.GetFormerSectionString(fullFileNameXmlConfig);
            this.SubType = IxSubType.Unknown;

            // SubType comes from the first three characters, uppercased invariantly, e.g.
            // "i750..." gives "I75" and so SubTypeLogicSc. Strings shorter than three characters, or an
            // unknown prefix, leave Unknown.
            if (!string.IsNullOrEmpty(internalTypeName) && internalTypeName.Length > 2)
            {
                string subTypeString = internalTypeName.Substring(0, 3).ToUpper(CultureInfo.InvariantCulture);

                switch (subTypeString)
                {
                    case "I75":
                        this.SubType = IxSubType.SubTypeLogicSc;
                        break;
                    case "I70":
                        this.SubType = IxSubType.SubTypeLogic;
                        break;
                    case "I90":
                    case "I95":
                        this.SubType = IxSubType.SubTypeDrive;
                        break;
                    default:
                        break;
                }
            }

            // The reader validates the config against LfwConfigiX00.xsd in the given schema
            // folder.
            FirmwareConfigReader reader = new FirmwareConfigReader(fullFileNameXmlConfig, Path.Combine(xmlSchema, "LfwConfigiX00.xsd"));

            // Errors are copied before the count check, so they stay available even when the
            // method returns null.
            this.Errors = new Engineering.ReadOnlyCollection<string>(reader.Errors);

            if (0 < reader.Count)
            {
                try
                {
                    this.DeviceFamily = reader.GetFirmwareConfigElement("DeviceFamily").Value;
                    this.ProductFamily = reader.GetFirmwareConfigElement("ProductFamily").Value;
                    this.ProductName = reader.GetFirmwareConfigElement("ProductName").Value;
                    this.HwPlatform = reader.GetFirmwareConfigElement("HWPlatform").Value;
                    if (string.IsNullOrEmpty(this.HwPlatform))
                    {
                        // A missing or empty platform defaults to "1".
                        this.HwPlatform = "1";
                    }

                    this.DisplayText = reader.GetFirmwareConfigElement("Displaytext").Value;
                    this.SafetyVersion = FirmwareConfigReader.GetSafetyTypes(fullFileNameXmlConfig, "SafetyVersion", "Type");
                    this.DownloadToControllerSupported = false;
                    List<string> supportedController = new List<string>();
                    // An explicit list replaces the sub type defaults. It is split on commas
                    // without trimming, so "a, b" gives "a" and " b".
                    string supportedControllerString = reader.GetFirmwareConfigElement("SupportedController").Value;
                    if (!string.IsNullOrEmpty(supportedControllerString))
                    {
                        supportedController.AddRange(supportedControllerString.Split(new char[] { ',' }));
                    }
                    else
                    {
                        // Only the logic and logic sc sub types get default controllers. Drive and
                        // unknown sub types get none, which leaves download to the controller
                        // unsupported.
                        if (this.SubType == IxSubType.SubTypeLogic)
                        {
                            supportedController.Add("69070001");
                            supportedController.Add("69070002");
                        }

                        if (this.SubType == IxSubType.SubTypeLogicSc)
                        {
                            supportedController.Add(EncodedTypePrefixForI750ExtendedSafety);
                            supportedController.Add(EncodedTypePrefixForI750AdvancedSafety);
                        }
                    }

                    if (supportedController.Count > 0)
                    {
                        this.DownloadToControllerSupported = true;
                    }
                    
                    this.SupportedController = new Engineering.ReadOnlyCollection<string>(supportedController);
                }
                catch (FormatException)
                {
                    // Properties assigned before the failing element keep their new values, even
                    // though the method returns null.
                    return null;
                }
            }
            else
            {
                return null;
            }

            return this.DisplayText;
        }

        public override SafetyConfiguration SafetyConfiguration
        {
            get
            {
                // Each call builds a new configuration holding a copy of SafetyVersion, so a
                // caller that changes it does not touch this instance. The power unit safety is
                // always empty here.
                var safetyConfiguration = new SafetyConfiguration
                {
                    // Available safeties (CUT) on ix00 = None
                    SafetyVersion = new Dictionary<string, string>(this.SafetyVersion),
                    SafetyVersionPu = string.Empty,
                };

                return safetyConfiguration;
            }
        }

        /// <summary>
        /// Maps a product type to a safety display name by exact, case-sensitive match.
        /// EncodedTypePrefixForI750ExtendedSafety gives I750ExtendedSafety,
        /// EncodedTypePrefixForI750AdvancedSafety gives I750AdvancedSafety, and null, empty or any
        /// other value gives SafetyDefault.
        /// </summary>
        public string GetSafetyType(string productType)
        {
            var safety = SafetyDefault;

            if (string.IsNullOrEmpty(productType))
            {
                return safety;
            }

            switch (productType)
            {
                case EncodedTypePrefixForI750AdvancedSafety:
                    return I750AdvancedSafety;
                case EncodedTypePrefixForI750ExtendedSafety:
                    return I750ExtendedSafety;
                default:
                    return safety;
            }
        }
    }
}
