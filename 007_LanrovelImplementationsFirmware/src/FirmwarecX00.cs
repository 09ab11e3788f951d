namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Compression.FileSystem.File;
    using Lanrovel.Engineering.Compression.Tar;
    using Lanrovel.Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// Represents the firmware of a cX00 device
    /// </summary>
    internal class FirmwarecX00 : FirmwareBase, IFirmwarecX00
    {
        /// <summary>
        /// the const device lock tag for a single file
        /// </summary>
        private const string ExternalBinFileTag = "69C67C2D-185F-458b-B914-3E65EE7F1A3A";

        /// <summary>
        /// the const device lock tag for a folder
        /// </summary>
        private const string ExternalBinFolderTag = "767FA800-6EB5-46CB-A30B-DC30DE9F39B5";

        /// <summary>
        /// Initializes a new instance of the <see cref="FirmwarecX00"/> class.
        /// </summary>
        public FirmwarecX00()
        {
            this.HasDeviceLock = true;
        }

        /// <summary>
        /// Gets a value indicating whether to use build number for release information.
        /// </summary>
        /// <value>
        /// <c>true</c> if [use build number for release information]; otherwise, <c>false</c>.
        /// </value>
        public override bool UseBuildNumberForReleaseInformation
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the raw firmware file.
        /// </summary>
        /// <value>
        /// The raw firmware file.
        /// </value>
        public FileInfo RawFirmwareFile { get; set; }

        /// <summary>
        /// Gets or sets the raw firmware archive.
        /// </summary>
        /// <value>
        /// The raw firmware archive.
        /// </value>
        public FileInfo RawFirmwareArchive { get; set; }

        /// <summary>
        /// Gets the checksum check.
        /// </summary>
        /// <value>
        /// The checksum check.
        /// </value>
        public bool ChecksumCheck { get; internal set; }

        /// <summary>
        /// Gets the external bin usable.
        /// </summary>
        /// <value>
        /// The external bin usable.
        /// </value>
        public bool ExternalBinUsable { get; internal set; }

        /// <summary>
        /// Gets or sets the external archive usable.
        /// </summary>
        /// <value>
        /// The external archive usable.
        /// </value>
        public bool ExternalArchiveUsable { get; set; }

        /// <summary>
        /// Gets or sets the list of external files.
        /// </summary>
        /// <value>
        /// The list of external files.
        /// </value>
        public Lanrovel.Engineering.IReadOnlyCollection<IExternalFile> ListOfExternalFiles { get; private set; }

        /// <summary>
        /// Gets or sets the total size of the data.
        /// </summary>
        /// <value>
        /// The total size of the data.
        /// </value>
        public long TotalDataSize { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the external files are useable.
        /// </summary>
        public bool ExternalFilesUsable { get; private set; }

        /// <summary>
        /// Gets the content file.
        /// </summary>
        /// <value>
        /// The content file.
        /// </value>
        public string ContentFile
        {
            get
            {
                if (this.ListOfExternalFiles == null || !this.ListOfExternalFiles.Any()) return string.Empty;

                foreach (var job in this.ListOfExternalFiles)
                {
                    if (job.IsArchive)
                    {
                        foreach (var item in job.ArchiveFiles)
                        {
                            if (item.IsContentFile)
                            {
                                var version = FirmwareProvider.VersionByElements(this);
                                // A null version skips this entry and the search continues. If no
                                // content entry yields a version, the result is empty.
                                if (version != null)
                                {
                                    // The version parts are padded to 2, 2, 2 and 4 digits. For
                                    // example, version 1, 2, 3, 45 on FWPacketPartition gives
                                    // FWPacketPartition_V0102030045.
                                    return string.Format("{0}_V{1:D02}{2:D02}{3:D02}{4:D04}", item.ArchiveFileName, version[0], version[1], version[2], version[3]);
                                }
                            }
                        }
                    }
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Gets the relative store path.
        /// </summary>
        /// <value>
        /// The relative store path.
        /// </value>
        public string RelativeStorePath { get { return "firmware"; } }

        /// <summary>
        /// Gets the specific store path for USB download.
        /// </summary>
        /// <value>
        /// The relative store path for USB download.
        /// </value>
        public string RelativeStorePathUsb { get { return "firmware/active"; } }

        /// <summary>
        /// Gets a value indicating whether [use archive].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use archive]; otherwise, <c>false</c>.
        /// </value>
        public bool UseArchive { get { return true; } }

        /// <summary>
        /// Sets the external bin.
        /// </summary>
        /// <param name="lfw">The LFW.</param>
        public void SetExternalBin(LfwFile lfw)
        {
            if (lfw?.BinData == null) return;

            var lisItems = new List<IExternalFile>();
            var stream = new MemoryStream(lfw.BinData.ToArray());

            if (stream.CanRead)
            {
                // check the tags!
                var tagData = new byte[ExternalBinFileTag.Length];
                stream.Read(tagData, 0, ExternalBinFileTag.Length);
                var ret = Encoding.ASCII.GetString(tagData);
                // This is reset before either tag is checked, and only the folder branch can set
                // it back to true. A single-file package therefore never reports its external
                // files as usable.
                this.ExternalFilesUsable = false;

                // one single file
                if (string.Compare(ExternalBinFileTag, ret, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // read checksum
                    ushort checksum;
                    // Low byte first, so the bytes 0x34 followed by 0x12 give 0x1234.
                    checksum = (byte)stream.ReadByte();
                    checksum |= (ushort)((byte)stream.ReadByte() << 8);
                    // Everything after the checksum is the file name, with no length prefix and no
                    // terminator.
                    var tempRawString = new byte[stream.Length - stream.Position];
                    stream.Read(tempRawString, 0, (int)(stream.Length - stream.Position));
                    if (lfw.LfwFileInfo == null || lfw.LfwFileInfo.Directory == null)
                    {
                        stream.Close();
                        return;
                    }

                    // If the stored name is rooted, Path.Combine drops the folder. The inside
                    // check below then rejects such a name, and the same happens to names that
                    // climb out with "..".
                    var rawFile = new FileInfo(Path.Combine(lfw.LfwFileInfo.Directory.ToString(), Encoding.ASCII.GetString(tempRawString)));
                    if (!IsInsideDirectory(lfw.LfwFileInfo.Directory, rawFile))
                    {
                        this.ExternalBinUsable = false;
                        stream.Close();
                        return;
                    }

                    this.RawFirmwareFile = rawFile;

                    if (this.RawFirmwareFile != null)
                    {
                        this.ExternalBinUsable = this.RawFirmwareFile.Exists;
                        if (this.RawFirmwareFile.Exists)
                        {
                            try
                            {
                                // This replaces TotalDataSize rather than adding to it.
                                var tempStream = new FileStream(this.RawFirmwareFile.FullName, FileMode.Open);
                                this.TotalDataSize = tempStream.Length;
                                var crc = new ChecksumCrc16(tempStream, (ushort)tempStream.Length);
                                tempStream.Close();
                                // A checksum mismatch makes the bin unusable even though the file
                                // exists.
                                this.ChecksumCheck = crc.Crc16 == checksum;
                                this.ExternalBinUsable = this.ChecksumCheck;
                            }
                            catch (Exception)
                            {
                                // Any failure while reading the file or computing the checksum
                                // counts as unusable and clears the size.
                                this.TotalDataSize = 0;
                                this.ExternalBinUsable = false;
                            }
                        }
                    }
                }

                // This is deliberately not an else, because the two tags differ and so at most one
                // branch runs for a header.
                if (string.Compare(ExternalBinFolderTag, ret, StringComparison.OrdinalIgnoreCase) == 0)
                {

                    // this device uses multiple files

                    this.ExternalBinUsable = false;
                    // All single-file results are cleared first, so a folder package never exposes
                    // RawFirmwareFile or RawFirmwareArchive.
                    this.ExternalFilesUsable = false;
                    this.RawFirmwareFile = null;
                    this.RawFirmwareArchive = null;
                    this.ExternalArchiveUsable = false;

                    var filesWithChecksum = new Dictionary<FileInfo, ushort>();
                    var reader = new BinaryReader(stream);
                    // A count of zero or less skips the loop and lists nothing.
                    var numberOfFiles = reader.ReadInt32();

                    for (int i = 0; i < numberOfFiles; i++)
                    {
                        ushort checkSum = reader.ReadUInt16();
                        int lenghtOfFilename = reader.ReadInt32();
                        byte[] inBytes = reader.ReadBytes(lenghtOfFilename);
                        if (lfw.LfwFileInfo == null || lfw.LfwFileInfo.Directory == null)
                        {
                            reader.Close();
                            stream.Close();
                            return;
                        }

                        var fileInfo = new FileInfo(Path.Combine(lfw.LfwFileInfo.Directory.ToString(), Encoding.ASCII.GetString(inBytes)));

                        // One entry that lies outside the LFW folder or is not on disk aborts the
                        // whole list. Every return before the end leaves ListOfExternalFiles as it
                        // was, because it is only assigned at the very end.
                        if (!IsInsideDirectory(lfw.LfwFileInfo.Directory, fileInfo) || !fileInfo.Exists)
                        {
                            reader.Close();
                            stream.Close();
                            return;
                        }

                        filesWithChecksum.Add(fileInfo, checkSum);
                    }

                    reader.Close();

                    if (filesWithChecksum.Any())
                    {
                        // This starts true and is ANDed with each file's result at the end of the
                        // loop, so one mismatch anywhere makes it false for the whole package.
                        this.ChecksumCheck = true;

                        // This becomes true only when some .tar.gz contains an entry named
                        // FWPacketPartition. Without such an entry the files are never usable as a
                        // whole, even when every checksum matches.
                        var usable = false;
                        foreach (var item in filesWithChecksum)
                        {
                            var tempStream = new FileStream(item.Key.FullName, FileMode.Open);
                            var size = tempStream.Length;
                            var checksum = new ChecksumCrc16(tempStream, (ushort)size);
                            tempStream.Close();

                            var partialChecksCheck = checksum.Crc16 == item.Value;

                            // Only names ending in the lower-case .tar.gz suffix are opened as
                            // archives. Any other file counts with its size on disk.
                            if (item.Key.Name.EndsWith(".tar.gz"))
                            {
                                // special handling for tarGz archive

                                try
                                {
                                    var unzip = new TarArchive(new Lanrovel.Engineering.Compression.GZip.GZippedFile(new Lanrovel.Engineering.Compression.FileSystem.File.DiskFile(item.Key.FullName)));
                                    var listOfFiles = new List<ExternalArchiveFile>();
                                    // The archive's size is the sum of the entry sizes it reports,
                                    // not the length of the .tar.gz file. For example, entries of
                                    // 1000 and 3000 bytes add 4000.
                                    long totalSize = 0;
                                    // create a list for what to extract
                                    foreach (var item2 in unzip.GetFiles(true))
                                    {
                                        var newInfo = new ExternalArchiveFile();
                                        // This name is matched ignoring case, and ContentFile
                                        // later builds its name from this entry.
                                        if (string.Compare(item2.Name, "FWPacketPartition", StringComparison.InvariantCultureIgnoreCase) == 0)
                                        {
                                            newInfo.IsContentFile = true;
                                            usable = true;
                                        }

                                        newInfo.TarGzArchive = item.Key.FullName;
                                        newInfo.ArchiveFileName = item2.Name;
                                        newInfo.ArchiveFilePath = item2.ParentFolder.FullName;

                                        if (!string.IsNullOrEmpty(newInfo.ArchiveFilePath))
                                        {
                                            // Both separators are accepted and empty segments are
                                            // dropped, so "Firmware/UpDownGrade/" and
                                            // "\Firmware\UpDownGrade" both split into two parts.
                                            var split = newInfo.ArchiveFilePath.Split(new char[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries);
                                            // Only the exact folders Firmware and
                                            // Firmware/UpDownGrade are flagged. Entries in deeper
                                            // or other folders are still listed and counted.
                                            switch (split.Length)
                                            {
                                                case 1:
                                                    {
                                                        if (string.Compare(split[0], "Firmware", StringComparison.OrdinalIgnoreCase) == 0)
                                                        {
                                                            newInfo.IsFirmwareRoot = true;
                                                        }
                                                        break;
                                                    }

                                                case 2:
                                                    {
                                                        if (string.Compare(split[0], "Firmware", StringComparison.OrdinalIgnoreCase) == 0
                                                            && string.Compare(split[1], "UpDownGrade", StringComparison.OrdinalIgnoreCase) == 0)
                                                        {
                                                            newInfo.IsFirmwareFile = true;
                                                        }
                                                        break;
                                                    }

                                                default:
                                                    break;
                                            }
                                        }

                                        listOfFiles.Add(newInfo);
                                        totalSize += item2.Size;
                                    }

                                    // The size and the list entry are added only after the whole
                                    // archive has been listed. If reading fails midway, the catch
                                    // leaves this archive out of both and counts its check as
                                    // failed below.
                                    this.TotalDataSize += totalSize;
                                    lisItems.Add(new IxFirmwareExternalFile(item.Key, partialChecksCheck, new ReadOnlyCollection<ExternalArchiveFile>(listOfFiles), totalSize));
                                }
                                catch (Exception)
                                {
                                    partialChecksCheck = false;
                                }
                            }
                            else
                            {
                                this.TotalDataSize += size;
                                lisItems.Add(new IxFirmwareExternalFile(item.Key, partialChecksCheck));
                            }

                            if (this.ChecksumCheck)
                                this.ChecksumCheck = partialChecksCheck;
                        }

                        // Both conditions are required: every checksum matches, and a content
                        // entry was found.
                        if (this.ChecksumCheck && usable)
                        {
                            this.ExternalFilesUsable = true;
                        }
                    }
                }
            }
            // Unknown tags also reach this point, so an unrecognised header replaces
            // ListOfExternalFiles with an empty list instead of keeping the previous one.
            stream.Close();

            this.ListOfExternalFiles = new ReadOnlyCollection<IExternalFile>(lisItems);
        }

        /// <summary>
        /// Determines whether the file lies within the given directory or one of its subfolders.
        /// </summary>
        /// <param name="directory">The base directory.</param>
        /// <param name="file">The file.</param>
        /// <returns><c>true</c> if the file is located below the directory; otherwise, <c>false</c>.</returns>
        private static bool IsInsideDirectory(DirectoryInfo directory, FileInfo file)
        {
            var basePath = Path.GetFullPath(directory.ToString());
            // Without the trailing separator, C:\fw2\a.bin would start with C:\fw and pass the
            // check.
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal)
                && !basePath.EndsWith(Path.AltDirectorySeparatorChar.ToString(), StringComparison.Ordinal))
            {
                basePath += Path.DirectorySeparatorChar;
            }

            // FileInfo.FullName is already normalised, so ".." segments are resolved before the
            // prefix test, which ignores case.
            return file.FullName.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <inheritdoc/>
        public override string ReadConfigXml(string fullFileNameXmlConfig, string xmlSchema)
        {
            var configReader = new FirmwareConfigReader(fullFileNameXmlConfig, Path.Combine(xmlSchema, "LfwConfigiX00.xsd"));
            // Errors is set before the count check, so it is available even when null is returned.
            this.Errors = new ReadOnlyCollection<string>(configReader.Errors);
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
                    // A FormatException returns null, although some of the four names may already
                    // have been assigned.
                    return null;
                }
            }
            else
            {
                return null;
            }

            return this.DisplayText;
        }
    }
}
