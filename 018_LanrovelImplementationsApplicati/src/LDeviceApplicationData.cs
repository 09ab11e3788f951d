/*
 * Wraps one device application archive on disk: it reads the archive's header data once when
 * constructed and extracts its contents only when asked. The constructor stores the path and
 * derives the internal index by trying to read the application files. SetFileData then fills a
 * dictionary of display strings, plus password and safety flags, from ApplicationArchiveHandler
 * and PasswordFileHandler. The three file getters each open the archive through the
 * IDeviceApplicationBuilder service and copy entries of one file type into memory files. After
 * ActivateFileCaching they return the last result instead of reopening the archive, while Addable
 * and ParameterChangeable answer from the state SetFileData left.
 */
using Lanrovel.Engineering.ApplicationData.Contracts.Model;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Lanrovel.Implementations.ApplicationData
{
	using Lanrovel.Engineering;
	using Lanrovel.Engineering.Compression.FileSystem.File;
	using Lanrovel.Engineering.Compression.FileSystem.Folder;

	/// <summary>
	/// Class to handle Binary SDA file.
	/// </summary>
	internal class LDeviceApplicationData : IApplicationDataFile, IApplicationDataParameterChangeable
	{
		#region Private fields

		/// <summary>
		/// Contains file information.
		/// </summary>
		private IDictionary<ApplicationDataIndex, string> data;
		/// <summary>
		/// data String exists once for each LDA in LML/LTM file - it is not understood why and not done for SDA.
		/// </summary>
		private const int NumberOfLdaArchive = 1;

		#region Caching

		/// <summary>
		/// Set by ReadApplicationDataAbstractFiles after every read, cached or not; together with
		/// fileCaching it decides whether the getter returns applicationDataAbstractFiles without
		/// reopening the archive.
		/// </summary>
		private bool applicationDataAbstractFilesAlreadyRead;
		private IReadOnlyCollection<AbstractFile> applicationDataAbstractFiles;
		/// <summary>
		/// Same pattern for safety files; the stored value may be null, because
		/// ReadSafetyDataAbstractFiles returns null when it keeps no file, and once caching is on
		/// that null is served from the cache too.
		/// </summary>
		private bool safetyDataAbstractFilesAlreadyRead;
		private IDictionary<AbstractFile, string> safetyDataAbstractFiles;
		/// <summary>
		/// Off until ActivateFileCaching. While off, every getter call opens the archive and reads
		/// again, but the AlreadyRead flags are still set, so reads made earlier count once caching
		/// is switched on.
		/// </summary>
		private bool fileCaching;
		/// <summary>
		/// Maps archive file name to transfer name. SetFileData builds it only when safe parameters
		/// can be downloaded and the handler lists safety files; otherwise it stays null and
		/// ReadSafetyDataAbstractFiles keeps nothing.
		/// </summary>
		private IDictionary<string, string> safetyFilesFromList;
		/// <summary>
		/// Same caching pair for entries of file type IO, filled by ReadIoLinkFiles.
		/// </summary>
		private bool ioLinkDataAbstractFilesAlreadyRead;
		private IReadOnlyCollection<AbstractFile> ioLinkDataAbstractFiles;

		#endregion

		#endregion

		#region IApplicationdataFile members

		/// <inheritdoc />
		public ApplicationDataType DataType { get; } = new ApplicationDataType();

		/// <inheritdoc />
		public LDeviceApplicationData(string fileName)
		{
			// Must be assigned before the index is derived, because SetInternalApplicationIndex
			// reads the archive through ApplicationDataAbstractFiles, which returns null for an
			// empty path.
			this.FullFileName = fileName;

			this.DataType.Name = "Device application";
			this.DataType.Index = ApplicationIndexes.LDeviceApplication;
			// Runs before SetFileData. Its read stores applicationDataAbstractFiles and sets the
			// AlreadyRead flag, so a later ActivateFileCaching makes the getter return this
			// result.
			this.DataType.InternalIndex = this.SetInternalApplicationIndex(ApplicationIndexes.LDeviceApplication);

			this.DataType.Extension = "lda";

			// Default value; SetFileData may replace it with DeviceApplicationFailure.
			this.CurrentVersionDoesNotSupportThisDownload = VersionInCompatibleReasons.None;

			// A missing or unparsable file leaves FileState false and the data dictionary empty,
			// which Addable and the display read later.
			this.SetFileData(fileName);
		}

		private ApplicationIndexes SetInternalApplicationIndex(ApplicationIndexes originApplicationIndex)
		{
			// Only the device application index is refined; any other index passes through
			// unchanged.
			if (originApplicationIndex != ApplicationIndexes.LDeviceApplication)
			{
				return originApplicationIndex;
			}

			var internalAbstractFileList = this.ApplicationDataAbstractFiles;
			// Null means the archive could not be opened, so the original index is kept. Only an
			// archive that opens but yields zero application files after filtering is classed as
			// configuration only.
			if (internalAbstractFileList != null && internalAbstractFileList.Count == 0)
			{
				return ApplicationIndexes.DeviceApplicationDataOnlyConfiguration;
			}

			return originApplicationIndex;
		}

		/// <inheritdoc />
		public string FullFileName { get; set; }

		/// <inheritdoc />
		public IReadOnlyCollection<string> ApplicationDataFiles
		{
			get
			{
				// Lists names only. Unlike ApplicationDataAbstractFiles it neither caches nor
				// repacks, so an entry named pta.tar.gz appears here under that name and not as
				// PTA.zip.
				if (string.IsNullOrEmpty(this.FullFileName))
				{
					return null;
				}

				var service = SystemManager.GetService<Lanrovel.Engineering.DeviceApplication.Contracts.Services.IDeviceApplicationBuilder>();
				var deviceApplicationFile = service.Open(new FileInfo(this.FullFileName));

				if (deviceApplicationFile == null)
				{
					return null;
				}

				var files = service.GetFiles(deviceApplicationFile, Lanrovel.Engineering.DeviceApplication.Contracts.Model.FileType.App);

				var fileNameCollection = new List<string>();
				foreach (var file in files)
				{
					// The project export list and the user parameter file are skipped without
					// regard to case, matching the filter in ReadApplicationDataAbstractFiles.
					if (string.Compare(file.FileName, "ProjectExportList.xml", StringComparison.OrdinalIgnoreCase) != 0 &&
					    string.Compare(file.FileName, "UserPar.xml", StringComparison.OrdinalIgnoreCase) != 0)
					{
						fileNameCollection.Add(file.FileName);
					}
				}

				return new Lanrovel.Engineering.ReadOnlyCollection<string>(fileNameCollection);
			}
		}


		private IReadOnlyCollection<AbstractFile> ReadApplicationDataAbstractFiles(
			Lanrovel.Engineering.DeviceApplication.Contracts.Model.IDeviceApplication deviceApplication,
			Lanrovel.Engineering.DeviceApplication.Contracts.Services.IDeviceApplicationBuilder deviceApplicationBuilder)
		{
			var fileInfoCollection = new List<AbstractFile>();

			// Each kept entry is copied into a fresh MemoryFolder, so the returned files live in
			// memory and do not depend on the archive staying open.
			var files = deviceApplicationBuilder.GetFiles(deviceApplication, Lanrovel.Engineering.DeviceApplication.Contracts.Model.FileType.App);

			var memoryFolder = new MemoryFolder();
			foreach (var file in files)
			{
				if (0 != string.Compare(file.FileName, "ProjectExportList.xml", StringComparison.OrdinalIgnoreCase) &&
				    0 != string.Compare(file.FileName, "UserPar.xml", StringComparison.OrdinalIgnoreCase))
				{
					// Only an entry named exactly pta.tar.gz is repacked, and this match is
					// case-sensitive, unlike the filters above. If repacking succeeds it has
					// already added PTA.zip and the raw entry is skipped; otherwise the raw bytes
					// are copied under the original name.
					if (!file.FileName.Equals("pta.tar.gz") || !RePackAndAddToMemFolder(file, memoryFolder, deviceApplication, deviceApplicationBuilder))
					{
						using (var stream = memoryFolder.CreateFile(file.FileName, true).OpenWrite(true))
						using (var fileStream = deviceApplicationBuilder.OpenFile(deviceApplication, file))
						{
							fileStream.CopyTo(stream);
						}
					}
				}

			}
			//Only return Files, no folder.
			fileInfoCollection.AddRange(memoryFolder.GetFiles(true));

			this.applicationDataAbstractFilesAlreadyRead = true;
			return new Lanrovel.Engineering.ReadOnlyCollection<AbstractFile>(fileInfoCollection);
		}

		/// <inheritdoc />
		public IReadOnlyCollection<AbstractFile> ApplicationDataAbstractFiles
		{
			get
			{
				// Cached path: returns the last read result, which may come from a read done
				// before caching was switched on.
				if (this.fileCaching && this.applicationDataAbstractFilesAlreadyRead)
				{
					return this.applicationDataAbstractFiles;
				}
				if (string.IsNullOrEmpty(this.FullFileName))
				{
					return null;
				}

				var service = SystemManager.GetService<Lanrovel.Engineering.DeviceApplication.Contracts.Services.IDeviceApplicationBuilder>();
				var deviceApplicationFile = service?.Open(new FileInfo(this.FullFileName));

				if (deviceApplicationFile == null)
				{
					return null;
				}

				// Stored even while caching is off, so a later ActivateFileCaching call can serve
				// it without another read.
				this.applicationDataAbstractFiles = this.ReadApplicationDataAbstractFiles(deviceApplicationFile, service);

				return this.applicationDataAbstractFiles;
			}
		}

		/// <summary>
		/// Re-Pack pta.targ.gz, PTA.zip and .tar.gz into single memFolder.
		/// </summary>
		/// <param name="file">file representing the 1st .tar.gz format file </param>
		/// <param name="memFolder"></param>
		/// <param name="deviceApplicationFile">Device Application data container</param>
		/// <param name="deviceApplicationBuilder"></param>
		/// <returns>'True' on successful  </returns>
		private static bool RePackAndAddToMemFolder(Lanrovel.Engineering.DeviceApplication.Contracts.Model.IFileInformation file, AbstractFolder memFolder,
			Lanrovel.Engineering.DeviceApplication.Contracts.Model.IDeviceApplication deviceApplicationFile,
			Lanrovel.Engineering.DeviceApplication.Contracts.Services.IDeviceApplicationBuilder deviceApplicationBuilder)
		{
			// Declared outside the try so the finally block can delete whatever was created before
			// a failure; each one is deleted only if it is non-null.
			MemoryFolder rePackMemFolder = null;
			AbstractFolder rePackTempFolder = null;
			AbstractFile tempTarGzFile = null;
			AbstractFolder extractionFolder = null;

			try
			{
				// A separate memory folder holds the temporary copy and the extracted tree, so
				// memFolder receives only PTA.zip.
				rePackMemFolder = new MemoryFolder("MyRamDisk", "RePack");
				// Used only for Extraction, not for creation.
				rePackTempFolder = rePackMemFolder.CreateFolder("TempPtaTarGz");

				// Step 1: Take .tar.gz from SDA
				tempTarGzFile = rePackTempFolder.CreateFile("pta.tar.gz", true);
				// Step 1 copies the compressed tar bytes into a temporary AbstractFile, which the
				// GZip and Tar readers below take as input.
				using (var stream = tempTarGzFile.OpenWrite(true))
				using (var fileStream = deviceApplicationBuilder.OpenFile(deviceApplicationFile, file))
				{
					fileStream.CopyTo(stream);
				}

				// Step 2: Extract pta.tar.gz into RePack Folder
				var archive = new Lanrovel.Engineering.Compression.Tar.TarArchive(new Lanrovel.Engineering.Compression.GZip.GZippedFile(tempTarGzFile));
				extractionFolder = rePackMemFolder.CreateFolder("Extraction");
				// The extracted tree in the Extraction folder is the only source for the zip built
				// next.
				archive.CopyFilesTo(extractionFolder, true, true);

				// Step 3: Re-Zip into RePack
				var repackedAbstractFileFile = memFolder.CreateFile("PTA.zip",true);
				if (repackedAbstractFileFile.Exists)
				{
					repackedAbstractFileFile.Delete();
				}

				var ptaZipFile = new Lanrovel.Engineering.Compression.Zip.ZipArchive(repackedAbstractFileFile);
				// The copy into the zip runs inside an AutoBatchUpdate scope that ends with this
				// using block.
				using (new Lanrovel.Engineering.Compression.FileSystem.AutoBatchUpdate(ptaZipFile))
				{
					extractionFolder.CopyFilesTo(ptaZipFile, true, true);
				}

				return true;
			}
			catch
			{
				// Any exception during copying, extracting or zipping yields false, and the caller
				// then stores the original pta.tar.gz bytes instead.
				return false;
			}
			finally
			{
				// Temporary items are deleted from the innermost outward, ending with the repack
				// memory folder; this runs on success and on failure alike.
				extractionFolder?.Delete();
				tempTarGzFile?.Delete();
				rePackTempFolder?.Delete();
				rePackMemFolder?.Delete();
			}
		}

		private IDictionary<AbstractFile, string> ReadSafetyDataAbstractFiles(
			Lanrovel.Engineering.DeviceApplication.Contracts.Model.IDeviceApplication deviceApplication,
			Lanrovel.Engineering.DeviceApplication.Contracts.Services.IDeviceApplicationBuilder deviceApplicationBuilder)
		{
			// Keys are new memory files holding the entry bytes; values are the transfer names
			// looked up in safetyFilesFromList.
			var fileInfo = new Dictionary<AbstractFile, string>();

			var files = deviceApplicationBuilder.GetFiles(deviceApplication, Lanrovel.Engineering.DeviceApplication.Contracts.Model.FileType.Safety);

			foreach (var file in files)
			{
				// Loader.pwd is never copied, whatever the list says.
				if (string.Compare(file.FileName, "Loader.pwd", StringComparison.OrdinalIgnoreCase) != 0)
				{
					// An entry is kept only if SetFileData listed its name. The dictionary uses
					// the default string comparer, so the case must match exactly.
					if (this.safetyFilesFromList != null && this.safetyFilesFromList.TryGetValue(file.FileName, out var transferName))
					{
						var memoryFile = new MemoryFile();
						using (var writeStream = memoryFile.CreateWrite())
						using (var fileStream = deviceApplicationBuilder.OpenFile(deviceApplication, file))
						{
							fileStream.CopyTo(writeStream);
						}

						fileInfo.Add(memoryFile, transferName);
					}
				}
			}

			this.safetyDataAbstractFilesAlreadyRead = true;
			// An empty result becomes null, so callers must test for null rather than for an empty
			// dictionary; the AlreadyRead flag is set first either way.
			return fileInfo.Any() ? fileInfo : null;
		}

		/// <inheritdoc />
		public IDictionary<AbstractFile, string> SafetyDataAbstractFiles
		{
			get
			{
				if (this.fileCaching && this.safetyDataAbstractFilesAlreadyRead)
				{
					return this.safetyDataAbstractFiles;
				}
				if (string.IsNullOrEmpty(this.FullFileName))
				{
					return null;
				}

				var service = SystemManager.GetService<Lanrovel.Engineering.DeviceApplication.Contracts.Services.IDeviceApplicationBuilder>();
				var deviceApplicationFile = service.Open(new FileInfo(this.FullFileName));

				if (deviceApplicationFile == null)
				{
					return null;
				}

				this.safetyDataAbstractFiles = this.ReadSafetyDataAbstractFiles(deviceApplicationFile, service);

				return this.safetyDataAbstractFiles;
			}
		}

		/// <inheritdoc />
		public int NumberOfAppearance => LDeviceApplicationData.NumberOfLdaArchive;

		/// <inheritdoc />
		public IResult<int> Addable(IApplicationDataSet applicationDataFiles)
		{
			// Two message arguments shared by every error result: on a parse failure the extension
			// and the error index, otherwise the offending file's name and an empty string.
			var channel = new string[] { string.Empty, string.Empty };

			// A file that failed to parse is rejected before the set is examined.
			if (!this.FileState)
			{
				channel[0] = this.DataType.Extension;
				channel[1] = this.FileStateErrorIndex.ToString(CultureInfo.InvariantCulture);

				return new Engineering.Result<int>((int)ApplicationDataError.ParseFileState, channel);
			}

			// First pass: the first member with any incompatibility reason ends the check.
			// DeviceApplicationFailure maps to WrongDeviceApplicationData, and every other reason
			// maps to VersionInCompatible.
			foreach (IApplicationDataFile applicationDataFile in applicationDataFiles.Content)
			{
				var versionInCompatibility = applicationDataFile.CurrentVersionDoesNotSupportThisDownload;

				if (versionInCompatibility != VersionInCompatibleReasons.None)
				{
					if (versionInCompatibility == VersionInCompatibleReasons.DeviceApplicationFailure)
					{
						channel[0] = applicationDataFile.FullFileName;
						channel[1] = string.Empty;
						return new Engineering.Result<int>((int)ApplicationDataError.WrongDeviceApplicationData, channel);
					}

					channel[0] = applicationDataFile.FullFileName;
					channel[1] = string.Empty;
					return new Engineering.Result<int>((int)ApplicationDataError.VersionInCompatible, channel);
				}
			}

			// Second pass: any member that is not Equals to this instance makes the add fail. So
			// the set may hold only this file, and an empty set also reaches the null return.
			foreach (IApplicationDataFile applicationDataFile in applicationDataFiles.Content)
			{
				if (!applicationDataFile.Equals(this))
				{
					channel[0] = applicationDataFile.FullFileName;
					channel[1] = string.Empty;

					return new Engineering.Result<int>((int)ApplicationDataError.AddFailed, channel);
				}
			}

			// Null means no error, so the file may be added.
			return null;
		}

		/// <inheritdoc />
		public bool SomethingAddable(IApplicationDataSet applicationDataFiles)
		{
			// This type always reports that nothing from the set can be added.
			return false;
		}

		#endregion

		/// <inheritdoc />
		public IReadOnlyCollection<IApplicationFileDisplayData> FileInfo => this.GetFileInfoData();

		/// <summary>
		/// Get specified Data-Information.
		/// </summary>
		/// <param name="index">Data index.</param>
		/// <returns>Information string or null.</returns>
		public string GetDataText(ApplicationDataIndex index)
		{
			// Returns null when the key was never stored, for example ApplicationCredit when the
			// ident reported a negative credit.
			if (this.data != null && this.data.TryGetValue(index, out string value))
			{
				return value;
			}

			return null;
		}

		/// <inheritdoc />
		public bool FileState { get; private set; }

		/// <inheritdoc />
		public int FileStateErrorIndex { get; } = 0;

		/// <summary>
		/// Returns whether the LDA archive contains Soc safety and therefore has exactly one single safe Parameter download.
		/// This is used for old SOC file versions are distributed in the sample projects.
		/// </summary>
		public bool LdaHasSocSafetyData { get; set; }

		/// <inheritdoc />
		public bool UseLoaderPwdConfig { get; set; }

		/// <inheritdoc />
		public bool SafetyFilesConfigured { get; set; }

		/// <inheritdoc />
		public bool HasPassword { get; private set; }

		/// <inheritdoc />
		public string Password { get; private set; }

		/// <inheritdoc />
		public bool RequiresLoaderPassword { get; private set; }

		/// <inheritdoc />
		public bool HasLoaderPassword { get; private set; }

		/// <inheritdoc />
		public byte[] LoaderPassword { get; private set; }

		/// <inheritdoc />
		public VersionInCompatibleReasons CurrentVersionDoesNotSupportThisDownload { get; private set; }

		/// <inheritdoc />
		public DiskFolder TemporaryFolder => null;

		/// <summary>
		/// Gets whether the file has an encoded type and therefore is a .sda archive.
		/// </summary>
		public string LdaEncodedType { get; private set; }

		/// <inheritdoc />
		public void ActivateFileCaching(bool readFilesNow = false)
		{
			// Caching is switched on even when the immediate read is skipped or the archive cannot
			// be opened.
			this.fileCaching = true;

			if (!readFilesNow)
			{
				return;
			}

			if (string.IsNullOrEmpty(this.FullFileName))
			{
				return;
			}

			var service = SystemManager.GetService<Lanrovel.Engineering.DeviceApplication.Contracts.Services.IDeviceApplicationBuilder>();
			var deviceApplicationFile = service.Open(new FileInfo(this.FullFileName));

			if (deviceApplicationFile == null)
			{
				return;
			}

			// Each kind is read only if no read has happened yet, so results from earlier getter
			// calls are kept as they are.
			if (!this.applicationDataAbstractFilesAlreadyRead)
			{
				this.applicationDataAbstractFiles = this.ReadApplicationDataAbstractFiles(deviceApplicationFile, service);
			}

			if (!this.safetyDataAbstractFilesAlreadyRead)
			{
				this.safetyDataAbstractFiles = this.ReadSafetyDataAbstractFiles(deviceApplicationFile, service);
			}

			if (!this.ioLinkDataAbstractFilesAlreadyRead)
			{
				this.ioLinkDataAbstractFiles = this.ReadIoLinkFiles(deviceApplicationFile, service);
			}
		}

		private bool SetFileData(string fileName)
		{
			// Recreated first, so GetDataText and GetFileInfoData find an empty dictionary rather
			// than null when the file is missing or unreadable.
			this.data = new Dictionary<ApplicationDataIndex, string>();

			var fileInfo = new FileInfo(fileName);
			if (!fileInfo.Exists)
			{
				return false;
			}

			var handler = new ApplicationArchiveHandler(fileName);

			// On a handler failure no header data is stored and FileState stays false, which
			// Addable turns into a ParseFileState error.
			if (!handler.HandlerState)
			{
				this.FileState = false;
				return false;
			}

			this.LdaEncodedType = handler.LdaEncodedType;

			this.FileState = true;

			// File data
			this.data.Add(ApplicationDataIndex.SimpleFileName, fileInfo.Name);
			this.data.Add(ApplicationDataIndex.FileName, fileInfo.FullName);

			// The creation time is taken from the file system, not from the archive contents.
			var creationTimeStamp = File.GetCreationTime(fileInfo.FullName);

			// Fixed pattern: two-digit day and month and a four-digit year separated by dots, then
			// two-digit hour and minute separated by a colon, formatted with the regional culture.
			string shortFormatTimeStamp = string.Format(
				CultureSettings.RegionalSettings,
				"{0:D2}.{1:D2}.{2:D4} {3:D2}:{4:D2}",
				creationTimeStamp.Day,
				creationTimeStamp.Month,
				creationTimeStamp.Year,
				creationTimeStamp.Hour,
				creationTimeStamp.Minute);

			this.data.Add(ApplicationDataIndex.CreationDate, shortFormatTimeStamp);

			bool versionModificationRequired = false;

			if (handler.Ident != null)
			{
				this.data.Add(ApplicationDataIndex.Ident, handler.Ident.IdentFirmware);
				this.data.Add(ApplicationDataIndex.IdentModuleSlot1, handler.Ident.IdentModuleSlot1);
				this.data.Add(ApplicationDataIndex.IdentModuleSlot2, handler.Ident.IdentModuleSlot2);
				this.data.Add(ApplicationDataIndex.IdentMemoryModule, handler.Ident.IdentMemoryModule);
				this.data.Add(ApplicationDataIndex.IdentSafetyModule, handler.Ident.IdentSafetyModule);

				// A negative credit is not stored, so no credit row is displayed.
				if (handler.Ident.ApplicationCredit >= 0)
				{
					this.data.Add(ApplicationDataIndex.ApplicationCredit, handler.Ident.ApplicationCredit.ToString(CultureInfo.InvariantCulture));
				}
			}

			if (null != handler.FileListInfo)
			{
				this.data.Add(ApplicationDataIndex.AppName, handler.FileListInfo.ApplicationName);
			}

			PasswordFileHandler passwordFileHandler;

			if (handler.Ident != null)
			{
				string encodedVersionStr = handler.Ident.FirmwareVersion;
				// Idents that start with "190" get their version reformatted and are flagged; the
				// flag matters below when no safe parameter download is possible.
				if (handler.Ident.IdentFirmware.StartsWith("190"))
				{
					versionModificationRequired = true;
					encodedVersionStr = Geti900VersionString(handler.Ident.IdentFirmware, encodedVersionStr);
				}

				// Added only inside this block, so IdentVersion exists only when the handler
				// returned an ident.
				this.data.Add(ApplicationDataIndex.IdentVersion, encodedVersionStr);

				if (!string.IsNullOrEmpty(handler.Ident.ModuleSlot1Version))
				{
					this.data.Add(ApplicationDataIndex.IdentModuleSlot1Version, handler.Ident.ModuleSlot1Version);
				}
			}
			if (null != handler.ParamSet)
			{
				// NbrParams and NbrParamRecords store the handler's ParamsetContainsCommunication
				// and ParamsetContainsMotor values as invariant text; nothing is counted here.
				this.data.Add(ApplicationDataIndex.NbrParams, handler.ParamSet.ParamsetContainsCommunication.ToString(CultureInfo.InvariantCulture));
				this.data.Add(ApplicationDataIndex.NbrParamRecords, handler.ParamSet.ParamsetContainsMotor.ToString(CultureInfo.InvariantCulture));
			}

			if (null != handler.FileListInfo)
			{
				this.data.Add(ApplicationDataIndex.FileEntries, handler.FileListInfo.NumberOfFiles.ToString(CultureInfo.InvariantCulture));
			}

			if (null != handler.CurveData && handler.CurveData.ContainsCurveData)
			{
				this.data.Add(ApplicationDataIndex.CurveDataPasswordDependend, handler.CurveData.CurvePasswordDependend.ToString(CultureInfo.InvariantCulture));
				this.data.Add(ApplicationDataIndex.CurveDataMemoryModuleDependend, handler.CurveData.CurveMemoryModuleDependend.ToString(CultureInfo.InvariantCulture));
				this.data.Add(ApplicationDataIndex.CurveDataTargetSerialNumber, handler.CurveData.CurveMemoryModuleSerialNumber);
				this.data.Add(ApplicationDataIndex.CurveDataFileGuid, handler.CurveData.CurveFileGuid);
				this.data.Add(ApplicationDataIndex.CurveDataMechanicalDataName, handler.CurveData.CurveMechanicalDataName);
				this.data.Add(ApplicationDataIndex.CurveDataMechanicalDataNumber, handler.CurveData.CurveMechanicalDataNumber.ToString(CultureInfo.InvariantCulture));
				this.data.Add(ApplicationDataIndex.CurveDataTimestamp, handler.CurveData.CurveTimeStamp.ToString(CultureInfo.InvariantCulture));
				this.data.Add(ApplicationDataIndex.CurveDataMinMemoryModulLicence, handler.CurveData.CurveMinMemoryModuleLicence.ToString(CultureInfo.InvariantCulture));
			}

			// The loader-password state starts from the handler. SafetyFilesConfigured and
			// LoaderPassword are reset here and set again only when the safety branch below
			// applies.
			this.LdaHasSocSafetyData = handler.LdaHasSocSafety;
			this.UseLoaderPwdConfig = handler.UseLoaderPwd;
			this.SafetyFilesConfigured = false;
			this.LoaderPassword = null;
			this.HasLoaderPassword = handler.ContainsLoaderPassword;

			bool transparentDownloadPossible = handler.SafeParam.DownloadSafeParam;

			// A file with a reformatted version and no safe parameter download is marked
			// DeviceApplicationFailure; Addable reports this for whichever set member carries it.
			if (!transparentDownloadPossible && versionModificationRequired)
			{
				this.CurrentVersionDoesNotSupportThisDownload = VersionInCompatibleReasons.DeviceApplicationFailure;
			}

			// Safety files are mapped only when safe parameters can be downloaded and the handler
			// lists at least one file.
			if (transparentDownloadPossible && null != handler.SafetyFiles && handler.SafetyFiles.Count > 0)
			{
				this.safetyFilesFromList = new Dictionary<string, string>();
				foreach (LfLSafety reducedSafetyFileData in handler.SafetyFiles)
				{
					string name = reducedSafetyFileData.TransferName;
					// An empty transfer name falls back to the file's own name, so the map holds
					// an empty value only if that file name is empty too.
					if (string.IsNullOrEmpty(name))
					{
						name = reducedSafetyFileData.FileName;
					}
					// Add throws on a duplicate file name, and that exception propagates out of
					// SetFileData and the constructor.
					this.safetyFilesFromList.Add(reducedSafetyFileData.FileName, name);
				}
				this.SafetyFilesConfigured = true;
				// A loader password is required only in this branch, and only when
				// UseLoaderPwdConfig is set.
				this.RequiresLoaderPassword = this.UseLoaderPwdConfig;
				if (handler.ContainsLoaderPassword)
				{
					this.LoaderPassword = handler.LdaLoaderPwd;
					// Only the presence of this key matters; its text is empty, and it still
					// appears as a display row.
					this.data.Add(ApplicationDataIndex.LdaContainsLoaderPwd, string.Empty);
				}
			}
			else
			{
				this.RequiresLoaderPassword = false;
			}

			// Password detection runs for every parsed file, whether or not the safety branch
			// applied.
			passwordFileHandler = new PasswordFileHandler(fileName, ApplicationArchiveSubType.LDA);
			this.HasPassword = passwordFileHandler.HandlerState;
			if (!this.HasPassword)
			{
				// A nonzero error index is a failure and gives false; a zero index means the file
				// simply has no password.
				if (passwordFileHandler.HandlerErrorIndex != 0)
				{
					return false;
				}

				// No password: Do not call property "Password"
				return true;
			}

			this.Password = passwordFileHandler.Password;

			return true;
		}

		/// <summary>
		/// Modify version for 9400 drive types to be similar to 8400 and i900.
		/// </summary>
		/// <param name="identIdentFirmware">firmware information.</param>
		/// <param name="versionString">Version information from header file.</param>
		/// <returns>modified version information.</returns>
		private static string Geti900VersionString(string identIdentFirmware, string versionString)
		{
			// A null ident keeps the header version unchanged; otherwise new Version throws if the
			// header string is not a valid version.
			if (identIdentFirmware == null)
			{
				return versionString;
			}

			var version = new Version(versionString);

			return LDeviceApplicationData.GetVersionForInfoPanel(identIdentFirmware, version);
		}

		/// <summary>
		/// Overall method to handle the usage of the major version.
		/// </summary>
		/// <param name="encodedType">Castor encoded type, separated with "#".</param>
		/// <param name="version">Version object.</param>
		/// <returns>Version for LdaFileInfoUserControl as string.</returns>
		private static string GetVersionForInfoPanel(string encodedType, Version version)
		{
			// Fallback text with all four components. It is used when the encoded type is null,
			// does not split into three '#' parts, or has a third part that is neither "Neutral"
			// nor an integer.
			string strOldVersion = version.ToString(4);

			if (encodedType == null)
			{
				return strOldVersion;
			}

			string[] values = encodedType.Split(new[] { '#' });

			if (values.Length != 3)
			{
				return strOldVersion;
			}

			int intNewMajor = (version.Minor & 0xFF00) >> 8;
			var version8400Compatibility = new Version(version.Major, intNewMajor, version.Build, version.Revision);
			int intTALevel = version.Minor & 0x00FF;

			if (values[2].Equals("Neutral"))
			{
				if (0 < intTALevel)
				{
					return string.Format("{0}, {1} {2:D}", version8400Compatibility, Strings.TAversion, intTALevel);
				}

				return version8400Compatibility.ToString();
			}

			if (int.TryParse(values[2], NumberStyles.Integer, CultureInfo.InvariantCulture, out int intCastorTALevel))
			{
				// A third part between 0 and 99 hides the level; any other integer, such as 150,
				// shows the level as in the Neutral case.
				if (intCastorTALevel >= 0 && intCastorTALevel < 100)
				{
					return version8400Compatibility.ToString();
				}

				return string.Format("{0}, {1} {2:D}", version8400Compatibility, Strings.TAversion, intTALevel);
			}

			return strOldVersion;
		}

		private Lanrovel.Engineering.ReadOnlyCollection<IApplicationFileDisplayData> GetFileInfoData()
		{
			ApplicationFileDisplayData dispData;

			var dataText = new List<IApplicationFileDisplayData>();

			// Rows appear in this fixed order, and any key absent from data is skipped. Ident, the
			// slot, memory and safety module idents, and IdentModuleSlot1Version are not among the
			// rows.
			if (this.data != null)
			{
				dispData = this.SetDataText(ApplicationDataIndex.SimpleFileName);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.FileName);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.CreationDate);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.ApplicationCredit);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.AppName);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.IdentVersion);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.NbrParams);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.NbrParamRecords);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.FileEntries);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.CurveDataPasswordDependend);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.CurveDataMemoryModuleDependend);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.CurveDataTargetSerialNumber);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.CurveDataFileGuid);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.CurveDataMechanicalDataName);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.CurveDataMechanicalDataNumber);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.CurveDataTimestamp);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.CurveDataMinMemoryModulLicence);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.IdentModuleSlot2Version);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}

				dispData = this.SetDataText(ApplicationDataIndex.LdaContainsLoaderPwd);
				if (null != dispData)
				{
					dataText.Add(dispData);
				}
			}

			return new Lanrovel.Engineering.ReadOnlyCollection<IApplicationFileDisplayData>(dataText);
		}

		private ApplicationFileDisplayData SetDataText(ApplicationDataIndex index)
		{
			var fileDisplay = new ApplicationFileDisplayData();

			// Returns null for a missing key rather than an empty row, which lets GetFileInfoData
			// skip it; the index is stored as its int value.
			if (this.data.TryGetValue(index, out string text))
			{
				fileDisplay.DataText = text;
				fileDisplay.DataIndex = (int)index;

				return fileDisplay;
			}

			return null;
		}

		private IReadOnlyCollection<AbstractFile> ReadIoLinkFiles(
			Lanrovel.Engineering.DeviceApplication.Contracts.Model.IDeviceApplication deviceApplication,
			Lanrovel.Engineering.DeviceApplication.Contracts.Services.IDeviceApplicationBuilder deviceApplicationBuilder)
		{
			var fileInfoCollection = new List<AbstractFile>();

			// Unlike the application read, every IO entry is copied, with no name filter and no
			// repacking.
			var files = deviceApplicationBuilder.GetFiles(deviceApplication, Lanrovel.Engineering.DeviceApplication.Contracts.Model.FileType.IO);

			var memoryFolder = new MemoryFolder();
			foreach (var file in files)
			{
				using (var stream = memoryFolder.CreateFile(file.FileName, true).OpenWrite(true))
				using (var fileStream = deviceApplicationBuilder.OpenFile(deviceApplication, file))
				{
					fileStream.CopyTo(stream);
				}
			}
			fileInfoCollection.AddRange(memoryFolder.GetFiles(true));

			this.ioLinkDataAbstractFilesAlreadyRead = true;
			return new Lanrovel.Engineering.ReadOnlyCollection<AbstractFile>(fileInfoCollection);
		}

		/// <inheritdoc />
		public IReadOnlyCollection<AbstractFile> IoLinkDataAbstractFiles
		{
			get
			{
				// Same open-and-read pattern as the application and safety getters; each uncached
				// call opens the archive again.
				if (this.fileCaching && this.ioLinkDataAbstractFilesAlreadyRead)
				{
					return this.ioLinkDataAbstractFiles;
				}
				if (string.IsNullOrEmpty(this.FullFileName))
				{
					return null;
				}

				var service = SystemManager.GetService<Lanrovel.Engineering.DeviceApplication.Contracts.Services.IDeviceApplicationBuilder>();
				var deviceApplicationFile = service.Open(new FileInfo(this.FullFileName));

				if (deviceApplicationFile == null)
				{
					return null;
				}

				this.ioLinkDataAbstractFiles = this.ReadIoLinkFiles(deviceApplicationFile, service);

				return this.ioLinkDataAbstractFiles;
			}
		}

		#region IApplicationDataParameterChangeable

		/// <inheritdoc />
		public ParameterChangeTypes ParameterChangeable
		{
			get
			{
				// Decided only by the firmware ident text stored by SetFileData, and evaluated on
				// every call. Text containing "E84" allows communication and motor changes, while
				// a missing ident or any other text gives NoParameters; both HasExclude properties
				// follow this result.
				var identFirmwareCode = this.GetDataText(ApplicationDataIndex.Ident);
				if (!string.IsNullOrEmpty(identFirmwareCode) && identFirmwareCode.Contains("E84"))
				{
					return ParameterChangeTypes.CommunicationAndMotor;
				}

				return ParameterChangeTypes.NoParameters;
			}
		}

		/// <inheritdoc />
		public bool HasExcludeCommunicationParameter => this.ParameterChangeable == ParameterChangeTypes.CommunicationAndMotor;

		/// <inheritdoc />
		public bool HasExcludeMotorParameter => this.ParameterChangeable == ParameterChangeTypes.CommunicationAndMotor;

		/// <inheritdoc />
		public bool ExcludeCommunicationParameter { get; set; }

		/// <inheritdoc />
		public bool ExcludeMotorParameter { get; set; }

		#endregion
	}
}
