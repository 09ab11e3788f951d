/*
 * Opens an application archive from a path and fills read-only properties with what it finds,
 * choosing one of three paths by extension and archive content. GetApplicationArchiveSubType first
 * rejects missing, unopenable, extensionless or unknown files and sorts the rest into a
 * controller, a plain project or an export-folder archive. The constructor then reads the matching
 * XML index through GetXmlRootFromStream and hands its child nodes to the static Parse methods,
 * each of which scans the same node list for its own element names. Archive entries are opened by
 * GetStreamFromAbstractFile, which tries two stored decryption passwords in turn. Results are
 * reported through HandlerState and HandlerErrorIndex rather than by throwing, with 1 meaning the
 * archive itself was refused and 2 meaning its index content could not be read.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationData.Contracts.Model;
using Lanrovel.Engineering.Compression.FileSystem.Exceptions;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;
using Lanrovel.Engineering.Compression.Zip;
using Lanrovel.Engineering.Compression.Zip.Exceptions;
using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
using Lanrovel.Engineering.DeviceApplication.Contracts.Services;

namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// Reads everything once in the constructor; callers check HandlerState before using the other
    /// properties, which stay null or default on any failed path.
    /// </summary>
    internal class ApplicationArchiveHandler : IDisposable
    {
        #region Consts

        /// <summary>
        /// Index entry looked up inside each export folder; it is also the one file left out when
        /// the folder's files are counted and summed.
        /// </summary>
        private const string ExportFolderContent = "ExportFolderContent.xml";
        /// <summary>
        /// Index entry read at the archive root for plain project archives and through the device
        /// application manager for controller archives; its presence at the root is also what marks
        /// an archive as the plain project kind.
        /// </summary>
        public const string ProjectExportList = "ProjectExportList.xml";
        public const string UserParXml = "UserPar.xml";
        /// <summary>
        /// Used both as the entry name read from a controller archive and as the file name looked
        /// for in the Safety folder of a plain project archive.
        /// </summary>
        public const string LoaderPwd = "Loader.pwd";

        private const int ExportFolderContentFileVersionMajor = 1;
        private const int ExportFolderContentFileVersionMinor = 0;

        #endregion

        #region Public InternalProperties

        public LfLIdent Ident { get; internal set; }

        public LfLFileListInfo FileListInfo { get; internal set; }

        public LfLParamSet ParamSet { get; internal set; }

        public LfLCurveData CurveData { get; internal set; }

        public ReadOnlyCollection<LfLFile> FilesInProjectExportList { get; internal set; }
        /// <summary>
        /// True only when the controller preview reports safety files and a nonzero safety
        /// parameter checksum, so safety files with a checksum of 0 leave it false.
        /// </summary>
        public bool LdaHasSocSafety { get; internal set; }

        /// <summary>
        /// Set only on the controller path; defaults to true there when the index has no LoaderPwd
        /// element, and stays false on the other paths.
        /// </summary>
        public bool UseLoaderPwd { get; internal set; }

        public ReadOnlyCollection<LfLSafety> SafetyFiles { get; internal set; }

        /// <summary>
        /// On the controller path this means the password entry could be opened; on the plain
        /// project path it only means Safety/Loader.pwd exists, and its bytes are not read.
        /// </summary>
        public bool ContainsLoaderPassword { get; internal set; }

        /// <summary>
        /// Raw bytes of the loader password entry, filled only on the controller path when that
        /// entry opens.
        /// </summary>
        public byte[] LdaLoaderPwd { get; internal set; }

        public LfLSafeParam SafeParam { get; internal set; }

        public ReadOnlyCollection<LfLExportFolder> ExportFolders { get; internal set; }

        /// <summary>
        /// False after any refusal or read error, true once the chosen path finished; on the
        /// controller path it can also stay false when no preview opens.
        /// </summary>
        public bool HandlerState { get; set; }

        /// <summary>
        /// 1 is set by GetApplicationArchiveSubType for an archive that is refused, 2 by the
        /// constructor when the index cannot be read or parsed, and 0 on the two archive paths that
        /// succeed.
        /// </summary>
        public int HandlerErrorIndex { get; set; }

        public ApplicationArchiveSubType ArchiveSubType { get; internal set; }

        /// <summary>
        /// Copied from the preview on the controller path only; null for every other archive kind.
        /// </summary>
        public string LdaEncodedType { get; private set; }

        #endregion

        #region Constructors etc.

        /// <summary>
        /// Dispatches on the sub type found by GetApplicationArchiveSubType; for Unknown no case
        /// matches, so the state and error index it already set are kept. Inside each case a break
        /// leaves the whole switch, so the first failure ends the constructor.
        /// </summary>
        public ApplicationArchiveHandler(string applicationArchive)
        {
            ArchiveSubType = GetApplicationArchiveSubType(applicationArchive);

            switch (ArchiveSubType)
            {
                case ApplicationArchiveSubType.LfmController:
                    {
                        // The controller archive is read through the device application service
                        // rather than as a zip here, so this path relies on that service being
                        // registered with SystemManager.
                        var deviceApplicationManager = SystemManager.GetService<IDeviceApplicationManager>();

                        var deviceApplicationPreview = deviceApplicationManager.OpenPreview(new FileInfo(applicationArchive));
                        // Returning here leaves HandlerState at its default false and
                        // HandlerErrorIndex at 0, since the .lda branch of
                        // GetApplicationArchiveSubType sets neither.
                        if (deviceApplicationPreview == null) return;

                        LdaEncodedType = deviceApplicationPreview.EncodedType;

                        var stream = deviceApplicationManager.OpenRead(deviceApplicationPreview,
                            ProjectExportList,
                            FileType.Parameter);

                        // A missing index stream is not an error on this path: parsing is skipped
                        // and the safety and password steps still run, ending with HandlerState
                        // true.
                        if (stream != null)
                        {
                            var rootElement = GetXmlRootFromStream(stream);
                            if (rootElement == null)
                            {
                                HandlerState = false;
                                HandlerErrorIndex = 2;
                                break;
                            }

                            // Each Parse call scans all child nodes again for its own element; any
                            // ParserException stops the rest, so properties assigned before it
                            // keep their values while later ones stay null.
                            try
                            {
                                Ident = ParseIdent(rootElement.ChildNodes);
                                CurveData = ParseCurveData(rootElement.ChildNodes);
                                FileListInfo = ParseFileListInfo(rootElement.ChildNodes);
                                ParamSet = ParseParamSet(rootElement.ChildNodes);
                                FilesInProjectExportList = ParseFilesInProjectExportList(rootElement.ChildNodes);
                                UseLoaderPwd = ParseSafetyLoaderPwd(rootElement.ChildNodes);
                                SafetyFiles = ParseSafety(rootElement.ChildNodes);
                                SafeParam = ParseSafeParam(rootElement.ChildNodes);
                                // The stream is closed only after every parse succeeds; on a
                                // ParserException the break leaves it open.
                                stream.Close();
                            }
                            catch (ParserException)
                            {
                                HandlerState = false;
                                HandlerErrorIndex = 2;
                                break;
                            }
                        }

                        try
                        {
                            // Both conditions are needed: for example HasSafetyFiles true with
                            // checksum 0 gives false.
                            LdaHasSocSafety = deviceApplicationPreview.HasSafetyFiles && deviceApplicationPreview.SafetyParameterChecksum != 0;

                            if (deviceApplicationPreview.HasSafetyFiles)
                            {
                                // Opened as a data entry, unlike the index, which is opened as a
                                // parameter entry.
                                var loaderPwdStream = deviceApplicationManager.OpenRead(deviceApplicationPreview,
                                    LoaderPwd,
                                    FileType.Data);

                                if (loaderPwdStream != null)
                                {
                                    ContainsLoaderPassword = true;

                                    var loaderPwdBytes = new List<byte>();
                                    var loaderPwdReader = new BinaryReader(loaderPwdStream);
                                    // Reads one byte at a time until the reader throws
                                    // EndOfStreamException, which is the only exit; a 3-byte entry
                                    // yields a 3-byte array.
                                    while (true)
                                    {
                                        try
                                        {
                                            loaderPwdBytes.Add(loaderPwdReader.ReadByte());
                                        }
                                        catch (EndOfStreamException)
                                        {
                                            // BinaryReader.Close also closes the stream it wraps,
                                            // so the later Close on loaderPwdStream finds it
                                            // already closed.
                                            loaderPwdReader.Close();
                                            break;
                                        }
                                    }

                                    loaderPwdStream.Close();

                                    LdaLoaderPwd = loaderPwdBytes.ToArray();
                                }
                            }
                        }
                        catch (ItemDoesNotExistException)
                        {

                        }

                        // Reached even when ItemDoesNotExistException was swallowed above, so a
                        // missing safety entry does not fail the archive.
                        HandlerState = true;

                        break;
                    }
                // Builds one LfLExportFolder for each of the two known export folders that has a
                // readable index, then fails only if neither produced one.
                case ApplicationArchiveSubType.LflPlcDesigner:
                    {
                        var lflArchive = new ZipArchive(new DiskFile(applicationArchive));
                        var exportFolders = new List<LfLExportFolder>();
                        // Folder names are fixed strings and also become the Source and Name of
                        // each resulting LfLExportFolder.
                        var pdExportFolder = lflArchive.GetFolder("PlcDesignerExport");

                        if (pdExportFolder != null && pdExportFolder.Exists)
                        {
                            var fileInFolder = pdExportFolder.GetFile(ExportFolderContent);
                            if (fileInFolder != null && fileInFolder.Exists)
                            {
                                // A stream or root that cannot be read is skipped silently here,
                                // leaving the other folder a chance; only a ParserException or
                                // finding no folder at all sets error 2.
                                var stream = GetStreamFromAbstractFile(lflArchive, fileInFolder);
                                if (stream != null)
                                {
                                    var rootElement = GetXmlRootFromStream(stream);
                                    if (rootElement != null)
                                    {
                                        try
                                        {
                                            var contentElement = ParseExportFolderContent("PlcDesignerExport", rootElement);
                                            foreach (var pdFile in pdExportFolder.GetFiles(true))
                                            {
                                                // The index file itself is left out of the totals;
                                                // for example an index plus two files of 100 and 50
                                                // bytes adds 2 to NumberOfFiles and 150 to
                                                // SizeOfFiles.
                                                if (string.Compare(pdFile.Name, ExportFolderContent,
                                                        StringComparison.OrdinalIgnoreCase) != 0)
                                                {
                                                    contentElement.NumberOfFiles++;
                                                    contentElement.SizeOfFiles += pdFile.Size;
                                                }
                                            }
                                            exportFolders.Add(contentElement);
                                        }
                                        catch (ParserException)
                                        {
                                            HandlerState = false;
                                            HandlerErrorIndex = 2;
                                            // This break leaves the switch, so a parse error in
                                            // this folder also skips the VisiWinNetExport folder
                                            // below.
                                            break;
                                        }
                                    }
                                }
                            }
                        }

                        var visuwinNetExportFolder = lflArchive.GetFolder("VisiWinNetExport");
                        if (visuwinNetExportFolder != null && visuwinNetExportFolder.Exists)
                        {
                            var fileInFolder = visuwinNetExportFolder.GetFile(ExportFolderContent);
                            if (fileInFolder != null && fileInFolder.Exists)
                            {
                                var stream = GetStreamFromAbstractFile(lflArchive, fileInFolder);
                                if (stream != null)
                                {
                                    var rootElement = GetXmlRootFromStream(stream);
                                    if (rootElement != null)
                                    {
                                        try
                                        {
                                            // The second folder gets its own LfLExportFolder
                                            // entry, so an archive with both folders ends with two
                                            // entries in ExportFolders.
                                            var contentElement = ParseExportFolderContent("VisiWinNetExport", rootElement);
                                            foreach (var pdFile in visuwinNetExportFolder.GetFiles(true))
                                            {
                                                if (string.Compare(pdFile.Name, ExportFolderContent,
                                                        StringComparison.OrdinalIgnoreCase) != 0)
                                                {
                                                    contentElement.NumberOfFiles++;
                                                    contentElement.SizeOfFiles += pdFile.Size;
                                                }
                                            }
                                            exportFolders.Add(contentElement);
                                        }
                                        catch (ParserException)
                                        {
                                            HandlerState = false;
                                            HandlerErrorIndex = 2;
                                            break;
                                        }
                                    }
                                }
                            }
                        }

                        // Reached with an empty list when neither folder exists or neither index
                        // could be opened and loaded.
                        if (exportFolders.Count == 0)
                        {
                            HandlerState = false;
                            HandlerErrorIndex = 2;
                            break;
                        }

                        HandlerState = true;
                        HandlerErrorIndex = 0;
                        ExportFolders = new ReadOnlyCollection<LfLExportFolder>(exportFolders);

                        break;
                    }
                case ApplicationArchiveSubType.Lfl:
                    {
                        var lflArchive = new ZipArchive(new DiskFile(applicationArchive));
                        // GetFile may return null; GetStreamFromAbstractFile then fails inside its
                        // try and returns null, which this path reports as error 2.
                        var file = lflArchive.GetFile(ProjectExportList);
                        var projectExportStream = GetStreamFromAbstractFile(lflArchive, file);
                        if (projectExportStream == null)
                        {
                            HandlerState = false;
                            HandlerErrorIndex = 2;
                            break;
                        }

                        var rootElement = GetXmlRootFromStream(projectExportStream);
                        if (rootElement == null)
                        {
                            HandlerState = false;
                            HandlerErrorIndex = 2;
                            break;
                        }

                        try
                        {
                            Ident = ParseIdent(rootElement.ChildNodes);
                            CurveData = ParseCurveData(rootElement.ChildNodes);
                            FileListInfo = ParseFileListInfo(rootElement.ChildNodes);
                            ParamSet = ParseParamSet(rootElement.ChildNodes);
                            FilesInProjectExportList = ParseFilesInProjectExportList(rootElement.ChildNodes);
                            // ParseSafetyLoaderPwd and ParseSafeParam are not called on this path,
                            // so UseLoaderPwd and SafeParam keep their defaults.
                            SafetyFiles = ParseSafety(rootElement.ChildNodes);

                            // The Safety folder lookup sits inside the try only for ordering; it
                            // throws no ParserException, and a missing folder simply leaves
                            // ContainsLoaderPassword false.
                            var safetyFolder = lflArchive.GetFolder("Safety");
                            if (safetyFolder != null && safetyFolder.Exists)
                            {
                                var passwordFile = safetyFolder.GetFile(LoaderPwd);
                                if (passwordFile != null && passwordFile.Exists)
                                {
                                    ContainsLoaderPassword = true;
                                }
                            }
                        }
                        catch (ParserException)
                        {
                            HandlerState = false;
                            HandlerErrorIndex = 2;
                            break;
                        }

                        HandlerState = true;
                        HandlerErrorIndex = 0;
                        break;
                    }
            }
        }

        #endregion

        /// <summary>
        /// Checks run from cheapest to most expensive: empty path, file existence, opening as a
        /// zip, a nonempty extension, then the per-extension checks. Every refusal sets
        /// HandlerState false and HandlerErrorIndex 1 before returning Unknown. The zip open comes
        /// before the extension switch, so an .lda file must also open as a zip to be accepted.
        /// </summary>
        private ApplicationArchiveSubType GetApplicationArchiveSubType(string applicationArchive)
        {
            if (string.IsNullOrEmpty(applicationArchive))
            {
                HandlerState = false;
                HandlerErrorIndex = 1;
                return ApplicationArchiveSubType.Unknown;
            }

            var fileInfo = new FileInfo(applicationArchive);

            if (!fileInfo.Exists)
            {
                HandlerState = false;
                HandlerErrorIndex = 1;
                return ApplicationArchiveSubType.Unknown;
            }

            ZipArchive lflArchive;
            try
            {
                lflArchive = new ZipArchive(new DiskFile(applicationArchive));
            }
            catch (Exception)
            {
                HandlerState = false;
                HandlerErrorIndex = 1;
                return ApplicationArchiveSubType.Unknown;
            }

            if (string.IsNullOrEmpty(fileInfo.Extension))
            {
                HandlerState = false;
                HandlerErrorIndex = 1;
                return ApplicationArchiveSubType.Unknown;
            }

            // Matching is on the lowercased extension, so "APP.LFL" gives ".lfl";
            // FileInfo.Extension includes the leading dot.
            switch (fileInfo.Extension.ToLower())
            {
                case ".lfl":
                    {
                        // Both checks must pass. CheckZipPasswort refuses only a zip error other
                        // than a wrong password, so an archive encrypted with either password
                        // passes, as the program saves them, and a damaged one is turned away.
                        if (!CheckZipPasswort(lflArchive, LforceLoaderApplicationData.OldPassword) ||
                            !CheckZipPasswort(lflArchive, LforceLoaderApplicationData.NewPassword))
                        {
                            HandlerState = false;
                            HandlerErrorIndex = 1;
                            return ApplicationArchiveSubType.Unknown;
                        }

                        // A root index takes precedence: an archive holding both it and an export
                        // folder is treated as a plain project archive.
                        var file = lflArchive.GetFile(ProjectExportList);
                        if (file != null && file.Exists)
                        {
                            HandlerState = true;
                            return ApplicationArchiveSubType.Lfl;
                        }

                        // The PlcDesigner folder needs its own index file to count; an empty
                        // folder falls through to the VisiWin check.
                        var pdExportFolder = lflArchive.GetFolder("PlcDesignerExport");
                        if (pdExportFolder != null && pdExportFolder.Exists)
                        {
                            var pdFile = pdExportFolder.GetFile(ExportFolderContent);
                            if (pdFile != null && pdFile.Exists)
                            {
                                HandlerState = true;
                                return ApplicationArchiveSubType.LflPlcDesigner;
                            }
                        }

                        var visuwinNetExportFolder = lflArchive.GetFolder("VisiWinNetExport");
                        if (visuwinNetExportFolder != null && visuwinNetExportFolder.Exists)
                        {
                            var visuWinNetFile = visuwinNetExportFolder.GetFile(ExportFolderContent);
                            if (visuWinNetFile != null && visuWinNetFile.Exists)
                            {
                                HandlerState = true;
                                // Both kinds of export folder map to the same sub type, and the
                                // constructor then looks for both folders again.
                                return ApplicationArchiveSubType.LflPlcDesigner;
                            }
                        }

                        HandlerState = false;
                        HandlerErrorIndex = 1;
                        return ApplicationArchiveSubType.Unknown;
                    }
                // The .lda path performs no content checks and leaves HandlerState untouched; the
                // constructor's controller branch decides the outcome.
                case ".lda":
                    {
                        return ApplicationArchiveSubType.LfmController;
                    }
            }

            HandlerState = false;
            HandlerErrorIndex = 1;
            return ApplicationArchiveSubType.Unknown;
        }

        /// <summary>
        /// Tests a password by extracting every entry into a MemoryFolder, so the cost grows with
        /// the archive size. It returns false only for a ZipException other than
        /// InvalidDecryptionPasswordException: a wrong password counts as accepted, and exceptions
        /// that are not ZipException reach the caller. The password is left set as the archive's
        /// DefaultDecryptionPassword.
        /// </summary>
        private bool CheckZipPasswort(ZipArchive zip, string password)
        {
            // A new MemoryFolder is made on every call, so each check extracts into fresh memory
            // that is dropped when the method returns.
            try
            {
                var tempFolder = new MemoryFolder();
                zip.DefaultDecryptionPassword = password;
                zip.CopyFilesTo(tempFolder, false, true);
            }
            catch (ZipException ex)
            {
                // Only zip exceptions are mapped to a result here, per the rule in the summary
                // above.
                return ex is InvalidDecryptionPasswordException;
            }
            return true;
        }

        public void Dispose()
        {
        }

        #region Parser

        /// <summary>
        /// Stops at the first FileVersion attribute that splits into at least two parts that both
        /// parse as unsigned integers; for "1.0" that gives major 1 and minor 0. Any exception
        /// while reading attributes becomes a ParserException naming the offending attribute. The
        /// folder itself is then built by HandleExportFolder from the same root element.
        /// </summary>
        private static LfLExportFolder ParseExportFolderContent(string source, XmlElement root)
        {
            if (root == null) return null;

            var rootAttributes = root.Attributes;

            uint fileContentVersionMajor = 0;
            uint fileContentVersionMinor = 0;

            foreach (XmlAttribute attribute in rootAttributes)
            {
                if (attribute != null && !string.IsNullOrEmpty(attribute.Name))
                {
                    try
                    {
                        // The attribute name is compared with the current culture ignoring case,
                        // unlike the element names elsewhere, which use ordinal comparison.
                        if (string.Compare(attribute.Name, "FileVersion", StringComparison.CurrentCultureIgnoreCase) != 0 || string.IsNullOrEmpty(attribute.InnerText)) continue;

                        var version = attribute.InnerText.Split('.');
                        // A value such as "1" has one part and is skipped, so the loop moves on to
                        // any later FileVersion attribute.
                        if (version.Length >= 2 &&
                            uint.TryParse(version[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out fileContentVersionMajor) &&
                            uint.TryParse(version[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out fileContentVersionMinor))
                        {
                            break;
                        }
                    }
                    catch (Exception)
                    {
                        throw new ParserException("ExportFolderContent", root.Name, attribute.Name);
                    }
                }
            }

            return HandleExportFolder(source, root);
        }

        /// <summary>
        /// Returns an LfLExportFolder whose Source and Name are both the given folder name;
        /// StorePath is optional, and an element with no children yields a folder with only those
        /// set.
        /// </summary>
        private static LfLExportFolder HandleExportFolder(string source, XmlNode exportFolder)
        {
            if (exportFolder == null)
            {
                return null;
            }

            var exportFolderElement = new LfLExportFolder { Source = source, Name = source };

            if (exportFolder.Attributes != null)
            {
                var storePathAttribute = exportFolder.Attributes["StorePath"];
                if (storePathAttribute != null) exportFolderElement.StorePath = storePathAttribute.InnerText;
            }

            if (!exportFolder.HasChildNodes)
            {
                return exportFolderElement;
            }

            var nodes = exportFolder.ChildNodes;

            // The three parsers each scan the same child list for different element names, so
            // their order here does not matter.
            exportFolderElement.Ident = ParseIdent(nodes);
            exportFolderElement.VisuIdent = ParseVisuIdent(nodes);
            exportFolderElement.Files = ParseFiles(nodes);

            return exportFolderElement;
        }

        /// <summary>
        /// Only the first Ident element fills the ident fields; each later Ident with both a
        /// Firmware and a License value is added as a CompatibleDataPair, and later ones missing
        /// either are skipped. Version and Application elements may appear anywhere, and a repeated
        /// one overwrites earlier values. A Credit value that is not an integer throws
        /// ParserException.
        /// </summary>
        private static LfLIdent ParseIdent(XmlNodeList nodes)
        {
            var result = new LfLIdent();

            var identFound = false;
            var compatibleList = new List<CompatibleDataPair>();

            foreach (XmlNode node in nodes)
            {
                // Version and Ident are checked separately, not as else-if, but a node can match
                // only one name, so each node is handled once.
                if (string.Compare(node.Name, "Version", StringComparison.OrdinalIgnoreCase) == 0 && node.Attributes != null)
                {
                    var firmwareVersionAttributes = node.Attributes["Firmware"];
                    if (firmwareVersionAttributes != null) result.FirmwareVersion = firmwareVersionAttributes.InnerText;
                    firmwareVersionAttributes = node.Attributes["ModuleSlot1"];
                    if (firmwareVersionAttributes != null) result.ModuleSlot1Version = firmwareVersionAttributes.InnerText;
                }
                if (string.Compare(node.Name, "Ident", StringComparison.OrdinalIgnoreCase) == 0 && node.Attributes != null)
                {
                    // A later Ident element for example with Firmware "2.1" and License "X" adds
                    // one pair; with an empty License it is dropped.
                    if (identFound)
                    {
                        var firmVersion = string.Empty;

                        var firmwareAttributes = node.Attributes["Firmware"];
                        if (firmwareAttributes != null) firmVersion = firmwareAttributes.InnerText;

                        var license = string.Empty;

                        var isLicense = node.Attributes["License"];
                        if (isLicense != null) license = isLicense.InnerText;

                        if (string.IsNullOrEmpty(firmVersion) || string.IsNullOrEmpty(license)) continue;

                        var product = new CompatibleDataPair(firmVersion, license);
                        compatibleList.Add(product);
                        continue;
                    }

                    identFound = true;

                    var attribute = node.Attributes["Firmware"];
                    if (attribute != null) result.IdentFirmware = attribute.InnerText;
                    attribute = node.Attributes["ModuleSlot1"];
                    if (attribute != null) result.IdentModuleSlot1 = attribute.InnerText;
                    attribute = node.Attributes["ModuleSlot2"];
                    if (attribute != null) result.IdentModuleSlot2 = attribute.InnerText;
                    attribute = node.Attributes["MemoryModule"];
                    if (attribute != null) result.IdentMemoryModule = attribute.InnerText;
                    attribute = node.Attributes["SafetyModule"];
                    if (attribute != null) result.IdentSafetyModule = attribute.InnerText;
                    attribute = node.Attributes["License"];
                    if (attribute != null) result.IdentLicense = attribute.InnerText;
                }

                if (string.Compare(node.Name, "Application", StringComparison.OrdinalIgnoreCase) == 0 && node.Attributes != null)
                {
                    var attribute = node.Attributes["Credit"];
                    if (attribute != null)
                    {
                        int parseInt;
                        if (!int.TryParse(attribute.InnerText, NumberStyles.Integer, CultureInfo.InvariantCulture, out parseInt))
                        {
                            throw new ParserException("Application", node.Name, "Credit");
                        }
                        result.ApplicationCredit = parseInt;
                    }
                }
            }

            // CompatibleIdent stays at whatever LfLIdent starts with when no extra Ident elements
            // qualified, rather than being set to an empty list.
            if (compatibleList.Count > 0)
            {
                result.CompatibleIdent = compatibleList;
            }

            return result;
        }

        /// <summary>
        /// Reads Display and Platform from VisuIdent elements; when several exist, the last one's
        /// attributes win, and with none the result is an empty LfLVisuIdent rather than null.
        /// </summary>
        private static LfLVisuIdent ParseVisuIdent(XmlNodeList nodes)
        {
            var result = new LfLVisuIdent();

            foreach (XmlNode node in nodes)
            {
                if (string.Compare(node.Name, "VisuIdent", StringComparison.OrdinalIgnoreCase) == 0 && node.Attributes != null)
                {
                    var nodeAttribute = node.Attributes["Display"];
                    if (nodeAttribute != null) result.Display = nodeAttribute.InnerText;
                    nodeAttribute = node.Attributes["Platform"];
                    if (nodeAttribute != null) result.Platform = nodeAttribute.InnerText;
                }
            }

            return result;
        }

        /// <summary>
        /// Collects File elements with whatever of SubFolder, Name, StoreFolder and Comment they
        /// carry; unlike ParseFilesInProjectExportList, a missing Name is not an error and unset
        /// fields are left as LfLFile creates them.
        /// </summary>
        private static ReadOnlyCollection<LfLFile> ParseFiles(XmlNodeList nodes)
        {
            var fileList = new List<LfLFile>();
            foreach (XmlNode node in nodes)
            {
                var file = new LfLFile();

                if (string.Compare(node.Name, "File", StringComparison.OrdinalIgnoreCase) == 0 && node.Attributes != null)
                {
                    var nodeAttribut = node.Attributes["SubFolder"];
                    if (nodeAttribut != null) file.SubFolder = nodeAttribut.InnerText;

                    nodeAttribut = node.Attributes["Name"];
                    if (nodeAttribut != null) file.Name = nodeAttribut.InnerText;

                    nodeAttribut = node.Attributes["StoreFolder"];
                    if (nodeAttribut != null) file.StoreFolder = nodeAttribut.InnerText;

                    nodeAttribut = node.Attributes["Comment"];
                    if (nodeAttribut != null) file.Comment = nodeAttribut.InnerText;

                    fileList.Add(file);
                }
            }

            return new ReadOnlyCollection<LfLFile>(fileList);
        }

        /// <summary>
        /// ContainsCurveData becomes true as soon as any CurveData element is seen, even one
        /// without attributes of interest. Integer attributes used as flags become true for any
        /// nonzero value, so Password="2" sets CurvePasswordDependend. Each non-integer value
        /// throws ParserException naming that attribute, and a later CurveData element overwrites
        /// fields set by an earlier one.
        /// </summary>
        private static LfLCurveData ParseCurveData(XmlNodeList nodes)
        {
            var result = new LfLCurveData();

            foreach (XmlNode node in nodes)
            {
                if (string.Compare(node.Name, "CurveData", StringComparison.OrdinalIgnoreCase) == 0 && node.Attributes != null)
                {
                    result.ContainsCurveData = true;

                    var childNode = node.Attributes["Password"];
                    if (childNode != null)
                    {
                        int parseInt;
                        if (!int.TryParse(childNode.InnerText, NumberStyles.Integer, CultureInfo.InvariantCulture, out parseInt))
                        {
                            throw new ParserException("CurveData", node.Name, "Password");
                        }
                        result.CurvePasswordDependend = !(parseInt == 0);
                    }
                    childNode = node.Attributes["MMdepend"];
                    if (childNode != null)
                    {
                        int parseInt;
                        if (!int.TryParse(childNode.InnerText, NumberStyles.Integer, CultureInfo.InvariantCulture, out parseInt))
                        {
                            throw new ParserException("CurveData", node.Name, "MMdepend");
                        }
                        result.CurveMemoryModuleDependend = !(parseInt == 0);
                    }
                    childNode = node.Attributes["MMSerialNumber"];
                    if (childNode != null) result.CurveMemoryModuleSerialNumber = childNode.InnerText;
                    childNode = node.Attributes["FileGuid"];
                    if (childNode != null) result.CurveFileGuid = childNode.InnerText;
                    childNode = node.Attributes["TimeStamp"];
                    if (childNode != null)
                    {
                        int parseInt;
                        if (!int.TryParse(childNode.InnerText, NumberStyles.Integer, CultureInfo.InvariantCulture, out parseInt))
                        {
                            throw new ParserException("CurveData", node.Name, "TimeStamp");
                        }
                        result.CurveTimeStamp = parseInt;
                    }
                    childNode = node.Attributes["MechanicaldataNumber"];
                    if (childNode != null)
                    {
                        int parseInt;
                        if (!int.TryParse(childNode.InnerText, NumberStyles.Integer, CultureInfo.InvariantCulture, out parseInt))
                        {
                            throw new ParserException("CurveData", node.Name, "MechanicaldataNumber");
                        }
                        result.CurveMechanicalDataNumber = parseInt;
                    }
                    childNode = node.Attributes["MechanicaldataName"];
                    if (childNode != null) result.CurveMechanicalDataName = childNode.InnerText;
                    childNode = node.Attributes["MinMMLicence"];
                    if (childNode != null)
                    {
                        int parseInt;
                        if (!int.TryParse(childNode.InnerText, NumberStyles.Integer, CultureInfo.InvariantCulture, out parseInt))
                        {
                            throw new ParserException("CurveData", node.Name, "MinMMLicence");
                        }
                        result.CurveMinMemoryModuleLicence = parseInt;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// ApplName and NumberOfFiles come from the last FileListInfo element; NumberOfFiles must
        /// parse as an integer or a ParserException is thrown.
        /// </summary>
        private static LfLFileListInfo ParseFileListInfo(XmlNodeList nodes)
        {
            var result = new LfLFileListInfo();

            foreach (XmlNode node in nodes)
            {
                if (string.Compare(node.Name, "FileListInfo", StringComparison.OrdinalIgnoreCase) == 0 && node.Attributes != null)
                {
                    var nodeAttribute = node.Attributes["ApplName"];
                    if (nodeAttribute != null) result.ApplicationName = nodeAttribute.InnerText;

                    nodeAttribute = node.Attributes["NumberOfFiles"];
                    if (nodeAttribute != null)
                    {
                        int parseInt;
                        if (!int.TryParse(nodeAttribute.InnerText, NumberStyles.Integer, CultureInfo.InvariantCulture, out parseInt))
                        {
                            throw new ParserException("FileListInfo", node.Name, "NumberOfFiles");
                        }
                        result.NumberOfFiles = parseInt;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Communication and Motor are integer flags where any nonzero value means the parameter
        /// set contains that part; an absent attribute leaves the flag as LfLParamSet creates it.
        /// </summary>
        private static LfLParamSet ParseParamSet(XmlNodeList nodes)
        {
            var result = new LfLParamSet();

            foreach (XmlNode node in nodes)
            {
                if (string.Compare(node.Name, "ParamSet", StringComparison.OrdinalIgnoreCase) == 0 && node.Attributes != null)
                {
                    var nodeAttribute = node.Attributes["Communication"];
                    if (nodeAttribute != null)
                    {
                        int parseInt;
                        if (!int.TryParse(nodeAttribute.InnerText, NumberStyles.Integer, CultureInfo.InvariantCulture, out parseInt))
                        {
                            throw new ParserException("ParamSet", node.Name, "Communication");
                        }
                        result.ParamsetContainsCommunication = !(parseInt == 0);
                    }

                    nodeAttribute = node.Attributes["Motor"];
                    if (nodeAttribute != null)
                    {
                        int parseInt;
                        if (!int.TryParse(nodeAttribute.InnerText, NumberStyles.Integer, CultureInfo.InvariantCulture, out parseInt))
                        {
                            throw new ParserException("ParamSet", node.Name, "Motor");
                        }
                        result.ParamsetContainsMotor = !(parseInt == 0);
                    }
                }
            }

            return result;
        }

        private static LfLSafeParam ParseSafeParam(XmlNodeList nodes)
        {
            // Download defaults to true, so an index without a SafeParam element, or one without a
            // Download attribute, still asks for the safe parameters to be downloaded.
            var result = new LfLSafeParam { DownloadSafeParam = true };

            foreach (XmlNode node in nodes)
            {
                if (string.Compare(node.Name, "SafeParam", StringComparison.OrdinalIgnoreCase) == 0 && node.Attributes != null)
                {
                    var nodeAttribute = node.Attributes["Download"];
                    if (nodeAttribute != null)
                    {
                        int parseInt;
                        if (!int.TryParse(nodeAttribute.InnerText, NumberStyles.Integer, CultureInfo.InvariantCulture, out parseInt))
                        {
                            throw new ParserException("SafeParam", node.Name, "Download");
                        }
                        result.DownloadSafeParam = !(parseInt == 0);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Every File element becomes an entry with SubFolder and StoreFolder set to empty strings;
        /// a missing or empty Name throws ParserException, while Comment is copied only when
        /// nonempty.
        /// </summary>
        private static ReadOnlyCollection<LfLFile> ParseFilesInProjectExportList(XmlNodeList nodes)
        {
            var fileList = new List<LfLFile>();

            foreach (XmlNode node in nodes)
            {
                if (string.Compare(node.Name, "File", StringComparison.OrdinalIgnoreCase) != 0) continue;

                var file = new LfLFile { SubFolder = string.Empty, StoreFolder = string.Empty };
                if (node.Attributes != null)
                {
                    var nodeAttribut = node.Attributes["Name"];
                    if (nodeAttribut != null && !string.IsNullOrEmpty(nodeAttribut.InnerText))
                    {
                        file.Name = nodeAttribut.InnerText;
                    }
                    else
                    {
                        throw new ParserException("File", node.Name, "Name");
                    }
                    nodeAttribut = node.Attributes["Comment"];
                    if (nodeAttribut != null && !string.IsNullOrEmpty(nodeAttribut.InnerText))
                    {
                        file.Comment = nodeAttribut.InnerText;
                    }
                }

                fileList.Add(file);
            }

            return new ReadOnlyCollection<LfLFile>(fileList);
        }

        /// <summary>
        /// Every Safety element becomes an entry and needs a nonempty Name; TransferName falls back
        /// to that file name when absent or empty, so Name="a.bin" with no TransferName transfers
        /// as "a.bin".
        /// </summary>
        private static ReadOnlyCollection<LfLSafety> ParseSafety(XmlNodeList nodes)
        {
            var safetyList = new List<LfLSafety>();

            foreach (XmlNode node in nodes)
            {
                if (string.Compare(node.Name, "Safety", StringComparison.OrdinalIgnoreCase) != 0) continue;

                var safety = new LfLSafety();
                if (node.Attributes != null)
                {
                    var nodeAttribut = node.Attributes["Name"];
                    if (nodeAttribut != null && !string.IsNullOrEmpty(nodeAttribut.InnerText))
                    {
                        safety.FileName = nodeAttribut.InnerText;
                    }
                    else
                    {
                        throw new ParserException("Safety", node.Name, "Name");
                    }
                    nodeAttribut = node.Attributes["TransferName"];
                    if (nodeAttribut != null && !string.IsNullOrEmpty(nodeAttribut.InnerText))
                    {
                        safety.TransferName = nodeAttribut.InnerText;
                    }
                    else
                    {
                        safety.TransferName = safety.FileName;
                    }
                    nodeAttribut = node.Attributes["Comment"];
                    if (nodeAttribut != null && !string.IsNullOrEmpty(nodeAttribut.InnerText))
                    {
                        safety.Comment = nodeAttribut.InnerText;
                    }
                }

                safetyList.Add(safety);
            }

            return new ReadOnlyCollection<LfLSafety>(safetyList);
        }

        /// <summary>
        /// Starts at true, so an index with no LoaderPwd element means the password is used; with
        /// several elements the last one decides, and IsUsed="0" turns it off.
        /// </summary>
        private static bool ParseSafetyLoaderPwd(XmlNodeList nodes)
        {
            var result = true;

            foreach (XmlNode node in nodes)
            {
                if (string.Compare(node.Name, "LoaderPwd", StringComparison.OrdinalIgnoreCase) != 0 || node.Attributes == null) continue;

                int parseInt;
                if (!int.TryParse(node.Attributes["IsUsed"].InnerText, NumberStyles.Integer, CultureInfo.InvariantCulture, out parseInt))
                {
                    throw new ParserException("LoaderPwd", node.Name, "IsUsed");
                }
                result = !(parseInt == 0);
            }

            return result;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Leaves the archive's DefaultDecryptionPassword set to whichever password was tried last,
        /// which later reads from the same archive also use. A wrong old password triggers one
        /// retry with the new one; any other zip error, a second failure or any other exception,
        /// including a null file, gives null.
        /// </summary>
        private static Stream GetStreamFromAbstractFile(ZipArchive lflArchive, AbstractFile file)
        {
            try
            {
                lflArchive.DefaultDecryptionPassword = LforceLoaderApplicationData.OldPassword;
                var stream = file.OpenRead();
                if (stream == null) return null;
                return stream;
            }
            catch (ZipException ex)
            {
                // Only a wrong-password error is worth a retry; other zip errors mean the entry
                // cannot be read with either password.
                if (!(ex is InvalidDecryptionPasswordException)) return null;
                try
                {
                    lflArchive.DefaultDecryptionPassword = LforceLoaderApplicationData.NewPassword;
                    var stream = file.OpenRead();
                    if (stream == null) return null;
                    return stream;
                }
                catch (ZipException)
                {
                    return null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Any load failure, such as malformed XML or an unreadable stream, returns null instead of
        /// throwing, and callers treat null as an unreadable index; the stream is left open for the
        /// caller.
        /// </summary>
        private static XmlElement GetXmlRootFromStream(Stream stream)
        {
            var document = new XmlDocument();

            try
            {
                document.Load(stream);
            }
            catch (Exception)
            {
                return null;
            }

            var root = document.DocumentElement;

            if (root == null)
            {
                return null;
            }

            return root;
        }

        #endregion
    }
}
