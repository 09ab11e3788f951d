namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using Engineering;
    using Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// Defines a class to read extended content for firmware containing
    /// version, variant and file properties.
    /// </summary>
    public class ExtendedCommentData
    {
        /// <summary>The length of the identifier (Ekz) of the product.</summary>
        private const int C9400EkzSize = 6;

        /// <summary>Length of the version string</summary>
        private const int C9400VersionSize = 11;

        /// <summary>The length of the identifier length information.</summary>
        private const int CIdentStringLength = 2;

        /// <summary>The Format version tag string of the 8400 comment format.</summary>
        private const string C8400HeaderInfoTag = "8400 Bin-File-Info";

        /// <summary>The Format version tag string of the extended comment format.</summary>
        public const string CExHeaderInfoTag = "Ext. Bin-File-Info";

        /// <summary>The length of the format tag.</summary>
        private const int C8400HeaderInfoTagLen = 18;

        /// <summary>The length of the content information.</summary>
        private const int CContentLength = 4;

        /// <summary>The length of the number of files information.</summary>
        private const int CNumFilesLength = 4;

        /// <summary>The length of one entry in the extended content.</summary>
        private const int C8400ExEntryLength = 33;

        /// <summary>The length of the entries in the old 8400 extended content.</summary>
        private const int C8400OldFormatExEntryLength = 53;

        /// <summary>The content mask to filter out unused controller bits.</summary>
        private const uint CMaskContentInfo = 0x1FFF;

        /// <summary>The extended 8400 single image format.</summary>
        private const uint CNew8400Format = 0x1000;

        /// <summary>The maximum usable bits.</summary>
        private const int CMaxUsableBits = 12;

        /// <summary>The highes variant number for every controller</summary>
        private IDictionary<uint, uint> MaxVariantsOfController;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExtendedCommentData" /> class.
        /// </summary>
        /// <param name="comment">The given comment of the lfw.</param>
        /// <param name="initialVersion">The version of the firmware.</param>
        /// <param name="initilorreVont">The variant of the firmware.</param>
        /// <param name="target">The target firmware of the package.</param>
        public ExtendedCommentData(byte[] comment, string initialVersion, string initilorreVont, TargetType target)
        {
            // Parsing stops at the first malformed field and keeps whatever properties were
            // already set. The caller's variant is kept unless it is empty or contains "_EX_" or
            // "_EY_"; in those cases the name is rebuilt from the comment.
            var useInitilorreVont = !string.IsNullOrEmpty(initilorreVont) && !initilorreVont.Contains("_EX_")
                                && !initilorreVont.Contains("_EY_");
            var enc = new UTF8Encoding(); 
            // For the default target nothing is parsed: version and variant pass through
            // unchanged, and the whole comment becomes text.
            if (target == default(TargetType))
            {
                this.FullVersion = initialVersion;
                this.VariantName = initilorreVont;
                this.Comment = enc.GetString(comment);
                return;
            }

            var targetNumber = (int)target;
            // Only target numbers 1 to 5 carry a parsable header. Any other number leaves every
            // property at its default.
            if (targetNumber < 1 || targetNumber > 5)
            {
                return;
            }

            // The header starts with a 6-byte identifier and an 11-byte version, so at least 17
            // bytes are needed.
            if (comment.Length < C9400EkzSize + C9400VersionSize)
            {
                return;
            }

            this.Identifier = enc.GetString(comment, 0, C9400EkzSize);
            var pos = C9400EkzSize;
            this.FullVersion = enc.GetString(comment, pos, C9400VersionSize);
            pos += C9400VersionSize;
            var splitVersion = this.FullVersion.Split(new[] { '.' });
            if (splitVersion.Length != 4)
            {
                return;
            }

            this.VariantName = initilorreVont; 
            if (!useInitilorreVont)
            {
                // Two decimal digits give the length of the variant name that follows. For "07",
                // the next 7 bytes are the name.
                if (pos + CIdentStringLength > comment.Length)
                {
                    return;
                }

                if (!int.TryParse(
                        enc.GetString(comment, pos, CIdentStringLength),
                        NumberStyles.Integer,
                        CultureInfo.InvariantCulture,
                        out var lengthStrVariant))
                {
                    return;
                }

                pos += CIdentStringLength;
                // A negative length, or one that runs past the buffer, stops here with VariantName
                // still holding the caller's value.
                if (lengthStrVariant < 0 || lengthStrVariant > comment.Length - pos)
                {
                    return;
                }

                var variantName = enc.GetString(comment, pos, lengthStrVariant);
                var postfix = this.FullVersion.Replace('.', '_');
                this.VariantName = string.Format(
                    CultureInfo.InvariantCulture,
                    "{0}_{1}",
                    variantName,
                    postfix.Substring(0, 5));
                pos += lengthStrVariant;
            }

            var tag = string.Empty;
            // The tag is read only when at least one byte follows it. Otherwise it stays empty,
            // and the rest of the buffer becomes plain comment text below.
            if (pos + C8400HeaderInfoTagLen < comment.Length)
            {
                tag = enc.GetString(comment, pos, C8400HeaderInfoTagLen);
            }
            
            // Both format tags are 18 characters long and must be followed by a ';'. Any other
            // text means the comment has no file table.
            switch (tag)
            {
                case C8400HeaderInfoTag:
                    pos += C8400HeaderInfoTagLen;
                    if (!TagCheck(comment, pos))
                    {
                        return;
                    }

                    break;
                case CExHeaderInfoTag:
                    pos += C8400HeaderInfoTagLen;
                    if (!TagCheck(comment, pos))
                    {
                        return;
                    }

                    break;
                default:
                    this.Comment = enc.GetString(comment, pos, comment.Length - pos);
                    return;
            }

            // Skip the ';' after the tag.
            pos++;
            // The 8400 format uses a fixed 33-byte entry and info version 0. The extended format
            // stores an info version byte and a big-endian 16-bit section length; bytes 0x00 0x3C
            // give 60.
            if (tag == C8400HeaderInfoTag)
            {
                this.InfoVersion = 0;
                this.InfoSectionLength = C8400ExEntryLength;
            }
            else
            {
                if (pos + 3 > comment.Length)
                {
                    return;
                }

                this.InfoVersion = comment[pos];
                pos++;
                this.InfoSectionLength = (ushort)(comment[pos] << 8);
                pos++;
                this.InfoSectionLength |= (ushort)(comment[pos]);
                pos++;
            }

            if (pos + CContentLength > comment.Length)
            {
                return;
            }

            // Content is four decimal digits, and an unparsable value leaves it at 0. "4096"
            // equals 0x1000 and marks the new single image format.
            var content = enc.GetString(comment, pos, CContentLength);
            pos += CContentLength;
            if (ushort.TryParse(content, NumberStyles.Integer, CultureInfo.InvariantCulture, out var contentResult))
            {
                this.Content = contentResult; 
            }

            var compatibility = (this.Content & CNew8400Format) == CNew8400Format;

            if (!TagCheck(comment, pos))
            {
                return;
            }

            pos++; 

            // The 4-digit file count and its ';' exist only in the new format.
            if (compatibility)
            {
                if (pos + CNumFilesLength > comment.Length)
                {
                    return;
                }

                var numberOfFiles = enc.GetString(comment, pos, CNumFilesLength);
                pos += CNumFilesLength;
                if (ushort.TryParse(numberOfFiles, NumberStyles.Integer, CultureInfo.InvariantCulture, out var numberOfFilesResult))
                {
                    this.NumberOfFiles = numberOfFilesResult;
                }

                if (!TagCheck(comment, pos))
                {
                    return;
                }

                pos++;
            }

            var listSections = new List<ILfwFileSingle>();

            if (tag == C8400HeaderInfoTag)
            {
                if (!compatibility)
                {
                    // The old format holds three fixed entries. Each is 8 hex digits of size, ';',
                    // then 8 hex digits of checksum, followed by ';' except for the last: 3 × 18 −
                    // 1 = 53 characters. Text after the block is the comment.
                    if (C8400OldFormatExEntryLength > (comment.Length - pos))
                    {
                        return;
                    }

                    this.Comment = enc.GetString(
                        comment,
                        pos + C8400OldFormatExEntryLength,
                        comment.Length - pos - C8400OldFormatExEntryLength);

                    var cEntriesOldFormat = enc.GetString(comment, pos, C8400OldFormatExEntryLength);
                    // Multi-byte UTF-8 sequences can decode to fewer characters than bytes, which
                    // would make the substrings below run short.
                    if (cEntriesOldFormat.Length < C8400OldFormatExEntryLength)
                    {
                        return;
                    }
                    for (var i = 0; i < 3; i++)
                    {
                        // Entries 0, 1 and 2 are assigned controllers 1, 0 and 2.
                        uint controller = 0; 
                        switch (i)
                        {
                            case 0:
                                controller = 1;
                                break;
                            case 2:
                                controller = 2;
                                break;
                            case 3:
                                controller = 1;
                                break;
                            default: 
                                break;
                        }

                        var entry = new LfwFileExtended(controller);

                        var sizeTag = cEntriesOldFormat.Substring(i * C8400HeaderInfoTagLen, 8);
                        if (uint.TryParse(
                            sizeTag,
                            NumberStyles.HexNumber,
                            CultureInfo.InvariantCulture,
                            out var size))
                        {
                            entry.FirmwareSize = size;
                        }

                        if (!TagCheck(cEntriesOldFormat.Substring(8 + i * C8400HeaderInfoTagLen, 1)))
                        {
                            return;
                        }

                        var crcTag = cEntriesOldFormat.Substring(9 + i * C8400HeaderInfoTagLen, 8);
                        if (uint.TryParse(
                            crcTag,
                            NumberStyles.HexNumber,
                            CultureInfo.InvariantCulture,
                            out var crc))
                        {
                            entry.FirmwareChecksum = crc;
                        }

                        if (i < 2 && !TagCheck(cEntriesOldFormat.Substring(17 + i * C8400HeaderInfoTagLen, 1)))
                        {
                            return;
                        }

                        listSections.Add(entry);
                    }

                    this.FileEntries = new ReadOnlyCollection<ILfwFileSingle>(listSections); 
                    return;
                }

                // All entries must fit in the remaining bytes; whatever follows them is the
                // comment.
                if ((this.NumberOfFiles * C8400ExEntryLength) > comment.Length - pos)
                {
                    return; 
                }

                this.Comment = enc.GetString(
                    comment,
                    (pos + ((int)this.NumberOfFiles * C8400ExEntryLength)),
                    (int)(comment.Length - pos - (this.NumberOfFiles * C8400ExEntryLength)));
                // Consecutive entries of one controller carry rising variant numbers. A group ends
                // when an entry has variant 0 or the next entry's number is not higher. For
                // example, variants 1,2,3,1,2 form two groups with maxima 3 and 2.
                var firstTime = true; 
                uint controllerNo = 0;
                var content1 = new BitField();
                content1.FillField();
                content1.Mask = this.Content;
                MaxVariantsOfController = new Dictionary<uint, uint>();

                for (var i = 0; i < this.NumberOfFiles; i++)
                {
                    var cEntry = enc.GetString(comment, pos + (i * C8400ExEntryLength), C8400ExEntryLength);
                    if (firstTime)
                    {
                        // A new controller number is fetched from the Content mask only at the
                        // start of each group.
                        controllerNo = LfwExtended.GetNextUsedController(content1, controllerNo);
                        firstTime = false; 
                    }

                    var section = ReadSection(controllerNo, cEntry, 0);
                    if (section == null)
                    {
                        return;
                    }
                    uint nextVariantNumber = 0;
                    // The last entry has no successor, so nextVariantNumber stays 0 and always
                    // closes the final group.
                    if (i < (this.NumberOfFiles - 1))
                    {
                        var previewEntry = enc.GetString(
                                            comment,
                                            pos + ((i + 1) * C8400ExEntryLength),
                                            C8400ExEntryLength);
                        nextVariantNumber = this.GetVariantNumberOfNextFile(previewEntry);
                    }

                    if (section.VariantNo == 0 || nextVariantNumber <= section.VariantNo)
                    {
                        // Dictionary.Add throws if the same controller number closes two groups.
                        this.MaxVariantsOfController.Add(controllerNo, section.VariantNo);
                        firstTime = true;
                    }

                    listSections.Add(section);
                }

                this.FileEntries = new ReadOnlyCollection<ILfwFileSingle>(listSections);
                return;
            }
            
            if (tag == CExHeaderInfoTag)
            {
                if (!compatibility)
                {
                    // The extended tag is accepted only together with the 0x1000 format bit.
                    return;
                }

                if ((this.NumberOfFiles * this.InfoSectionLength) > comment.Length - pos)
                {
                    return;
                }

                this.Comment = enc.GetString(
                    comment,
                    (pos + ((int)this.NumberOfFiles * this.InfoSectionLength)),
                    (int)(comment.Length - pos - (this.NumberOfFiles * this.InfoSectionLength)));
                listSections.Clear(); 

                var firstTime = true; 
                uint controllerNo = 0;
                var content1 = new BitField();
                content1.FillField();
                content1.Mask = this.Content;
                MaxVariantsOfController = new Dictionary<uint, uint>();

                for (var i = 0; i < this.NumberOfFiles; i++)
                {
                    // Here the entry length comes from the header instead of the fixed 33 bytes.
                    var cEntry = enc.GetString(comment, pos + (i * this.InfoSectionLength), this.InfoSectionLength);
                    if (firstTime)
                    {
                        controllerNo = LfwExtended.GetNextUsedController(content1, controllerNo);
                        firstTime = false; 
                    }

                    var section = ReadSection(controllerNo, cEntry, this.InfoVersion);
                    if (section == null)
                    {
                        return;
                    }
                    uint nextVariantNumber = 0;
                    if (i < (this.NumberOfFiles - 1))
                    {
                        var previewEntry = enc.GetString(
                                            comment,
                                            pos + ((i + 1) * this.InfoSectionLength),
                                            this.InfoSectionLength);
                        nextVariantNumber = this.GetVariantNumberOfNextFile(previewEntry);
                    }

                    if (section.VariantNo == 0 || nextVariantNumber <= section.VariantNo)
                    {
                        this.MaxVariantsOfController.Add(controllerNo, section.VariantNo);
                        firstTime = true;
                    }

                    listSections.Add(section);
                }

                this.FileEntries = new ReadOnlyCollection<ILfwFileSingle>(listSections);
                return;
            }

            return;
        }
        
        /// <summary>
        /// Gets or sets the comment field of the lfw file or particle lfw.
        /// </summary>
        /// <value> The comment.</value>
        public string Comment { get; internal set; }

        /// <summary>
        /// Gets or sets the identifier of the firmware.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public string Identifier { get; internal set; }

        /// <summary>
        /// Gets or sets the full version of the firmware. 
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        public string FullVersion { get; internal set; }

        /// <summary>
        /// Gets or sets the name of the variant.
        /// This equates to the ext. Version.
        /// </summary>
        /// <value>
        /// The name of the variant.
        /// </value>
        public string VariantName { get; internal set; }

        /// <summary>
        /// Gets or sets the info version.
        /// Only for variant files.
        /// </summary>
        /// <value>The info version.</value>
        public byte InfoVersion { get; internal set; }

        /// <summary>
        /// Gets or sets the length of the information section.
        /// Only for variant files.
        /// </summary>
        /// <value>The length of the information section.</value>
        public ushort InfoSectionLength { get; internal set; }

        /// <summary>
        /// Gets or sets the content of the functionblock, variant file.
        /// </summary>
        /// <value>The content.</value>
        public ushort Content { get; internal set; }

        /// <summary>
        /// Gets or sets the number of files in this variant file.
        /// </summary>
        /// <value>The number of files.</value>
        public uint NumberOfFiles { get; internal set; }

        /// <summary>
        /// Gets or sets the file entries in this file.
        /// </summary>
        /// <value>The file entries.</value>
        public Engineering.IReadOnlyCollection<ILfwFileSingle> FileEntries { get; internal set; }

        /// <summary>
        /// Get the maximum number of variants for the ctrl. 
        /// </summary>
        /// <param name="currentController">The ctrl for which the number should be returned.</param>
        /// <returns>The maximumVariant nr.</returns>
        public uint GetMaxNumberOfVariantsForController(uint currentController)
        {
            // Returns 0 when no file table was parsed or when the controller closed no group.
            if (this.MaxVariantsOfController != null
                && this.MaxVariantsOfController.Any()
                && this.MaxVariantsOfController.ContainsKey(currentController))
            {
                return this.MaxVariantsOfController[currentController];
            }

            return 0;
        }

        /// <summary>
        /// Parses the next file entry to get the variant number.
        /// This Method should be used for variant files which belong to multiple ctrl`s.
        /// </summary>
        /// <param name="preview">The preview.</param>
        /// <returns>
        /// The variant number.
        /// </returns>
        private uint GetVariantNumberOfNextFile(string preview)
        {
            // A short or non-numeric preview yields 0, which ends the current controller group.
            if (preview == null || preview.Length < 3)
            {
                return 0;
            }

            if (!uint.TryParse(
                    preview.Substring(0, 3),
                    NumberStyles.Integer,
                    CultureInfo.InvariantCulture,
                    out var variantNo))
            {
                return 0;
            }

            return variantNo;
        }
        
        /// <summary>
        /// Read the Comments of the Variant Lfw File
        /// </summary>
        /// <param name="controller">The controller</param>
        /// <param name="restComment">The section data</param>
        /// <param name="infoVersion">The info version of the section format.</param>
        /// <returns>The Lfw Section File</returns>
        private static ILfwFileSingle ReadSection(uint controller, string restComment, byte infoVersion)
        {
            var result = new LfwFileExtended(controller);

            // Info version 0 layout is: 3-digit variant, ';', 8 hex size, ';', 8 hex checksum,
            // ';', 10-digit interface id, ';', giving 33 characters. Other versions replace the id
            // with an 18-character ident string, ';', an 18-character boot loader version and ';',
            // giving 60.
            var requiredLength = infoVersion == 0 ? 33 : 60;
            if (restComment == null || restComment.Length < requiredLength)
            {
                return null;
            }

            // Unparsable numbers leave their field at 0; only a missing ';' separator rejects the
            // entry.
            if(uint.TryParse(
                    restComment.Substring(0, 3),
                    NumberStyles.Integer,
                    CultureInfo.InvariantCulture,
                    out var variantNo))
            {
                result.VariantNo = variantNo; 
            }
            
            if (!TagCheck(restComment.Substring(3, 1)))
            {
                return null;
            }
            
            if(uint.TryParse(
                    restComment.Substring(4, 8),
                    NumberStyles.HexNumber,
                    CultureInfo.InvariantCulture,
                    out var size))
            {
                result.FirmwareSize = size;
            }

            if (!TagCheck(restComment.Substring(12, 1)))
            {
                return null; 
            }
            
            if(uint.TryParse(
                    restComment.Substring(13, 8),
                    NumberStyles.HexNumber,
                    CultureInfo.InvariantCulture,
                    out var crc))
            {
                result.FirmwareChecksum = crc;
            }

            if (!TagCheck(restComment.Substring(21, 1)))
            {
                return null;
            }

            if (infoVersion == 0)
            {
                if (uint.TryParse(
                        restComment.Substring(22, 10),
                        NumberStyles.Integer,
                        CultureInfo.InvariantCulture,
                        out var identString))
                {
                    result.HardwareInterfaceId = identString;
                    // HardwareIdentString is set to empty only when the interface id parses;
                    // otherwise it stays unset.
                    result.HardwareIdentString = string.Empty; 
                }

                if (!TagCheck(restComment.Substring(32, 1)))
                {
                    return null; 
                }
            }
            else
            {
                result.HardwareIdentString = restComment.Substring(22, C8400HeaderInfoTagLen);
                if (!TagCheck(restComment.Substring(40, 1)))
                {
                    return null;
                }

                result.MinBootLoaderVersion = restComment.Substring(41, C8400HeaderInfoTagLen);
                if (!TagCheck(restComment.Substring(59, 1)))
                {
                    return null;
                }
            }

            return result; 
        }

        /// <summary>
        /// Check the part of the comment for a ; as tag for position. 
        /// </summary>
        /// <param name="comment">The gesamt comment</param>
        /// <param name="pos">The position</param>
        /// <returns>The boolean ob everything is fine</returns>
        private static bool TagCheck(byte[] comment, int pos)
        {
            // An out-of-range position counts as a missing separator instead of throwing.
            if (pos < 0 || pos >= comment.Length)
            {
                return false;
            }

            var enc = new UTF8Encoding();
            var sValue = enc.GetString(comment, pos, 1);
            if (string.Compare(sValue, ";", StringComparison.OrdinalIgnoreCase) == 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Check the part of the comment for a ; as tag for position. 
        /// </summary>
        /// <param name="tag">The single tag which should be checked</param>
        /// <returns>The boolean ob everything is fine</returns>
        private static bool TagCheck(string tag)
        {
            if (string.Compare(tag, ";", StringComparison.OrdinalIgnoreCase) == 0)
            {
                return true;
            }

            return false;
        }
    }
}
