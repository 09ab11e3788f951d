using System;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationData.Contracts.Model;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;

namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// implementation for handling of standard curve LC9 file
    /// </summary>
    //// LZInternal, as this internal implementation class implements a public interface.
    [LzInternal]
    internal class CurveLc9Data : IApplicationDataFile
    {
        #region Constants

        /// <summary>
        /// Defines how often a LC9 file may appear within an ApplicationDataSet at maximum.
        /// </summary>
        private const int NumberOfLc9CurveData = 1;

        #endregion Constants

        #region Implementation of IApplicationDataFile

        /// <summary>
        /// Property providing the fully qualified full files names used by this data object.
        /// </summary>
        public Engineering.IReadOnlyCollection<string> ApplicationDataFiles
        {
            // Returns null rather than an empty collection when no file name is set, so callers
            // must check for null before enumerating.
            get
            {
                if (!string.IsNullOrEmpty(FullFileName))
                {
                    return new ReadOnlyCollection<string>(new[] { this.FullFileName });
                }

                return null;
            }
        }

        /// <summary>
        /// Property providing AbstractFiles used by this IApplicationData
        /// </summary>
        public Engineering.IReadOnlyCollection<AbstractFile> ApplicationDataAbstractFiles
        {
            // Follows the same null rule as ApplicationDataFiles. A new DiskFile wrapper is
            // created on every read.
            get
            {
                if (!string.IsNullOrEmpty(FullFileName))
                {
                    return new ReadOnlyCollection<AbstractFile>(new AbstractFile[] { new DiskFile(this.FullFileName) });
                }

                return null;
            }
        }

        /// <summary>
        /// Return all AbstractFiles used by this IApplicationData. Only for SafetyApplicationsData.
        /// </summary>
        /// <returns>CreationFileName and AbstractFiles.</returns>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public IDictionary<AbstractFile, string> SafetyDataAbstractFiles
        {
            get { return null; }
        }

        /// <summary>
        /// Property retrieving the number of data targets this data adds to the complete application data content
        /// </summary>
        public int NumberOfAppearance => NumberOfLc9CurveData;

        /// <summary>
        /// Full qualified path and file name of the LC9 file
        /// </summary>
        public string FullFileName { get; set; }

        /// <summary>
        /// Property providing the LC9 type
        /// </summary>
        public ApplicationDataType DataType => dataType;

        /// <summary>
        /// Test, if the LC9 file is addable to a given <see cref="IApplicationDataSet"/>
        /// - false if LC9 curve file may not added, because it is not allowed in combination with one or more data targets of the addable file list.
        /// - true else
        /// </summary>
        /// <param name="applicationDataFiles">A list of all data files that are part of the data set that shall be checked for addable</param>
        /// <returns>True if the file is addable, false else</returns>
        /// <returns>
        /// .
        /// <para>
        /// 1. LC9 curve file is not accepted together with other LC3 curve file.
        /// </para>
        /// <para>
        /// 2. LC9 curve file is not accepted together with device table.
        /// </para>
        /// <para>
        /// 3. LC9 curve file must be accepted together with parameter data for AppCam.
        /// </para>
        /// </returns>
        /// <seealso cref="CurveLc3Data.Addable"/>
        /// <seealso cref="DeviceTableData.Addable"/>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public IResult<int> Addable(IApplicationDataSet applicationDataFiles)
        {
            // A null set yields null, which is the same value returned for a set with no conflict.
            if (applicationDataFiles == null)
            {
                return null;
            }

            object sender = new object();
            bool parameterSettingsFound = false;

            // The first conflicting entry in Content order decides the returned code, and later
            // entries are not examined.
            foreach (var appData in applicationDataFiles.Content)
            {
                // the list for the check does not contain the LC9 curve file itself
                if (!appData.Equals(this))
                {
                    if (appData.DataType.Index == ApplicationIndexes.LC3CurveData)
                    {
                        return new Result<int>(2, sender);
                    }

                    if (appData.DataType.Index == ApplicationIndexes.DeviceTableData)
                    {
                        return new Result<int>(5, sender);
                    }

                    if (appData.DataType.Index == ApplicationIndexes.ParameterSettings)
                    {
                        parameterSettingsFound = true;
                    }

                    // Any further LC9 entry is rejected, which enforces the limit of one given by
                    // NumberOfAppearance.
                    if (appData.DataType.Index == ApplicationIndexes.LC9CurveData)
                    {
                        return new Result<int>(6, sender);
                    }
                }
            }
            
            // This is checked only after the loop, so any conflict code above takes precedence
            // over the missing parameter settings code.
            if (!parameterSettingsFound)
            {
                return new Result<int>(1001, sender);
            }

            // Null means the file may be added.
            return null;
        }

        /// <summary>
        /// Test, if the LC9 file is addable to a given <see cref="IApplicationDataSet"/>
        /// - false if LC9 curve file may not added, because it is not allowed in combination with one or more data targets of the addable file list.
        /// - true else
        /// </summary>
        /// <param name="applicationDataFiles">A list of all data files that are part of the data set that shall be checked for addable.</param>
        /// <returns>True if the file is addable, false else</returns>
        /// <returns>
        /// .
        /// <para>
        /// LC9 curve file must be accepted together with parameter data for AppCam.
        /// </para>
        /// </returns>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public bool SomethingAddable(IApplicationDataSet applicationDataFiles)
        {
            if (applicationDataFiles == null)
            {
                return false;
            }

            // A copy is taken so that removing this instance leaves the set's own content
            // untouched. Remove drops only the first matching entry.
            List<IApplicationDataFile> list = new List<IApplicationDataFile>(applicationDataFiles.Content);
            list.Remove(this);

            bool isAutomationInterfaceDataExistingThatIsForAppCamAddable = false;
            bool isParameterSettingsExisting = false;   //// To create LC9 file parameter settings should exist  

            foreach (var appData in list)
            {
                if (appData.DataType.Index == ApplicationIndexes.AutomationInterface)
                {
                    isAutomationInterfaceDataExistingThatIsForAppCamAddable = true;
                }

                if (appData.DataType.Index == ApplicationIndexes.ParameterSettings)
                {
                    isParameterSettingsExisting = true;
                }
            }

            // False only when both automation interface data and parameter settings are present,
            // and true in every other case, including an empty set.
            return !isAutomationInterfaceDataExistingThatIsForAppCamAddable || !isParameterSettingsExisting;
        }

        /// <summary>
        /// Provides a list of information entries that shall be presented to the user in GUI representations
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public Engineering.IReadOnlyCollection<IApplicationFileDisplayData> FileInfo => GetFileInfoData();

        /// <summary>
        /// Get text of the applicationDataType correspond to the index in the file info
        /// </summary>
        /// <param name="index">applicationDataType index</param>
        /// <returns>The application data type text of required index</returns>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public string GetDataText(ApplicationDataIndex index)
        {
            // Returns null for any index not stored, for example all header indices when the file
            // did not exist at construction.
            if (data != null && data.TryGetValue(index, out string result))
            {
                return result;
            }

            return null;
        }

        /// <summary>
        /// Value retrieved because of associated service call
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public bool FileState { get; set; }

        /// <summary>
        /// Value retrieved because of associated service call
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public int FileStateErrorIndex { get; set; }

        /// <summary>
        /// Indicates if a password for the application has been read from the file
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public bool HasPassword { get; set; }

        /// <summary>
        /// Provides the password content of the application, if the file contains a password.
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public string Password { get; set; }

        /// <summary>
        /// Indicates if the current application that is stored within the file has a enabled boot up protection
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public bool RequiresLoaderPassword { get; set; }

        /// <summary>
        /// Flag, if safety data for LDA available (in case of LA file with safety app)
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public bool LdaHasSocSafetyData => false;

        /// <summary>
        /// Determine whether safety files are actually configured.
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public bool SafetyFilesConfigured => false;

        /// <summary>
        /// Indicates if a loader password for the loader protection of the device is available
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public bool HasLoaderPassword { get; set; }

        /// <summary>
        /// Loader password, if present.
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public byte[] LoaderPassword { get; set; }

        /// <summary>
        /// Indicates whether the loaded firmware version supports the process (download) or if the check has to be cancelled.
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public VersionInCompatibleReasons CurrentVersionDoesNotSupportThisDownload
        {
            get { return VersionInCompatibleReasons.None; }
        }

        /// <summary>
        /// Represents a temporary folder that is used to store temporary data.
        /// <para>Not used by this implementation.</para>
        /// </summary>
        //// LzInternal, as Data is an internal file type. Trimmed with linker.
        [LzInternal]
        public DiskFolder TemporaryFolder { get; set; }

        #endregion Implementation of IApplicationDataFile

        /// <summary>
        /// Initialized at declaration, so it exists before the constructor sets its members through
        /// DataType.
        /// </summary>
        private readonly ApplicationDataType dataType = new ApplicationDataType();

        /// <summary>
        /// Constructor with file name.
        /// </summary>
        /// <param name="fileName">Fully qualified file name</param>
        public CurveLc9Data(string fileName)
        {
            FullFileName = fileName;

            // The type members are set before the file is read, so DataType is complete even when
            // the file is missing.
            DataType.Name = "LC9 curve file";
            DataType.Index = ApplicationIndexes.LC9CurveData;
            DataType.InternalIndex = ApplicationIndexes.LC9CurveData;
            DataType.Extension = "lc97";

            SetFileData(fileName);
        }

        /// <summary>
        /// Function to set the data type and other needed information.
        /// </summary>
        /// <param name="fileName">Full file name of the file to get the data from.</param>
        /// <returns>True if the information for this data type was found and stored, false else</returns>
        private bool SetFileData(string fileName)
        {
            // The dictionary is created before the existence check, so a missing file leaves it
            // empty rather than null, and FileInfo then returns an empty collection.
            data = new Dictionary<ApplicationDataIndex, string>();
            FileInfo fileInfo = new FileInfo(fileName);
            if (!fileInfo.Exists)
            {
                return false;
            }

            // The handler reads the header on construction. Fields it could not read stay zero and
            // SymbolicName stays null.
            CurveLcFileHandler lcFileHandler = new CurveLcFileHandler(fileName);

            // Each key is added once per fresh dictionary, since Add throws on a repeated key.
            this.data.Add(ApplicationDataIndex.FileName, fileInfo.Name);
            this.data.Add(ApplicationDataIndex.FileLongName, fileInfo.FullName);

            // Uses the file system creation time in local time, not the timestamp stored in the
            // curve header.
            DateTime localTime = File.GetCreationTime(fileInfo.FullName);
            // Fixed day.month.year hour:minute pattern with zero padding, so day 5, month 3, hour
            // 9 and minute 7 give "05.03." and "09:07".
            string timeString = string.Format(CultureSettings.RegionalSettings, "{0:D2}.{1:D2}.{2:D4} {3:D2}:{4:D2}", localTime.Day, localTime.Month, localTime.Year, localTime.Hour, localTime.Minute);
            this.data.Add(ApplicationDataIndex.FileTimestamp, timeString);

            // Header values are written with the invariant culture so the text does not depend on
            // the UI culture.
            this.data.Add(ApplicationDataIndex.CurveDataType, lcFileHandler.DataType.ToString(CultureInfo.InvariantCulture));
            this.data.Add(ApplicationDataIndex.CurveDataVersion, lcFileHandler.Version.ToString(CultureInfo.InvariantCulture));
            this.data.Add(ApplicationDataIndex.CurveDataSize, lcFileHandler.RealSize.ToString(CultureInfo.InvariantCulture));
            this.data.Add(ApplicationDataIndex.CurveTimestamp, lcFileHandler.Timestamp.ToString(CultureInfo.InvariantCulture));
            this.data.Add(ApplicationDataIndex.CurveLicenseInfo, lcFileHandler.LicenseInfo.ToString(CultureInfo.InvariantCulture));
            // This may store a null value when the header had no readable name.
            this.data.Add(ApplicationDataIndex.CurveSymbolicName, lcFileHandler.SymbolicName);

            return true;
        }

        /// <summary>
        /// The application information to be displayed
        /// </summary>
        /// <returns>Collection of applicationfile display data.</returns>
        private ReadOnlyCollection<IApplicationFileDisplayData> GetFileInfoData()
        {
            // Entries appear in this fixed order and indices without stored text are skipped. The
            // result is never null, though it may be empty.
            List<IApplicationFileDisplayData> lcFileInfo = new List<IApplicationFileDisplayData>();
            if (data != null)
            {
                ApplicationFileDisplayData info = SetDataText(ApplicationDataIndex.FileName);
                if (info != null)
                {
                    lcFileInfo.Add(info);
                }

                info = SetDataText(ApplicationDataIndex.FileLongName);
                if (info != null)
                {
                    lcFileInfo.Add(info);
                }

                info = SetDataText(ApplicationDataIndex.FileTimestamp);
                if (info != null)
                {
                    lcFileInfo.Add(info);
                }

                info = SetDataText(ApplicationDataIndex.CurveDataType);
                if (info != null)
                {
                    lcFileInfo.Add(info);
                }

                info = SetDataText(ApplicationDataIndex.CurveDataVersion);
                if (info != null)
                {
                    lcFileInfo.Add(info);
                }

                info = SetDataText(ApplicationDataIndex.CurveDataSize);
                if (info != null)
                {
                    lcFileInfo.Add(info);
                }

                info = SetDataText(ApplicationDataIndex.CurveTimestamp);
                if (info != null)
                {
                    lcFileInfo.Add(info);
                }

                info = SetDataText(ApplicationDataIndex.CurveLicenseInfo);
                if (info != null)
                {
                    lcFileInfo.Add(info);
                }

                info = SetDataText(ApplicationDataIndex.CurveSymbolicName);
                if (info != null)
                {
                    lcFileInfo.Add(info);
                }
            }

            return new ReadOnlyCollection<IApplicationFileDisplayData>(lcFileInfo);
        }

        /// <summary>
        /// Function to set the Data text from the application index.
        /// </summary>
        /// <param name="index">Application index for setting the data text</param>
        /// <returns>Returns an ApplicationFileDisplayData, or null if there is no information for given index</returns>
        private ApplicationFileDisplayData SetDataText(ApplicationDataIndex index)
        {
            ApplicationFileDisplayData tempData = new ApplicationFileDisplayData();
            // A stored null value still counts as found and yields an entry with null text.
            if (data.TryGetValue(index, out string applicationData))
            {
                tempData.DataText = applicationData;
                tempData.DataIndex = (int)index;
                return tempData;
            }

            return null;
        }

        /// <summary>
        /// Return all AbstractFiles used by this IApplicationData. Only for IO-Link.
        /// </summary>
        public Engineering.IReadOnlyCollection<AbstractFile> IoLinkDataAbstractFiles => null;

        /// <summary>
        /// Flag, if LDA for LC9 is an encoded one
        /// </summary>
        public string LdaEncodedType => null;

        /// <summary>
        /// Activate file caching, to optimize the access to the files belonging to the application data.
        /// </summary>
        /// <param name="readFilesNow">
        /// .
        /// <para><see langword="true" />: read out all files now.</para>
        /// <para><see langword="false" />: only read files on demand.</para>
        /// </param>
        public void ActivateFileCaching(bool readFilesNow = false)
        {
            // Nothing to do additionally to storing it already in memory
        }

        /// <summary>
        /// Dictionary to hold data of LC file
        /// </summary>
        private IDictionary<ApplicationDataIndex, string> data;
    }
}
