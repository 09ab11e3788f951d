using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationData.Contracts.Model;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;
using Lanrovel.Engineering.Compression.Zip;
using Lanrovel.Engineering.Compression.Zip.Exceptions;
using Lanrovel.Engineering.Strings;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// Provides the application data specific behaviour for lflapplication data file.
    /// </summary>
    public class LforceLoaderApplicationData : IApplicationDataFile, IApplicationDataParameterChangeable
    {
        #region fields

        /// <summary>
        /// Specifies that files were provided by the plc designer integration.
        /// </summary>
        public const string PlcDesignerExportFolder = "PlcDesignerExport";

        /// <summary>
        /// Enhanced by visiwin integration.
        /// </summary>
        public const string VisiWinExportFolder = "VisiWinNetExport";

        /// <summary>
        /// Enhanced by plc designer integration.
        /// </summary>
        public const string CustomDataExportFolder = "CustomDataExport";

        /// <summary>
        /// Enhanced for new safety features supporting plc designer functional safety
        /// </summary>
        public const string SafetyFolder = "Safety";

        /// <summary>
        /// Specifies the number of application data that can loaded on the device.
        /// </summary>
        private const int NumberOfLflApplicationData = 1;

        /// <summary>
        /// One instance per object; the constructor sets its name, indexes and extension.
        /// </summary>
        private readonly ApplicationDataType dataType = new ApplicationDataType();

        /// <summary>
        /// Specifies the data of the user (list view)
        /// </summary> 
        private IDictionary<ApplicationDataIndex, string> data;

        /// <summary>
        /// Filled only from a PLC Designer export folder while the file data is being set.
        /// </summary>
        private IList<CompatibleDataPair> compatibleInfo;

        /// <summary>
        /// Specifies the configured safety files (file name and transfer name).
        /// </summary>
        private IDictionary<string, string> safetyFilesFromList;

        #endregion
        #region IApplicationDataFile Members

        /// <summary>
        /// Gets the application data files of this application data.
        /// </summary>
        public Lanrovel.Engineering.IReadOnlyCollection<string> ApplicationDataFiles
        {
            get
            {
                if (string.IsNullOrEmpty(FullFileName))
                {
                    return null;
                }

                List<string> temporaryFoldersCache = new List<string>();

                ZipArchive archive;
                try
                {
                    archive = new ZipArchive(new DiskFile(FullFileName));
                }
                catch (Exception)
                {
                    return null;
                }

                MemoryFolder folderFiles = new MemoryFolder();
                try
                {
                    // The archive is opened with the old password first. Only an
                    // InvalidDecryptionPasswordException leads to a second attempt with the new
                    // password, on the same archive and the same memory folder. Any other
                    // ZipException, or a wrong password on both attempts, makes the whole property
                    // return null.
                    archive.DefaultDecryptionPassword = OldPassword;
                    archive.CopyFilesTo(folderFiles, true, true);
                }
                catch (ZipException zEx)
                {
                    if (!(zEx is InvalidDecryptionPasswordException))
                    {
                        return null;
                    }
                    // Since we set the password manually the error could be that the password is wrong. 
                    // It is possible that an encrypted lfl contain files which are encrypted with a old, now deprecated, password.
                    try
                    {
                        archive.DefaultDecryptionPassword = NewPassword;
                        archive.CopyFilesTo(folderFiles, true, true);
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

                // Each read of this property deletes the temporary folder made by the previous
                // read and creates a new one. Paths returned by an earlier call therefore stop
                // existing, and callers must use the newest result.
                if (TemporaryFolder != null)
                {
                    if (TemporaryFolder.Exists)
                    {
                        TemporaryFolder.Delete();
                    }
                }
                TemporaryFolder = new DiskFolder(GetTempDirectory());

                foreach (AbstractFile folderFile in folderFiles.GetFiles(true, new object[] { "*.*" }))
                {
                    // File has to be filtered by safety data
                    if (safetyFilesFromList == null || !safetyFilesFromList.ContainsKey(folderFile.Name))
                    {   // Project list is not deliverables
                        // These three bookkeeping files are compared case-insensitively and are
                        // never handed out as deliverables.
                        if (string.Compare(folderFile.Name, "ProjectExportList.xml", StringComparison.OrdinalIgnoreCase) != 0 && string.Compare(folderFile.Name, "UserPar.xml", StringComparison.OrdinalIgnoreCase) != 0 && string.Compare(folderFile.Name, "Loader.pwd", StringComparison.OrdinalIgnoreCase) != 0)
                        {
                            // Files are written flat into the temporary folder under their own
                            // name, so any subfolder path inside the archive is not kept.
                            folderFile.CopyTo(new DiskFile(Path.Combine(TemporaryFolder.FullName, folderFile.Name)), true);
                            temporaryFoldersCache.Add(Path.Combine(TemporaryFolder.FullName, folderFile.Name));
                        }
                    }
                }
                // Null means the archive could not be opened or decrypted. An empty collection
                // means it opened but every file was filtered out.
                return new ReadOnlyCollection<string>(temporaryFoldersCache);
            }
        }

        /// <summary>
        /// Gets the application data files (AbstractFile) of this application data.
        /// </summary>
        public Lanrovel.Engineering.IReadOnlyCollection<AbstractFile> ApplicationDataAbstractFiles
        {
            get
            {
                if (string.IsNullOrEmpty(FullFileName))
                {
                    return null;
                }

                List<AbstractFile> temporaryFilesCache = new List<AbstractFile>();

                ZipArchive archive;
                try
                {
                    archive = new ZipArchive(new DiskFile(FullFileName));
                }
                catch (Exception)
                {
                    return null;
                }

                MemoryFolder folderFiles = new MemoryFolder();
                try
                {
                    archive.DefaultDecryptionPassword = OldPassword;
                    archive.CopyFilesTo(folderFiles, true, true);
                }
                catch (ZipException zEx)
                {
                    if (!(zEx is InvalidDecryptionPasswordException))
                    {
                        return null;
                    }
                    // Since we set the password manually the error could be that the password is wrong. 
                    // It is possible that an encrypted lfl contain files which are encrypted with a old, now deprecated, password.
                    try
                    {
                        archive.DefaultDecryptionPassword = NewPassword;
                        archive.CopyFilesTo(folderFiles, true, true);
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

                // This uses the same filtering as ApplicationDataFiles, but the files stay in the
                // memory folder and nothing is written to disk.
                foreach (AbstractFile folderFile in folderFiles.GetFiles(true, new object[] { "*.*" }))
                {
                    // File has to be filtered by safety data
                    if (safetyFilesFromList == null || !safetyFilesFromList.ContainsKey(folderFile.Name))
                    {   // Project list is not deliverables
                        if (string.Compare(folderFile.Name, "ProjectExportList.xml", StringComparison.OrdinalIgnoreCase) != 0 && string.Compare(folderFile.Name, "UserPar.xml", StringComparison.OrdinalIgnoreCase) != 0 && string.Compare(folderFile.Name, "Loader.pwd", StringComparison.OrdinalIgnoreCase) != 0)
                        {
                            // Because of many uses cases we add every file to this container
                            temporaryFilesCache.Add(folderFile);
                        }
                    }
                }
                return new ReadOnlyCollection<AbstractFile>(temporaryFilesCache);
            }
        }

        /// <summary>
        /// Gets list of safety file names without compression
        /// </summary>
        public IDictionary<AbstractFile, string> SafetyDataAbstractFiles
        {
            get
            {
                if (string.IsNullOrEmpty(FullFileName))
                {
                    return null;
                }

                Dictionary<AbstractFile, string> safetyFilesCache = new Dictionary<AbstractFile, string>();

                ZipArchive archive;
                AbstractFolder safetyFolder;
                try
                {
                    archive = new ZipArchive(new DiskFile(FullFileName));
                    // The safety folder is looked up at the archive root. If it is missing, the
                    // result is null rather than an empty dictionary.
                    safetyFolder = archive.GetFolder(SafetyFolder);

                    if ((null == safetyFolder) || (false == safetyFolder.Exists))
                    {
                        return null;
                    }
                }
                catch (Exception)
                {
                    return null;
                }

                MemoryFolder folderFiles = new MemoryFolder();
                try
                {
                    archive.DefaultDecryptionPassword = OldPassword;
                    safetyFolder.CopyFilesTo(folderFiles, true, true);
                }
                catch (ZipException zEx)
                {
                    if (!(zEx is InvalidDecryptionPasswordException))
                    {
                        return null;
                    }
                    // Since we set the password manually the error could be that the password is wrong. 
                    // It is possible that an encrypted lfl contain files which are encrypted with a old, now deprecated, password.
                    try
                    {
                        archive.DefaultDecryptionPassword = NewPassword;
                        safetyFolder.CopyFilesTo(folderFiles, true, true);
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
                foreach (AbstractFile folderFile in folderFiles.GetFiles(true, new object[] { "*.*" }))
                {
                    // Only files named in the configured safety list are returned. The value is
                    // the transfer name, which falls back to the file name when none was given. If
                    // no list exists, the result is an empty dictionary.
                    if (safetyFilesFromList != null && safetyFilesFromList.ContainsKey(folderFile.Name))
                    {
                        safetyFilesCache.Add(folderFile, safetyFilesFromList[folderFile.Name]);
                    }
                }
                return safetyFilesCache;
            }
        }
        #endregion

        #region IApplicationDataFile Members

        /// <summary>
        /// Specifies the number of possible appearance of this application data on the device.
        /// </summary>
        public int NumberOfAppearance
        {
            get
            {
                // Always 1, so Addable allows only one such file per data set.
                return NumberOfLflApplicationData;
            }
        }

        /// <summary>
        /// Specifies the full file name.
        /// </summary>
        public string FullFileName { get; set; }

        /// <summary>
        /// Get the application data type of this application data.
        /// </summary>
        public ApplicationDataType DataType
        {
            get
            {
                return dataType;
            }
        }

        /// <summary>
        /// Gets the info wheter this file can be added for the application data container or not.
        /// </summary>
        /// <param name="applicationDataFiles">The target application data container.</param>
        /// <returns>The result of this test.</returns>
        public IResult<int> Addable(IApplicationDataSet applicationDataFiles)
        {
            string[] param = new string[2];
            // A failed file read is reported as result 7, with the extension and error index as
            // parameters.
            if (!FileState)
            {
                param[0] = this.DataType.Extension;
                param[1] = FileStateErrorIndex.ToString(CultureInfo.InvariantCulture);
                return new Result<int>(7, param);
            }

            foreach (IApplicationDataFile dataFile in applicationDataFiles.Content)
            {
                // Result 1 names the first file in the set that is not equal to this instance.
                // Because only one such file may be loaded, any other entry blocks adding. A set
                // that is empty, or that holds only this instance, returns null, meaning the file
                // can be added.
                if (dataFile.Equals(this) == false)
                {
                    param[0] = dataFile.FullFileName;
                    param[1] = "";
                    return new Result<int>(1, param);
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the info whether any content of this file could be added to the application data content container or not.
        /// </summary>
        /// <param name="applicationDataFiles"></param>
        /// <returns></returns>
        public bool SomethingAddable(IApplicationDataSet applicationDataFiles)
        {
            // This always returns false. Parts of this archive are never added on their own.
            return false;
        }

        /// <summary>
        /// Gets the file info of the application data.
        /// </summary>
        public Lanrovel.Engineering.IReadOnlyCollection<IApplicationFileDisplayData> FileInfo
        {
            get
            {
                return GetFileInfoData();
            }
        }

        /// <summary>
        /// Gets data of this file for the given information of index
        /// </summary>
        /// <param name="index">Contains the information what value detect</param>
        /// <returns>Contains the value of the chosen information. If data is null or index is not available null will returned.</returns>
        public string GetDataText(ApplicationDataIndex index)
        {
            string dataText;
            // Returns null when the data was never built or the key was never stored. Keys are
            // written only in SetFileData.
            if ((data != null) && (data.TryGetValue(index, out dataText)))
            {
                return dataText;
            }
            return null;
        }

        #endregion

        #region Other propertys and methods

        /// <summary>
        /// Get/set the file state of this application data.
        /// </summary>
        public bool FileState { get; set; }

        /// <summary>
        /// Get/Set the file status error index
        /// </summary>
        public int FileStateErrorIndex { get; set; }

        /// <summary>
        /// Get/set whether the file has password or not.
        /// </summary>
        public bool HasPassword { get; set; }

        /// <summary>
        /// Get/set the password of this application file.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// version of LEDriveBlue on devices that does not support download
        /// </summary>
        public VersionInCompatibleReasons CurrentVersionDoesNotSupportThisDownload
        {
            // no restriction for LFL
            get { return VersionInCompatibleReasons.None; }
        }

        /// <summary>
        /// Specifies the temporary internal working folder.
        /// </summary>
        public DiskFolder TemporaryFolder { get; set; }
        
        /// <summary>
        /// Indicates if the flc requires a loader password.
        /// </summary>
        public bool RequiresLoaderPassword { get; set; }

        /// <summary>
        /// Indicates if the LDA has safety data from SoC/xSM tools.
        /// </summary>
        public bool LdaHasSocSafetyData { get { return false; } }

        /// <summary>
        /// Indicates if the flc has safety files configured.
        /// </summary>
        public bool SafetyFilesConfigured { get; set; }

        /// <summary>
        /// Indicates if the lfl has a loader password inside.
        /// </summary>
        public bool HasLoaderPassword { get; set; }

        /// <summary>
        /// Specifies the loader password if available.
        /// </summary>
        public byte[] LoaderPassword { get; set; }

        /// <summary>
        /// Specifies whether the application data file contains a parameter set
        /// which can be changed before downloading.
        /// </summary>
        public ParameterChangeTypes ParameterChangeable
        {
            get
            {
                // Despite the variable name, this checks the firmware ident. The check is a
                // case-sensitive substring test for "E84". Only a match allows communication and
                // motor parameters to be changed; everything else reports none.
                string modmuleSlot1AsString = GetDataText(ApplicationDataIndex.HardwareFirmware);
                if (!string.IsNullOrEmpty(modmuleSlot1AsString) && modmuleSlot1AsString.Contains("E84"))
                {
                    return ParameterChangeTypes.CommunicationAndMotor;
                }
                else
                {
                    return ParameterChangeTypes.NoParameters;
                }
            }
        }

        /// <summary>
        /// Specifies whether this application data contains a parameterset for communication.
        /// </summary>
        public bool HasExcludeCommunicationParameter
        {
            get
            {
                // Both exclude flags are tied to the same E84 check, so they are always either
                // both available or both unavailable.
                return ParameterChangeable == ParameterChangeTypes.CommunicationAndMotor;
            }
        }

        /// <summary>
        /// Specifies whether this application data contains a parameterset for the motor.
        /// </summary>
        public bool HasExcludeMotorParameter
        {
            get
            {
                return ParameterChangeable == ParameterChangeTypes.CommunicationAndMotor;
            }
        }

        /// <summary>
        /// Indicates whether the communication parameters should be excluded from downloading.
        /// </summary>
        public bool ExcludeCommunicationParameter { get; set; }

        /// <summary>
        /// Indicates whether the motor parameters should be excluded from downloading.
        /// </summary>
        public bool ExcludeMotorParameter { get; set; }

        /// <summary>
        /// Constructor with the full file name
        /// </summary>
        /// <param name="fileName">The full name of the file</param>
        public LforceLoaderApplicationData(string fileName)
        {
            FullFileName = fileName;
            // SetFileData has to run before the data type is filled in.
            // SetInternalApplicationIndex reads ApplicationDataAbstractFiles, which depends on
            // FullFileName being set and on safetyFilesFromList already being built. Without that
            // list, safety files would count as deliverables and change the single-file test. The
            // boolean result is ignored, so a failed read still produces an object; FileState and
            // the other flags then keep whatever was set before the early return.
            SetFileData(fileName);

            DataType.Name = "L-force Loader application data";
            DataType.Index = ApplicationIndexes.LforceLoader;
            DataType.InternalIndex = SetInternalApplicationIndex(ApplicationIndexes.LforceLoader);
            // Addable uses this extension as the first parameter of result 7.
            DataType.Extension = "lfl";
        }

        /// <summary>
        /// Determines the internal application type for downloads.
        /// </summary>
        /// <param name="originApplicationIndex">Original application type will be determined by file extension</param>
        /// <returns>The correct application type</returns>
        private ApplicationIndexes SetInternalApplicationIndex(ApplicationIndexes originApplicationIndex)
        {
            if (ApplicationIndexes.LforceLoader == originApplicationIndex)
            {
                Lanrovel.Engineering.IReadOnlyCollection<AbstractFile> files = this.ApplicationDataAbstractFiles;
                // Only one file is allowed by container format (lfl)
                if (null != files && (1 == files.Count))
                {
                    if (files[0].Exists && files[0].Name.EndsWith(ApplicationDataType.GetExtensionForIndex(ApplicationIndexes.DataTransferFile), StringComparison.OrdinalIgnoreCase))
                    {
                        return ApplicationIndexes.DataTransferFile;
                    }
                }
            }

            return originApplicationIndex;
        }

        /// <summary>
        /// Sets the data of the file which are necessary to display in the list view.
        /// </summary>
        /// <param name="fileName">The full name of the file</param>
        /// <returns>true for success, false for not success</returns>
        private bool SetFileData(string fileName)
        {
            // The dictionary is created before the existence check, so GetDataText and FileInfo
            // still work, with no entries, when the file is missing.
            data = new Dictionary<ApplicationDataIndex, string>();

            FileInfo info = new FileInfo(fileName);
            if (!info.Exists)
            {
                // A missing file returns here before FileState is set, so it stays false. Addable
                // then reports result 7 with error index 0.
                return false;
            }

            ApplicationArchiveHandler fileHandler = new ApplicationArchiveHandler(fileName);
            FileState = fileHandler.HandlerState;
            FileStateErrorIndex = fileHandler.HandlerErrorIndex;

            // Header values
            data.Add(ApplicationDataIndex.LFLArchiveSubType, ApplicationDataType.GetApplicationDataIndexStringFromLflSubType(fileHandler.ArchiveSubType));

            //file info
            data.Add(ApplicationDataIndex.FileName, info.Name);
            data.Add(ApplicationDataIndex.FullFileName, info.FullName);

            DateTime date = File.GetCreationTime(info.FullName);
            // The layout is always day.month.year hour:minute, with two-digit fields, a four-digit
            // year and a 0–23 hour. The culture argument only affects how the digits are
            // formatted. The value is the local creation time of the file, not a time stored
            // inside the archive.
            string dateString = String.Format(CultureSettings.RegionalSettings, "{0:D2}.{1:D2}.{2:D4} {3:D2}:{4:D2}", date.Day, date.Month, date.Year, date.Hour, date.Minute);
            data.Add(ApplicationDataIndex.FileCreationdate, dateString);

            List<string> filesInProjectExportList = null; // store list
            if (null != fileHandler.FilesInProjectExportList)
            {
                filesInProjectExportList = new List<string>();
                foreach (LfLFile file in fileHandler.FilesInProjectExportList)
                {
                    filesInProjectExportList.Add(file.Name);
                }
            }

            // Ident data

            if (null != fileHandler.Ident)
            {
                // HardwareFirmware exists only when the archive has ident data.
                // ParameterChangeable depends on it, so without ident data the file reports no
                // changeable parameters.
                data.Add(ApplicationDataIndex.HardwareFirmware, fileHandler.Ident.IdentFirmware);
                data.Add(ApplicationDataIndex.HardwareModuleSlot1, fileHandler.Ident.IdentModuleSlot1);
                data.Add(ApplicationDataIndex.HardwareModuleSlot2, fileHandler.Ident.IdentModuleSlot2);
                data.Add(ApplicationDataIndex.HardwareMemoryModule, fileHandler.Ident.IdentMemoryModule);
                data.Add(ApplicationDataIndex.HardwareSafetyModule, fileHandler.Ident.IdentSafetyModule);
            }

            // Application Name
            if (null != fileHandler.FileListInfo)
            {
                data.Add(ApplicationDataIndex.ApplicationName, fileHandler.FileListInfo.ApplicationName);
            }

            // Ident data
            if (null != fileHandler.Ident)
            {
                data.Add(ApplicationDataIndex.HardwareFirmwareVersion, fileHandler.Ident.FirmwareVersion);

                // Only the slot 1 version is skipped when it is empty. The other ident values are
                // stored even when they are null or empty.
                if (!String.IsNullOrEmpty(fileHandler.Ident.ModuleSlot1Version))
                {
                    data.Add(ApplicationDataIndex.HardwareModuleSlot1Version, fileHandler.Ident.ModuleSlot1Version);
                }
            }

            // Provided communication parameterset
            if (null != fileHandler.ParamSet)
            {
                // These are stored as "True" or "False" text for display.
                data.Add(ApplicationDataIndex.ParameterCommunication, fileHandler.ParamSet.ParamsetContainsCommunication.ToString(CultureInfo.InvariantCulture));
                data.Add(ApplicationDataIndex.ParameterMotor, fileHandler.ParamSet.ParamsetContainsMotor.ToString(CultureInfo.InvariantCulture));
            }

            // Content data
            if (null != fileHandler.FileListInfo)
            {
                data.Add(ApplicationDataIndex.ContentNumberOfFiles, fileHandler.FileListInfo.NumberOfFiles.ToString(CultureInfo.InvariantCulture));
            }
            if (null != fileHandler.CurveData)
            {
                // The curve entries are written only when curve data is flagged as present.
                // Otherwise none of the curve keys exist and none are displayed.
                if (fileHandler.CurveData.ContainsCurveData == true)
                {/* LFL without information (for example older L-xpress Curve data) means mechanical dependend only */
                    data.Add(ApplicationDataIndex.CurveDataPasswordDependend, fileHandler.CurveData.CurvePasswordDependend.ToString(CultureInfo.InvariantCulture));
                    data.Add(ApplicationDataIndex.CurveDataMemoryModuleDependend, fileHandler.CurveData.CurveMemoryModuleDependend.ToString(CultureInfo.InvariantCulture));
                    data.Add(ApplicationDataIndex.CurveDataMemoryModuleSerialNumber, fileHandler.CurveData.CurveMemoryModuleSerialNumber);
                    data.Add(ApplicationDataIndex.CurveDataCurveFileId, fileHandler.CurveData.CurveFileGuid);
                    data.Add(ApplicationDataIndex.CurveDataMechanicalStructureName, fileHandler.CurveData.CurveMechanicalDataName);
                    data.Add(ApplicationDataIndex.CurveDataMechanicalStructureNumber, fileHandler.CurveData.CurveMechanicalDataNumber.ToString(CultureInfo.InvariantCulture));
                    data.Add(ApplicationDataIndex.CurveDataTimestamp, fileHandler.CurveData.CurveTimeStamp.ToString(CultureInfo.InvariantCulture));
                    data.Add(ApplicationDataIndex.CurveDataMinimumMemoryModuleLicenceMask, fileHandler.CurveData.CurveMinMemoryModuleLicence.ToString(CultureInfo.InvariantCulture));
                }
            }
            if (null != fileHandler.ExportFolders)
            {
                foreach (LfLExportFolder exportFolder in fileHandler.ExportFolders)
                {
                    switch (exportFolder.Source)
                    {
                        case PlcDesignerExportFolder: /* Data from tool chain L-force Engineer */
                            data.Add(ApplicationDataIndex.PlcDesignerExportFolder1StorePath, exportFolder.StorePath);
                            data.Add(ApplicationDataIndex.PlcDesignerExportFolder1FileCount, exportFolder.NumberOfFiles.ToString(CultureInfo.InvariantCulture));
                            data.Add(ApplicationDataIndex.PlcDesignerExportFolder1FileSize, exportFolder.SizeOfFiles.ToString(CultureInfo.InvariantCulture));

                            if (null != exportFolder.Ident)
                            {
                                if (!String.IsNullOrEmpty(exportFolder.Ident.IdentFirmware))
                                {
                                    data.Add(ApplicationDataIndex.PlcDesignerExportFolder1HardwareFirmware, exportFolder.Ident.IdentFirmware.ToString(CultureInfo.InvariantCulture));
                                }
                                if (!String.IsNullOrEmpty(exportFolder.Ident.FirmwareVersion))
                                {
                                    data.Add(ApplicationDataIndex.PlcDesignerExportFolder1HardwareFirmwareVersion, exportFolder.Ident.FirmwareVersion.ToString(CultureInfo.InvariantCulture));
                                }
                                if (!String.IsNullOrEmpty(exportFolder.Ident.IdentLicense))
                                {
                                    data.Add(ApplicationDataIndex.PlcDesignerExportFolder1HardwareLicence, exportFolder.Ident.IdentLicense.ToString(CultureInfo.InvariantCulture));
                                }
                                if (null != exportFolder.Ident.CompatibleIdent && exportFolder.Ident.CompatibleIdent.Count > 0)
                                {
                                    // compatibleInfo holds the list from the PLC Designer export
                                    // folder and is what GetCompatibleDevices and GetLicenses
                                    // read. It stays null when that folder or its compatible ident
                                    // list is missing.
                                    compatibleInfo = exportFolder.Ident.CompatibleIdent;
                                    string license = string.Empty;
                                    foreach (CompatibleDataPair pair in exportFolder.Ident.CompatibleIdent)
                                    {
                                        // Each pair becomes "key ('licence'); ". For example, two
                                        // pairs A/x and B/y give "A ('x'); B ('y'); ", including
                                        // the trailing separator.
                                        string item = string.Format(CultureInfo.InvariantCulture, "{0} ('{1}'); ", pair.IdentKey, pair.License);
                                        license += item;
                                    }
                                    data.Add(ApplicationDataIndex.PlcDesignerExportFolder1HardwareCompatibleLicence, license);
                                }
                            }
                            break;
                        case VisiWinExportFolder: /* Data from tool chain L-force HMI: VisiWinNet */
                            data.Add(ApplicationDataIndex.VisiWinExportFolder2StorePath, exportFolder.StorePath);
                            data.Add(ApplicationDataIndex.VisiWinExportFolder2FileCount, exportFolder.NumberOfFiles.ToString(CultureInfo.InvariantCulture));
                            data.Add(ApplicationDataIndex.VisiWinExportFolder2FileSize, exportFolder.SizeOfFiles.ToString(CultureInfo.InvariantCulture));
                            if (null != exportFolder.Ident)
                            {
                                if (!String.IsNullOrEmpty(exportFolder.Ident.IdentFirmware))
                                {
                                    data.Add(ApplicationDataIndex.VisiWinExportFolder2HardwareFirmware, exportFolder.Ident.IdentFirmware.ToString(CultureInfo.InvariantCulture));
                                }
                                if (!String.IsNullOrEmpty(exportFolder.Ident.FirmwareVersion))
                                {
                                    data.Add(ApplicationDataIndex.VisiWinExportFolder2HardwareFirmwareVersion, exportFolder.Ident.FirmwareVersion.ToString(CultureInfo.InvariantCulture));
                                }
                            }
                            break;
                        // Inside the foreach, continue skips to the next export folder. Unknown
                        // sources add no keys.
                        default:
                            // We do not print data from folder with unknown source, since it might lead to wrong information
                            continue;
                    }

                }
            }

            // Assignment of Loader password
            LoaderPassword = null;
            // LoaderPassword is cleared on every run. It is set only when safety files are
            // configured and the archive holds a loader password that reads successfully.
            HasLoaderPassword = fileHandler.ContainsLoaderPassword;

            #region Safety data

            // for Safety: External PC tool (SoC or xSM) is needed to create Safety parameter set file; Lfl container implementation, Use Case 2: Download Safety files
            SafetyFilesConfigured = false;
            if ((null != fileHandler.SafetyFiles) && (fileHandler.SafetyFiles.Count > 0))
            {
                // Keys are the safety file names, so a duplicate file name in the safety list
                // throws from Add. A missing transfer name falls back to the file name.
                this.safetyFilesFromList = new Dictionary<string, string>();
                foreach (LfLSafety file in fileHandler.SafetyFiles)
                {
                    string tmpTransferName = file.TransferName;
                    if (string.IsNullOrEmpty(tmpTransferName))
                    {
                        tmpTransferName = file.FileName;
                    }
                    safetyFilesFromList.Add(file.FileName, tmpTransferName);
                }

                SafetyFilesConfigured = true;

                /* Transfer of Safety data requires ProgramID == Loader password during Re/ConnectLdos & Store */
                RequiresLoaderPassword = true;

                // Determine the loader password
                if (fileHandler.ContainsLoaderPassword)
                {
                    LoaderPasswordFileHandler passwordHandler = new LoaderPasswordFileHandler(fileName);
                    if (!passwordHandler.HandlerState)
                    {
                        // Returning here skips the access password check, so HasPassword and
                        // Password keep their previous values.
                        return false; // Security problem
                    }
                    if (null != passwordHandler.Password)
                    {
                        LoaderPassword = passwordHandler.Password; // Padded with 0 to 32 byte
                        // The entry holds empty text. Its presence is what shows that a loader
                        // password exists; the password bytes are never put into the display data.
                        data.Add(ApplicationDataIndex.SafetyFilesLoaderPassword, string.Empty);
                    }
                }
            }
            else
            {
                RequiresLoaderPassword = false;
            }
            #endregion

            // Acess data
            PasswordFileHandler passordFileHandler = new PasswordFileHandler(fileName, ApplicationArchiveSubType.Standard);
            // HandlerState true means an access password was read. When it is false, an error
            // index of 0 means there is no encryption header block, which counts as success. Any
            // other index makes SetFileData return false.
            this.HasPassword = passordFileHandler.HandlerState;
            if (!this.HasPassword)
            {
                /* Reset member; there might be an archive with no Encryption header block, so that HandlerErrorIndex == 0 for success */
                if (0 != passordFileHandler.HandlerErrorIndex)
                {
                    return false;
                }
            }
            else
            {
                this.Password = passordFileHandler.Password;
            }

            return true;
        }

        /// <summary>
        /// Assign values of application data for list
        /// </summary>
        /// <returns></returns>
        private ReadOnlyCollection<IApplicationFileDisplayData> GetFileInfoData()
        {
            List<IApplicationFileDisplayData> displayData = new List<IApplicationFileDisplayData>();
            // When data is null, the result is an empty collection rather than null. The display
            // order is fixed by the sequence of calls below, and keys that are absent are skipped.
            // Hardware module idents, the firmware ident and the slot 1 version are stored but not
            // listed here; they are read only through GetDataText.
            if (null != data)
            {
                #region file data

                ApplicationFileDisplayData dataValueHandler = SetDataText(ApplicationDataIndex.FileName);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.FullFileName);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.FileCreationdate);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }

                #endregion

                #region file content 

                dataValueHandler = SetDataText(ApplicationDataIndex.ApplicationName);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.HardwareFirmwareVersion);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.ParameterCommunication);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.ParameterMotor);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.ContentNumberOfFiles);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.CurveDataPasswordDependend);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.CurveDataMemoryModuleDependend);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.CurveDataMemoryModuleSerialNumber);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.CurveDataCurveFileId);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.CurveDataMechanicalStructureName);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.CurveDataMechanicalStructureNumber);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.CurveDataTimestamp);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.CurveDataMinimumMemoryModuleLicenceMask);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.LFLArchiveSubType);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.SafetyFilesLoaderPassword);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.PlcDesignerExportFolder1StorePath);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.PlcDesignerExportFolder1HardwareFirmware);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.PlcDesignerExportFolder1HardwareFirmwareVersion);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.PlcDesignerExportFolder1HardwareLicence);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.PlcDesignerExportFolder1HardwareCompatibleLicence);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.VisiWinExportFolder2StorePath);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.VisiWinExportFolder2HardwareFirmware);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.VisiWinExportFolder2HardwareFirmwareVersion);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.PlcDesignerExportFolder1FileCount);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.PlcDesignerExportFolder1FileSize);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.VisiWinExportFolder2FileCount);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                dataValueHandler = SetDataText(ApplicationDataIndex.VisiWinExportFolder2FileSize);
                if (null != dataValueHandler)
                {
                    displayData.Add(dataValueHandler);
                }
                #endregion
            }
            return new ReadOnlyCollection<IApplicationFileDisplayData>(displayData);
        }

        /// <summary>
        /// Get data text
        /// </summary>
        /// <param name="index">enum index in fileInfo</param>
        /// <returns>data text</returns>
        private ApplicationFileDisplayData SetDataText(ApplicationDataIndex index)
        {
            ApplicationFileDisplayData data1 = new ApplicationFileDisplayData();
            string dataText;
            // This relies on data being non-null. The only caller checks that first. DataIndex
            // carries the enum value cast to int.
            if (data.TryGetValue(index, out dataText))
            {
                data1.DataText = dataText;
                data1.DataIndex = (int)index;
                return data1;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// This method returns a newly created folder for temporary uses below the system temporary path.
        /// </summary>
        /// <returns>The full name of the temporary folder</returns>
        /// 
        private static string GetTempDirectory()
        {
            // A random name under the system temp path gives each read its own folder. The
            // directory is created here, and the next read of ApplicationDataFiles deletes it.
            string tempName = Path.GetRandomFileName();
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), tempName)).FullName;
        }

        /// <summary>
        /// Get all compatible devices
        /// </summary>
        /// <returns></returns>
        public ReadOnlyCollection<string> GetCompatibleDevices
        {
            get
            {
                // Returns null when no compatible ident list was read. One ident key appears once
                // for each licence paired with it.
                if (null == compatibleInfo || compatibleInfo.Count == 0)
                {
                    return null;
                }
                List<string> devices = new List<string>();
                foreach (CompatibleDataPair pair in compatibleInfo)
                {
                    devices.Add(pair.IdentKey);
                }
                return new ReadOnlyCollection<string>(devices);
            }
        }

        /// <summary>
        /// Gets all licenses for an ident, if no there license could found, return null. 
        /// </summary>
        /// <param name="ident">Contains the CompatibleIdent that match the Devident, and have the same name</param>
        /// <returns></returns>
        public ReadOnlyCollection<string> GetLicenses(string ident)
        {
            // Returns null when no compatible ident list exists, and an empty collection when no
            // key matches. Idents are compared case-insensitively.
            if (null == compatibleInfo || compatibleInfo.Count == 0)
            {
                return null;
            }
            List<string> licence = new List<string>();
            foreach (CompatibleDataPair pair in compatibleInfo)
            {
                if (string.Compare(ident, pair.IdentKey, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    licence.Add(pair.License);
                }
            }
            return new ReadOnlyCollection<string>(licence);
        }

        #endregion

        #region IApplicationDataIoLinkFirmware ; IApplicationDataIoLinkData; Members

        /// <summary>
        /// Gets list of io link firmware files.
        /// </summary>
        public Lanrovel.Engineering.IReadOnlyCollection<AbstractFile> IoLinkDataAbstractFiles { get { return null; } }

        /// <summary>
        /// Specifies the type of the associated LDA.
        /// </summary>
        /// <remarks>
        /// Indicates the application data concept used for Projected data, LFL with Safety data and LFL with LDD.
        /// </remarks>
        public string LdaEncodedType { get { return null; } }

        #endregion
        #region Cache handling

        /// <summary>
        /// File cache handling; not used for this application data.
        /// </summary>
        /// <param name="readFilesNow">Not used.</param>
        public void ActivateFileCaching(bool readFilesNow = false)
        {
            
        }
        #endregion

        #region Password

        /// <summary>
        /// Specifies the old password.
        /// </summary>
        public static string OldPassword = Text.LoaderFileOld;
        /// <summary>
        /// Specifies the new and better password.
        /// </summary>
        public static string NewPassword = Text.LoaderFileNew;

        #endregion
    }
}
