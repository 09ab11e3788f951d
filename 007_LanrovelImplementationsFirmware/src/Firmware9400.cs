/*
 * Describes one 9400 firmware file by loading settings for a variant from an INI section
 * (ReadConfig) or from an XML config checked against a schema (ReadConfigXml). It then derives the
 * hardware version from bytes of the firmware file and can unpack a gzipped tar carried in those
 * bytes. BinaryData re-reads the file named by FullFileName on every access, and HwVersion,
 * IsArchive and GetArchiveFiles all go through it. VariantName names the INI section, so it must
 * be set before ReadConfig. ReadConfigXml also builds the revision list and sets PreSelectedHwType
 * from HwVersion, so that call reads the firmware file as well.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;
using Lanrovel.Engineering.Compression.GZip;
using Lanrovel.Engineering.Compression.Tar;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Lanrovel.Implementations.Firmware
{
    public class Firmware9400 : FirmwareBase, IFirmware9400
    {
        #region members

        /// <summary>
        /// member object from InIFile
        /// </summary>
        private InIFile _iniFile;

        /// <summary>
        /// static Tracing Device for class Firmware
        /// </summary>
        private static ITracing _tracing;
        /// <summary>
        /// Holds the variant as stored by the VariantName setter, which may have passed it through
        /// CheckForPlaceholderInExtendedFormat.
        /// </summary>
        private string _variantName;
        /// <summary>
        /// Filled only by ReadConfigXml through GetRevisions; may be null when the revision entries
        /// fail the empty-entry rule in GetRevisions.
        /// </summary>
        private Dictionary<uint, string> _revisonList;


        #endregion members

        #region Constructor

        public string Rev1File { get; set; } = string.Empty;
        public string Rev2File { get; set; } = string.Empty;
        public int DisplayTogetherWith { get; set; } = -1;

        public Firmware9400()
        {
            // The tracing field is static, so each new instance replaces the tracing object used
            // by all instances.
            _tracing = SystemManager.GetTracing(this);
        }

        /// <summary>
        /// Variant of the firmware 9400.
        /// </summary>
        public override string VariantName
        {
            get { return _variantName; }
            set
            {
                // The placeholder rewrite is tried only when AssignSectionToFile has entries,
                // since it works by looking up candidate names as keys there; otherwise the value
                // is stored unchanged.
                _variantName = AssignSectionToFile.Count > 0 ? CheckForPlaceholderInExtendedFormat(value) : value;
            }
        }

        #endregion Constructor

        #region implemented abstract methods from base class

        /// <summary>
        /// Reads the INI section named by VariantName and returns DisplayText. Missing keys fall
        /// back to their defaults: InfoStructOffset 20, the sizes and flags 0, and DisplayText
        /// "unknown".
        /// </summary>
        public override string ReadConfig(string path, string fileName)
        {
            // This replaces the INI file of this instance.
            _iniFile = new InIFile(path, fileName);
            if (_iniFile != null)
            {
                try
                {
                    // A new NumberFormatInfo is culture-independent, so numbers parse the same on
                    // any machine locale.
                    IFormatProvider culture = new NumberFormatInfo();
                        
                    DisplayText = _iniFile.InIReadValueTrimmed(VariantName, "Displaytext", "unknown");
                    ApplicationVariant = _iniFile.InIReadValueTrimmed(VariantName, "ApplicationVariant", "");
                    InfoStructOffset = Convert.ToUInt32(_iniFile.InIReadValueTrimmed(VariantName, "InfoStructOffset", "20"), culture);
                    InternalSramSize = Convert.ToUInt32(_iniFile.InIReadValueTrimmed(VariantName, "IntSRAM_Size", "0"), culture);
                    FlashSize = Convert.ToUInt32(_iniFile.InIReadValueTrimmed(VariantName, "Flash_Size", "0"), culture);
                    BootSectorEnd = Convert.ToUInt32(_iniFile.InIReadValueTrimmed(VariantName, "BootSectorEnd", "0"), culture);
                    UsesVariants = Convert.ToUInt32(_iniFile.InIReadValueTrimmed(VariantName, "UsesVariants", "0"), culture);
                    HideRevisions = Convert.ToUInt32(_iniFile.InIReadValueTrimmed(VariantName, "HideRevisions", "0"), culture);
                    // Rev1File and Rev2File are read from the INI only when HideRevisions is
                    // nonzero; otherwise they keep whatever value they already had.
                    if (HideRevisions > 0)
                    { 
                        Rev1File = GetRevision(1, _iniFile, null);
                        Rev2File = GetRevision(2, _iniFile, null);
                    }
                }
                catch (FormatException e)
                {
                    // A FormatException from any Convert call ends the reading early. Properties
                    // assigned before the bad value keep their new values, and later ones keep
                    // their old ones, and DisplayText is still returned.
                    _tracing.Debug("Format exception- xml file: {0} ('{1}')", fileName, e.ToString());
                }
            }
            return DisplayText;
        }

        public override string ReadConfigXml(string fullFileNameXmlConfig, string xmlSchema)
        {
            // This clears the INI file of this instance, so GetPossibleText4Version and
            // GetDisplayText need a later ReadConfig before they can be used.
            _iniFile = null;

            // The reader's Errors are copied even when it yields no elements. A Count of zero
            // makes the method return null instead of a display text.
            FirmwareConfigReader readerFw = new FirmwareConfigReader(fullFileNameXmlConfig, Path.Combine(xmlSchema, "LfwConfig9400.xsd"));
            Errors = new ReadOnlyCollection<string>(readerFw.Errors);
            if (0 < readerFw.Count)
            {
                try
                {
                    IFormatProvider culture = new NumberFormatInfo();

                    DeviceFamily = readerFw.GetFirmwareConfigElement("DeviceFamily").Value;
                    ProductFamily = readerFw.GetFirmwareConfigElement("ProductFamily").Value;
                    ProductName = readerFw.GetFirmwareConfigElement("ProductName").Value;
                    DisplayText = readerFw.GetFirmwareConfigElement("Displaytext").Value;
                    ApplicationVariant = readerFw.GetFirmwareConfigElement("ApplicationVariant").Value;
                    // Each numeric field is first reset to its default and only overwritten when
                    // the element value is non-empty, so absent elements never leave values from
                    // an earlier load.
                    InfoStructOffset = 20;
                    string temp = readerFw.GetFirmwareConfigElement("InfoStructOffset").Value;
                    if (!string.IsNullOrEmpty(temp)) { InfoStructOffset = Convert.ToUInt32(temp, culture); };
                    HwType = 0;
                    temp = readerFw.GetFirmwareConfigElement("HwType").Value;
                    if (!string.IsNullOrEmpty(temp)) { HwType = Convert.ToUInt32(temp, culture); }
                    InternalSramSize = 0;
                    temp = readerFw.GetFirmwareConfigElement("IntSRAM_Size").Value;
                    if (!string.IsNullOrEmpty(temp)) { InternalSramSize = Convert.ToUInt32(temp, culture); }
                    FlashSize = 0;
                    temp = readerFw.GetFirmwareConfigElement("Flash_Size").Value;
                    if (!string.IsNullOrEmpty(temp)) { FlashSize = Convert.ToUInt32(temp, culture); }
                    BootSectorEnd = 0;
                    temp = readerFw.GetFirmwareConfigElement("BootSectorEnd").Value;
                    if (!string.IsNullOrEmpty(temp)) { BootSectorEnd = Convert.ToUInt32(temp, culture); }
                    HideRevisions = 0;

                    // Example: Rev1File "" and Rev2File "a.mhex" with no Rev3File give {1:"",
                    // 2:"a.mhex"}. That sets Rev1File to "", Rev2File to "a.mhex" and
                    // HideRevisions to 1 below.
                    _revisonList = GetRevisions(readerFw);

                    if (RevisionList != null && RevisionList.Any())
                    {
                        // When key 1 or 2 is absent, the matching RevFile property keeps its
                        // previous value.
                        if (RevisionList.ContainsKey(1))
                        { 
                            Rev1File = RevisionList[1];
                        }

                        if (RevisionList.ContainsKey(2)) 
                        { 
                            Rev2File = RevisionList[2];
                        }

                        if (RevisionList.Count > 1)
                        {
                            HideRevisions = 1;
                        }
                    }

                    // This reads the firmware file through HwVersion unless InfoStructOffset is 0
                    // and HwType is nonzero. Exceptions other than FormatException are not caught
                    // here.
                    PreSelectedHwType = HwVersion;
                }
                catch (FormatException e)
                {
                    _tracing.Debug("Format exception- xml file: {0} ('{1}')", fullFileNameXmlConfig, e.ToString());
                }
            }
            else
            {
                return null;
            }

            return DisplayText;
        }

        #endregion

        #region public properties

        /// <summary>
        /// Application Variant attribute on 9400 device <see cref="ApplicationVariant "/>
        /// </summary>
        public string ApplicationVariant { get; set; }

        /// <summary>
        /// Offset to infostructure <see cref="InfoStructOffset "/>
        /// </summary>
        public UInt32 InfoStructOffset { get; set; }

        /// <summary>
        /// Hardware type, used when InfoStructOffset is 0 <see cref="HwType"/>
        /// </summary>
        private UInt32 HwType { get; set; }
        /// <summary>
        /// internal SRAM size <see cref="InternalSramSize "/>
        /// </summary>
        public UInt32 InternalSramSize { get; set; }
        /// <summary>
        /// Flashsize in RAM <see cref="FlashSize"/>
        /// </summary>
        public UInt32 FlashSize { get; set; }
        /// <summary>
        /// Boot sector end
        /// </summary>
        public UInt32 BootSectorEnd { get; set; }
        /// <summary>
        /// Field for the processing type of Aggregate firmware files
        /// if set to 0 is no UsesVariants 
        /// </summary>
        public UInt32 UsesVariants { get; set; }

        /// <summary>
        /// Indicates if the Firmware text contains file revision information. 
        /// If set to 1, this information will be hidden
        /// </summary>
        public UInt32 HideRevisions { get; set; }

        /// <summary>
        /// The device variant might contain revision information for the firmware. Each revision is
        /// mapped to an *.mhex file.
        /// </summary>
        public IDictionary<uint, string> RevisionList => _revisonList;
        #endregion public properties

        /// <summary>
        /// Returns the possible versions listed in the ini file for the full version
        /// of this firmware.
        /// </summary>
        public ReadOnlyCollection<UInt32> GetPossibleText4Version(string version)
        {
            // The key is built from FullVersion, for example "1.2.3" becomes "Version_1_2_3". A
            // stored value "3,5,,7" yields [3, 5, 7], because empty pieces are dropped. A piece
            // that is not a number makes Convert throw a FormatException.
            string displayName = string.Format(CultureInfo.InvariantCulture, "Version_{0}", FullVersion.Replace('.', '_'));
            string possVariant = _iniFile.InIReadValueTrimmed(VariantName, displayName, "");

            return new ReadOnlyCollection<uint>(
                possVariant
                .Split(',')
                .Where(s => !string.IsNullOrEmpty(s))
                .Select( s => Convert.ToUInt32(s, CultureInfo.InvariantCulture))
                .ToList()
            );
        }
                
        /// <summary>
        /// Returns for a given identifier the according display text
        /// string.
        /// 
        /// It is used with <seealso cref="GetPossibleText4Version(string)"/>.
        /// </summary>
        /// <param name="no">identifier of the possible display name.</param>
        /// <returns>Display text for the given identifier.</returns>
        public string GetDisplayText(UInt32 no)
        {
            // For example, no = 3 reads the key "Displaytext_3" in the VariantName section and
            // falls back to "unknown".
            string displayName = string.Format(CultureInfo.InvariantCulture, "Displaytext_{0}", no);
            return _iniFile.InIReadValueTrimmed(VariantName, displayName, "unknown");
        }

        /// <summary>
        /// Hardware variant of the firmware.
        /// </summary>
        public HwVersion9400 HwVersion
        {
            get
            {
                // With no info-structure offset, the configured HwType is used directly. When both
                // are 0 it falls through to reading the binary, where offset 0 is used.
                if (InfoStructOffset == 0 && HwType != 0)  // Fallback
                {
                    return (HwVersion9400)HwType;
                }
                else
                {
                    // InfoStructOffset must lie inside the data; otherwise 0 is returned.
                    if (BinaryData == null || BinaryData.Count <= InfoStructOffset)
                    {
                        return 0;
                    }

                    byte[] data = BinaryData.ToArray();
                    // The four bytes at InfoStructOffset hold a second offset, read in the
                    // platform byte order, which points to the structure whose first UInt32 is
                    // examined next.
                    int i32Ofs = BitConverter.ToInt32(data, (int)InfoStructOffset);

                    if (BinaryData.Count <= i32Ofs)
                    {
                        return 0;
                    }

                    UInt32 ofs = BitConverter.ToUInt32(data, i32Ofs);
                    // The value 44 at that structure maps to 1. Values above 64 lead to a 64-bit
                    // feature word read 64 bytes into the structure. Any other value gives 0x80.
                    if (ofs == 44)
                    {
                        return (HwVersion9400)1;
                    }
                    if (64 < ofs)
                    {
                        UInt64 uiFeatures = BitConverter.ToUInt64(data, i32Ofs + 64);

                        // Example: features 0x30 set bits 16 and 32 and give 2, 0x800000 alone
                        // gives 3, and a word with none of these bits gives 0x81. The first
                        // matching test wins, so 0x800010 gives 2.
                        if ((uiFeatures & 16) != 0 ||
                            (uiFeatures & 32) != 0)
                           return (HwVersion9400)2;
                        if ((uiFeatures & 0x800000) != 0)
                           return (HwVersion9400)3;
                        return (HwVersion9400)0x81;
                    }
                }
                return (HwVersion9400)0x80;
            }
        }

        /// <summary>
        /// This method returns the Hardware Variant 
        /// from a Complete hardware value (example fromv 9400:
        /// B.0043.000.A.A.000.0.0000.0.00000 --> Only320mA.
        /// 
        /// Added to HwVariant to access it without a firmware file.
        /// </summary>
        public HwVersion9400 HwVersionFromDeviceValue(string hardwareId)
        {
            // The checks run in sequence, and a later match overwrites an earlier one. The result
            // stays 0 when no rule applies.
            HwVersion9400 retValue = 0;
            byte[] asciiBytes = Encoding.ASCII.GetBytes(hardwareId);
            // The first character must exist, so an empty hardwareId makes Substring throw. The
            // example "B.0043..." matches only this rule and yields V9400BasePlate.
            if (String.Compare(hardwareId.Substring(0, 1), "B", StringComparison.OrdinalIgnoreCase) == 0)
            {
                retValue = HwVersion9400.V9400BasePlate;
            }
            if (String.Compare(hardwareId.Substring(0, 1), "A", StringComparison.OrdinalIgnoreCase) == 0)
            {
                retValue = HwVersion9400.V9400Oe03;
            }
            // Both digit ranges compare the raw first byte, so "1..." and "2..." give V9400Vn and
            // "3..." to "9..." give v9400Nano.
            if (asciiBytes[0] >= '3' && asciiBytes[0] <= '9')
            {
                retValue = HwVersion9400.v9400Nano;
            }
            if (asciiBytes[0] >= '1' && asciiBytes[0] <= '2')
            {
                retValue = HwVersion9400.V9400Vn;
            }
            else if( String.Compare(hardwareId.Substring(0, 1), "V", StringComparison.OrdinalIgnoreCase) == 0)
            {
                if( String.Compare(hardwareId, "VN", StringComparison.OrdinalIgnoreCase) == 0 )
                {
                    retValue = HwVersion9400.V9400Vn;
                }
                else if( ('A' <= asciiBytes[1] && asciiBytes[1] <= 'M'))
                {
                    retValue = HwVersion9400.V9400Vx;
                }
            }

            return retValue;
        }


        /// <summary>
        /// Binary Data of the firmware file.
        /// </summary>
        public ReadOnlyCollection<byte> BinaryData
        {
            get
            {
                // The file is reopened on every access, so callers such as HwVersion that use
                // BinaryData several times read the file once per use.
                FileStream fs = File.Open(FullFileName, FileMode.Open);
                byte[] sizeBin = new byte[SizeBin];
                try
                {
                    // Only the last SizeBin bytes of the file are returned.
                    fs.Seek(fs.Length - SizeBin, SeekOrigin.Begin);
                    fs.Read(sizeBin, 0, (int)SizeBin);
                }
                catch (ArgumentException)
                {
                    // On an ArgumentException the stream is closed and null is returned. Callers
                    // check for null or catch the resulting exception.
                    fs.Close();
                    return null;
                }
                fs.Close();

                return new ReadOnlyCollection<byte>(sizeBin);
            }
        }       

        /// <summary>
        /// True if the binary data of the firmware file is a gzipped tar archive
        /// that contains files.
        /// </summary>
        public bool IsArchive
        {
            get
            {
                // The binary bytes are copied into an in-memory file so the GZip and tar readers
                // can work on them without touching the disk.
                MemoryFile file = new MemoryFile();
                Stream str;
                try
                {
                    file.Create();
                    str = file.OpenWrite(true);
                }
                catch (Exception)
                {
                    return false;
                }

                try
                {
                    // A null BinaryData makes ToArray throw here, and the catch turns that into
                    // false.
                    str.Write(BinaryData.ToArray(), 0, (int)SizeBin);
                }
                catch (Exception)
                {
                    str.Close();
                    return false;
                }
                str.Close();

                try
                {
                    TarArchive containerTar = new TarArchive(new GZippedFile(file));
                    // An archive that opens but lists no files still counts as no archive.
                    if (!containerTar.GetFiles(false).Any())
                    {
                        return false;
                    }
                        
                }
                catch (Exception)
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Tarred folder in a *.hex - file.
        /// </summary>
        /// <returns>array of files</returns>
        public DiskFile[] GetArchiveFiles()
        {
            // The binary bytes are copied into an in-memory file so they can be unpacked. Entries
            // are written into the folder that holds FullFileName, and null is returned on any
            // failure or when the archive is empty.
            MemoryFile file = new MemoryFile();
            Stream str;
            try
            {
                file.Create();
                str = file.OpenWrite(true);
            }
            catch (Exception)
            {
                return null;
            }

            try
            {
                str.Write(BinaryData.ToArray(), 0, (int)SizeBin);
            }
            catch (Exception)
            {
                str.Close();
                return null;
            }
            str.Close();

            FileInfo fi = new FileInfo(FullFileName);
            if (!fi.Exists)
            {
                return null;
            }

            string folder = Path.GetDirectoryName(fi.FullName);
            if (String.IsNullOrEmpty(folder))
            {
                return null;
            }

            try
            {
                TarArchive containerTar = new TarArchive(new GZippedFile(file));
                if( containerTar.GetFiles(false).Any() )
                {
                    string baseFolder = Path.GetFullPath(folder);
                    // A trailing separator is added so that the prefix test below cannot match a
                    // sibling folder. For example, "C:\fw" would otherwise also match "C:\fw2\x".
                    if (!baseFolder.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
                    {
                        baseFolder += Path.DirectorySeparatorChar;
                    }

                    List<DiskFile> diskFiles = new List<DiskFile>();
                    foreach (AbstractFile tarFile in containerTar.GetFiles(false))
                    {
                        // Entry names are resolved against the base folder, and any entry that
                        // lands outside it, such as "..\x", is skipped instead of written.
                        string targetPath = Path.GetFullPath(Path.Combine(baseFolder, tarFile.Name));
                        if (!targetPath.StartsWith(baseFolder, StringComparison.OrdinalIgnoreCase))
                        {
                            continue;
                        }

                        DiskFile tmpDiskFile = new DiskFile(targetPath);
                        // An existing file at the target path is deleted and recreated before the
                        // entry is copied into it.
                        if (tmpDiskFile.Exists)
                        {
                            tmpDiskFile.Delete();
                        }

                        tmpDiskFile.Create();
                        tarFile.CopyTo(tmpDiskFile, true);
                        diskFiles.Add(tmpDiskFile);
                    }
                    return diskFiles.ToArray();
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Property allows to explicitly set the hardware variant of the device
        /// instead of extracting it from the attached device.
        /// </summary>
        public HwVersion9400 PreSelectedHwType { get; set; }

        /// <summary>
        /// Returns the Rev1File or Rev2File setting for i = 1 or 2, looking in the XML reader first
        /// and then the INI. Any other i, or both sources null, gives an empty string.
        /// </summary>
        private string GetRevision(uint i, InIFile iniFile, FirmwareConfigReader xmlFile)
        {
            switch (i)
            {
                case 1:
                {
                    if (xmlFile != null)
                    {
                        return xmlFile.GetFirmwareConfigElement("Rev1File").Value;
                    }
                    if (iniFile != null)
                    {
                        return _iniFile.InIReadValueTrimmed(VariantName, "Rev1File", "");
                    }
                    break;
                }
                case 2:
                {
                    if (xmlFile != null)
                    {
                        return xmlFile.GetFirmwareConfigElement("Rev2File").Value;
                    }
                    if (iniFile != null)
                    {
                        return _iniFile.InIReadValueTrimmed(VariantName, "Rev2File", "");
                    }
                    break;
                }
            }

            return string.Empty;
        }


        /// <summary>
        /// Reads Rev1File, Rev2File and so on up to Rev50File, stopping at the first element the
        /// reader does not report. Entries equal to "Not supported" (any case) are left out, so
        /// keys can have gaps.
        /// </summary>
        private static Dictionary<uint, string> GetRevisions(FirmwareConfigReader fwConfigReader)
        {
            var revisions = new Dictionary<uint, string>();

            for (uint i = 1; i <= 50; i++)
            {
                string revFileConfigElement = string.Format(CultureInfo.InvariantCulture, "Rev{0}File", i);
                ConfigReaderResult configResult = fwConfigReader.GetFirmwareConfigElement(revFileConfigElement);
                if (false == configResult.Result)
                {
                    break;
                }

                if (string.Compare(configResult.Value, "Not supported", StringComparison.OrdinalIgnoreCase) != 0)
                {
                    revisions.Add(i, configResult.Value);
                }                
            }
            // Check the empty revision entries: exactly one empty entry is accepted,
            // otherwise null is returned.
            if (revisions.Any())
            {
                // skippedCount tolerates removal of one firmware revision--not more.
                bool skippedCount = false;

                // A non-empty list is kept only if exactly one entry has an empty value. For
                // example, {1:"", 2:"a"} is returned, while {1:"a", 2:"b"} and {1:"", 2:""} both
                // give null. An empty list is returned as it is.
                foreach (var rev in revisions)
                {
                    if (string.IsNullOrEmpty(rev.Value))
                    {
                        if (skippedCount)
                        {
                            return null;
                        }
                        else
                        {
                            skippedCount = true;
                        }
                    }
                }
                
                if (!skippedCount)
                {
                    // i.e. no skipped revisions, not even revision one
                    return null;
                }
            }


            return revisions;
        }


        /// <summary>
        /// The variant must be at least six characters long, or Substring throws. The rewrite
        /// applies when the characters six and three places from the end are underscores and the
        /// variant itself is not a key in AssignSectionToFile.
        /// </summary>
        private string CheckForPlaceholderInExtendedFormat(string variant)
        {
            string retVal = variant;

            // Check if variant string contains a place holder. Example: variant 4xx_300_xx_xx_a_ is user 
            // selected variant. Convert it to 4xx_300_xx_xx in hopes of finding
            // match in iniFiles list of sections.

            if ('_' == variant.Substring(variant.Length - 6, 6)[0]
                && '_'  == variant.Substring(variant.Length - 6, 6)[3]
                && false == AssignSectionToFile.TryGetValue(variant, out _))
            { 
                // Example: "ab_cd_ef" passes the test and becomes "ab_cd_xx". It is kept only if
                // AssignSectionToFile has that key; otherwise the original variant is returned.
                retVal = variant.Substring(0, variant.Length - 2);

                // Add the replacer string of xx to the end.
                retVal += "xx";

                // See if this modified variant matches a section in ini file
                if (!AssignSectionToFile.TryGetValue(retVal, out _))
                {
                    // failed to match with this replacer string of 'xx', so set back to original value
                    retVal = variant;
                }
            }

            return retVal;
        }

    }
}
