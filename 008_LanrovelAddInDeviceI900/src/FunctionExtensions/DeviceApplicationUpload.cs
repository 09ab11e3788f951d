using System;
using System.IO;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.DeviceApplication.Contracts.FunctionStrategies;
using Lanrovel.Engineering.DeviceI900.Strategies;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.AddIn.DeviceI900.FunctionExtensions;
using System.Collections.Generic;
using Lanrovel.Engineering.Communication.Contracts.Model;
using System.Linq;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
using Lanrovel.Model.ProjectManager;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using LNG = Lanrovel.Engineering.Lxd.Common;

namespace Lanrovel.AddIn.DeviceI900.FunctionExtensions
{
    /// <summary>
    /// Checks before writing an application that the drive firmware supports the application's
    /// safety parameter set.
    /// </summary>
    internal class DeviceApplicationTransfer : IDeviceApplicationTransfer
    {
        private IParameterManager parameterManager;

        #region IDeviceApplicationTransfer Members

        public object Context { get; set; }

        public string DeviceApplicationOptionName => Strings.DeviceApplication;

        #endregion

        #region ISavingImporter Members

        public IExportOptionsControl ExportOptionsControl { get; set; }        

        #endregion

        #region IParametersetTransfer Members

        /// <summary>
        /// Determines if the given device contains safety data.
        /// </summary>
        /// <param name="device">Device to be tested.</param>
        /// <returns>True, if the device contains safety data.</returns>
        /// <remarks>
        /// Use connection profile to decide if device contains safety data.
        /// </remarks>
        public bool ContainsSafetyData(IDevice device)
        {
            return I900EncodedTypeEquator.IsI900ExtendedSafety(device);
        }

        /// <summary>
        /// Verifies whether the application contains parameters supported by the firmware of the
        /// given device.
        /// </summary>
        /// <param name="device">Device to write the new application.</param>
        /// <param name="parameterValues">Parameter values belonging to the new application.</param>
        /// <returns>Operation result: <c>true</c> in case of success; <c>false</c> in case of error.</returns>
        public IResult<bool> VerifySafetyData(IDevice device, IEnumerable<IParameterValue> parameterValues)
        {
            Result<bool> result;

            // Obtain parameter set version
            var parameterSetVersion = ApplicationSafetyData.GetParameterSetVersion(parameterValues);
            // A null version means there is no 0x2114/1 value. That is treated as "nothing to
            // check" and passes.
            if (parameterSetVersion == null)
            {
                // No safety parameters in application; no need to check versions
                return new Result<bool>(true);
            }

            // Obtain the actual device firmware version
            var firmwareVersion = this.GetFirmwareVersionFromDevice(device);
            // A firmware version that cannot be read is an error, not a pass.
            if (firmwareVersion == null)
            {
                // Reading the firmware version has failed
                result = new Result<bool>(false, Strings.ErrorReadSafetyFirmwareVersion);
            }
            else
            {
                // Compare the versions
                if (firmwareVersion < parameterSetVersion)
                {
                    // Device firmware does not support safety parameter set
                    result = new Result<bool>(false, string.Format(CultureSettings.InvariantSettings, Strings.ErrorSafetyParameterOptionInvalid, parameterSetVersion.ToString(2)));
                }
                else
                {
                    // Equal or newer firmware passes. For example, firmware 2.1.5 against set 2.1
                    // passes, because a Version without a build part compares lower.
                    result = new Result<bool>(true);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the device firmware version by reading it from the device.
        /// </summary>
        /// <param name="device">Device with version information.</param>
        /// <returns>Device firmware version; or null in case of error.</returns>
        private Version GetFirmwareVersionFromDevice(IDevice device)
        {
            // The firmware version is read live from the device as text. Version.TryParse needs at
            // least "major.minor", so a bare "3" yields null here.
            const int Index = 0x2134;
            const int SubIndex = 1;

            var parameterId = new IndexId(Index, SubIndex);
            var parameter = ParameterManager.GetParameter(device, parameterId);
            var parameterResult = ParameterManager.Read(parameter);
            if (parameterResult == null || parameterResult.HasError)
            {
                return null;
            }

            Version version;
            if (!Version.TryParse(parameterResult.ParameterValue.ValueText, out version))
            {
                return null;
            }

            return version;
        }

        #endregion

        private IParameterManager ParameterManager
        {
            get
            {
                // The service is resolved once and then cached.
                return this.parameterManager ?? (this.parameterManager = SystemManager.GetService<IParameterManager>());
            }
        }
    }
    
    /// <summary>
    /// Main functionality for uploading a device application from an I900 device.
    /// </summary>
    [CLSCompliant(false)]
    public class DeviceApplicationUpload : Lanrovel.Gui.DataTransfer.IDeviceApplicationUpload
    {
        /// <summary>
        /// Must match the file name inside the path constant in AddSavedParameterValues.
        /// </summary>
        private const string ParameterSetFileName = "PLC_0_0.pprm";

        #region Properties

        /// <summary>
        /// Gets/sets the parameter manager service.
        /// Indexed parameters are handled.
        /// </summary>
        [Dependency]
        public Lanrovel.Engineering.Parameter.Contracts.Services.IIndexParameterManager ParameterManager { get; set; }

        /// <summary>
        /// Gets/sets the device application builder service.
        /// </summary>
        [Dependency]
        public Lanrovel.Engineering.DeviceApplication.Contracts.Services.IDeviceApplicationBuilder DeviceApplicationBuilder { get; set; }

        /// <summary>
        /// Gets/sets the application controller service.
        /// </summary>
        [Dependency]
        public Lanrovel.Engineering.ApplicationController.Contracts.Services.IApplicationController ApplicationController { get; set; }

        /// <summary>
        /// Gets/sets the connection manager.
        /// </summary>
        [Dependency]
        public Lanrovel.Engineering.ConnectionManager.Contracts.Services.IConnectionManager ConnectionManager { get; set; }

        /// <summary>
        /// Gets/sets the LXD description manager.
        /// </summary>
        [Dependency]
        public Lanrovel.Engineering.Device.Contracts.Services.ILxdDescriptionManager LxdDescriptionManager { get; set; }

        /// <summary>
        /// Gets/sets the description manager.
        /// </summary>
        [Dependency]
        public Lanrovel.Engineering.Device.Contracts.Services.IDescriptionManager DescriptionManager { get; set; }

        #endregion

        /// <summary>
        /// ctor for basic use
        /// </summary>
        public DeviceApplicationUpload()
        {
            // Dependency properties are filled at construction, so instances created with new have
            // their services.
            SystemManager.InjectServices(this);
        }

        #region IDeviceUpload implementation

        /// <summary>
        /// Gets an object for executing the upload.
        /// </summary>
        public object Context { get; set; }

        /// <summary>
        /// Checks if upload is possible.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="specificInfo">Contains hint for user in case of error.</param>
        /// <returns>
        /// True is upload is possible.
        /// </returns>
        public bool CanUploadDeviceApplication(IDevice device, out string specificInfo)
        {
            specificInfo = null;
            var deviceStateConditions = SystemManager.GetService<Lanrovel.Engineering.Device.Contracts.Services.IDescriptionWarnings>();
            // Description warnings block the upload, while specificInfo stays null.
            if (deviceStateConditions.HasWarnings(device))
            {
                return false;
            }

            // Upload is possbile, if safety parameter 'operating mode' exists
            return this.ParameterManager.GetIndexParameter(device, 8226, 42) != null;
        }               

        /// <summary>
        /// Gets an IIO object that supports uploading a device application from a specific device.
        /// </summary>
        /// <param name="device">
        /// The device that is to be operated on.
        /// </param>
        /// <returns>
        /// An IIO object that supports uploading a device application from a specific device.
        /// </returns>
        public Lanrovel.Engineering.DataTransferManager.Contracts.Model.ITransfer GetDeviceApplicationUploadTransfer(
            IDevice device)
        {
            // Each call returns a new transfer for the given device.
            return new DeviceApplicationUploadTransfer(device);
        }

        #endregion

        #region IDeviceApplicationWriter implementation

        /// <summary>
        /// Sets the export options for all upload transfers of the given list.
        /// </summary>
        /// <param name="transfer">
        /// A writer operation on a specified device.
        /// </param>
        /// <returns>
        /// True is operation succeeded; otherwise, false.
        /// </returns>
        public bool SetWriteOptions(Lanrovel.Engineering.DataTransferManager.Contracts.Model.ITransfer transfer, IEnumerable<Lanrovel.Engineering.DataTransferManager.Contracts.Model.ITransfer> transfers, IWin32Window owner)
        {
            var deviceTransfer = transfer as DeviceApplicationUploadTransfer;
            if (deviceTransfer == null)
            {
                return true; // We depend on getting input from our companion - just ignore this request
            }

            // We were provided an input instance by our companion
            if (deviceTransfer.ExportOptions != null)
            {
                return true; //All parameter operations on one drive share same settings. 
            }

            // The first transfer that arrives without options gives every upload transfer in the
            // batch fresh options. Later calls then see non-null options and return early.
            foreach (var transferSettings in transfers.OfType<DeviceApplicationUploadTransfer>())
            {
                transferSettings.ExportOptions = new ApplicationUpload.WriteDeviceApplicationFileOptions();
            }

            return true;
        }
        #endregion

        #region Implementation details

        /// <summary>
        /// Write the device application to the specified LDA file.
        /// </summary>
        /// <param name="file">
        /// The file that describes location of LDA file.
        /// </param>
        public void WriteDeviceApplicationFile(Lanrovel.Engineering.DataTransferManager.Contracts.Model.ITransfer transfer, System.IO.FileInfo file)
        {
            // The transfer must be a DeviceApplicationUploadTransfer, or the cast below throws. It
            // also needs an upload folder and a device connection.
            var device = transfer.Device;
            var upload = (DeviceApplicationUploadTransfer)transfer;

            bool hasSafety = upload != null ? upload.DeviceSupportsSafety : false;

            Lanrovel.Engineering.DeviceApplication.Contracts.Model.IDeviceApplication deviceApplication = DeviceApplicationBuilder.CreateDeviceApplication();
            IParametersetBuilder parametersetBuilder = DeviceApplicationBuilder.ParametersetBuilder;

            Lanrovel.Engineering.DeviceApplication.Contracts.Model.IParameterset parameterset = parametersetBuilder.CreateParameterset(AddressType.IndexParameter);
            Lanrovel.Engineering.Lxd.Common.LXDDevice lxdDevice = LxdDescriptionManager.GetLxd(device);
            parametersetBuilder.AddDeviceIdentification(parameterset, lxdDevice);

            // Values from the upload come first, and entries from Load\PLC_0_0.pprm then replace
            // any entry with the same Id.
            var applicationBuilderParameterValues = GetApplicationBuilderParameterValues(upload.ParameterValues);
            AddSavedParameterValues(upload, applicationBuilderParameterValues);
            parametersetBuilder.SetParameterValues(parameterset, applicationBuilderParameterValues.Values);

            DeviceApplicationBuilder.AddParametersetFile(deviceApplication, parameterset);

            var connection = ConnectionManager.GetConnection(device);
            // GetConnection must return a connection for the device, because its ids are stored in
            // the application.
            DeviceApplicationBuilder.SetConnection(deviceApplication, new Lanrovel.Engineering.ConnectionManager.Contracts.Model.ConnectionInformation(connection.Id, connection.Channel.Id));

            ILoaderConfigurationBuilder loaderConfigurationBuilder = DeviceApplicationBuilder.LoaderConfigurationBuilder;
            LNG.LXDLanrovelSoftwareIdentification lanrovelSoftwareIdentification = lxdDevice.Identity.LanrovelSoftwareIdentification;
            ILoaderConfiguration loaderConfiguration = loaderConfigurationBuilder.Create(lanrovelSoftwareIdentification.EncodedType, lanrovelSoftwareIdentification.Version);
            // Credits come from 8211/2 and are set only when that value exists and is non-empty.
            var credits = GetApplicationCredits(upload.ParameterValues);
            if (!string.IsNullOrEmpty(credits))
            {
                loaderConfigurationBuilder.SetApplicationCredit(loaderConfiguration, credits);
            }

            System.IO.FileInfo parameterSetFileInfo = null;

            // Every file in Load is added as an image file, including PLC_0_0.pprm. pta.tar.gz is
            // swapped for a zip copy when conversion succeeds.
            var loadFolder = new System.IO.DirectoryInfo(System.IO.Path.Combine(upload.UploadFolder.FullName, "Load"));

            if (loadFolder.Exists)
            {
                foreach (var fileInfo in loadFolder.GetFiles())
                {
                    // This is an ordinal, case-sensitive match, so other casings are added as
                    // images but not classified.
                    if (fileInfo.Name.Equals(ParameterSetFileName))
                    {
                        parameterSetFileInfo = fileInfo;
                    }

                    System.IO.FileInfo useFileInfo = fileInfo;

                    if (fileInfo.Name.Equals("pta.tar.gz"))
                    {
                        useFileInfo = CreatePtaZipFromPtaTarGz(fileInfo);
                    }

                    DeviceApplicationBuilder.AddFile(deviceApplication, useFileInfo, FileType.ImageFile);
                }
            }

            bool applicationsettingsContainsCommunicationstack = false;
            bool applicationsettingsContainsMotorcontrol = false;

            // Without the parameter file, or without the classifying service, both flags stay
            // false. The loader configuration then excludes both communication and motor
            // parameters.
            if (parameterSetFileInfo != null && parameterSetFileInfo.Exists)
            {
                var parameterValues = DeviceApplicationFile.ParameterFileReader.ReadParameterValues(parameterSetFileInfo.FullName, device);

                SystemManager.GetService<Lanrovel.Engineering.DeviceApplication.Contracts.Services.IDeviceApplicationData>()?.ClassifyParameterValues(device, parameterValues, ref applicationsettingsContainsCommunicationstack, ref applicationsettingsContainsMotorcontrol);
            }

            // The flags are inverted: a group is excluded when the application settings do not
            // contain it.
            loaderConfigurationBuilder.ExcludeCommunicationParameter(loaderConfiguration, !applicationsettingsContainsCommunicationstack);
            loaderConfigurationBuilder.ExcludeMotorParameter(loaderConfiguration, !applicationsettingsContainsMotorcontrol);

            if (hasSafety)
            {
                var safetyFolder = new System.IO.DirectoryInfo(System.IO.Path.Combine(upload.UploadFolder.FullName, "Safety"));

                // When hasSafety is true, the Safety folder must exist, or GetFiles throws
                // DirectoryNotFoundException.
                foreach (var fileInfo in safetyFolder.GetFiles())
                {
                    var fileName = fileInfo.Name;

                    // Every .i7psf file is stored as SafetyParameters.bin, so the supplements
                    // below apply to it.
                    if (fileName.EndsWith(".i7psf", System.StringComparison.OrdinalIgnoreCase))
                    {
                        fileName = "SafetyParameters.bin";
                    }

                    // The whole file is read into memory, and the stream is closed before the
                    // bytes are added.
                    var reader = fileInfo.OpenRead();
                    // Allocate buffer and read all at once
                    var buf = new byte[reader.Length];
                    reader.Read(buf, 0, (int)reader.Length);
                    reader.Close();

                    var fileInfoResult = DeviceApplicationBuilder.AddFile(deviceApplication, buf, FileType.Safety, fileName);

                    // The version is stored as, for example, "1.0". The CRC is stored as eight hex
                    // digits, for example 305419896 becomes "12345678". A missing CRC gives
                    // "00000000".
                    if (fileName.Equals("SafetyParameters.bin", System.StringComparison.OrdinalIgnoreCase))
                    {
                        // Save version and CRC as supplements
                        var version = ApplicationSafetyData.GetParameterSetVersion(upload.ParameterValues);
                        if (version != null)
                        {
                            DeviceApplicationBuilder.SetSupplement(fileInfoResult, "ParametersetVersion", version.ToString());
                        }

                        var crc = ApplicationSafetyData.GetParameterSetCrc(upload.ParameterValues);
                        DeviceApplicationBuilder.SetSupplement(fileInfoResult, "SafetyParameterCrc", crc.ToString("X8", CultureSettings.InvariantSettings));
                    }

                    if (fileName.Equals("SafePWD.pwd", System.StringComparison.OrdinalIgnoreCase))
                    {
                        // The password file is registered by name in the loader configuration.
                        loaderConfigurationBuilder.AddSafetyFile(loaderConfiguration, "SafePWD.pwd");
                    }
                }
                // Update flag for password check in loader configuration
                loaderConfigurationBuilder.SetUseLoaderPassword(loaderConfiguration, false);
            }

            DeviceApplicationBuilder.AddLoaderConfigurationFile(deviceApplication, loaderConfiguration);

            // The temporary folder is deleted only after Save, because the LPK file added from it
            // lies inside that folder.
            DirectoryInfo tempDir = AddDescriptionFolderWithLpkFile(lxdDevice, upload, deviceApplication);

            Lanrovel.Engineering.DeviceApplication.Contracts.Model.ModificationToolData storageData =
                new Lanrovel.Engineering.DeviceApplication.Contracts.Model.ModificationToolData(
                    ApplicationController.ApplicationName, ApplicationController.ApplicationVersion)
                {
                    ToolInformation = ApplicationController.ApplicationDisplayName
                };

            DeviceApplicationBuilder.Save(deviceApplication, file, storageData);
            if (tempDir != null && tempDir.Exists)
            {
                tempDir.Delete(true);
            }
        }

        /// <summary>
        /// Create a new pta.zip from the given pta.tar.gz file.
        /// </summary>
        /// <param name="ptaTarGzFileInfo">FileInfo for the pta.tar.gz.</param>
        /// <returns>FileInfo of the new pta zip file or given pta tar gz if any error occur.</returns>
        private System.IO.FileInfo CreatePtaZipFromPtaTarGz(FileInfo ptaTarGzFileInfo)
        {
            // Extraction uses one temporary folder, deleted below. The zip goes into a second
            // folder that is left in place, since the zip is added to the application afterwards.
            var tempDir = SystemManager.TemporaryDirectory.CreateSubdirectory(Guid.NewGuid().ToString());

            // extracting the pta.tar.gz from the profile xml to the temp dir
            Lanrovel.Engineering.Compression.Tar.QuickTar.Untar(ptaTarGzFileInfo.FullName, tempDir.FullName, true, true,
                true, true, "*");

            // creating the pta.zip at the temporary directory
            var newZipFile = new Lanrovel.Engineering.Compression.FileSystem.File.DiskFile(
                System.IO.Path.Combine(SystemManager.TemporaryDirectory.CreateSubdirectory(Guid.NewGuid().ToString()).FullName, "PTA.zip"));

            if (newZipFile.Exists)
            {
                newZipFile.Delete();
            }

            var zipArchive = new Lanrovel.Engineering.Compression.Zip.ZipArchive(newZipFile);

            using (new Lanrovel.Engineering.Compression.FileSystem.AutoBatchUpdate(zipArchive))
            {
                try
                {
                    // copying files from pta archive into zip file
                    new Lanrovel.Engineering.Compression.FileSystem.Folder.DiskFolder(tempDir.FullName).CopyFilesTo(zipArchive, true, true);
                }
                finally
                {
                    if (tempDir.Exists)
                    {
                        tempDir.Delete(true);
                    }
                }
            }
            
            var newPtaFileInfo = new System.IO.FileInfo(newZipFile.FullName);

            // If no zip was produced, the original tar.gz is returned so the archive is still
            // included.
            return newPtaFileInfo.Exists ? newPtaFileInfo : ptaTarGzFileInfo;
        }

        /// <summary>
        /// Adds LPK file to device application if contained in pta.tar.gz.
        /// </summary>
        /// <param name="lxdDevice">Device properties</param>
        /// <param name="upload">Upload folder containing possible Description Folder.</param>
        /// <param name="deviceApplication">Application for insertion of LPK file.</param>
        private DirectoryInfo AddDescriptionFolderWithLpkFile(LNG.LXDDevice lxdDevice, DeviceApplicationUploadTransfer upload, Lanrovel.Engineering.DeviceApplication.Contracts.Model.IDeviceApplication deviceApplication)
        {
            // Determine TA number
            var taNumber = GetTaNumber(lxdDevice);
            // TA numbers below 100, including -1 for an unreadable one, skip the LPK. Returning
            // null tells the caller there is nothing to delete.
            if (100 > taNumber)
            {
                return null;
            }

            // Check if application was uploaded
            var loadDirectory = upload.UploadFolder.GetDirectories("Load");
            if (loadDirectory.Length == 0)
            {
                return null;
            }
            var pta = loadDirectory[0].GetFiles("pta.tar.gz");
            if (pta.Length == 0)
            {
                return null;
            }

            // Extract to temporary folder
            var tempDir = SystemManager.TemporaryDirectory.CreateSubdirectory(Guid.NewGuid().ToString());
            Lanrovel.Engineering.Compression.Tar.QuickTar.Untar(pta[0].FullName, tempDir.FullName, true, true, true, true, "*");

            // From here on every path returns tempDir, so the caller deletes the extracted files.
            var descriptionDir = Path.Combine(tempDir.FullName, "SoftPlcParameter");
            if (!Directory.Exists(descriptionDir))
            {
                return tempDir;
            }

            var lpkFiles = Directory.GetFiles(descriptionDir, "PTADeviceDescription.lpk");
            if (lpkFiles.Length == 0 || !File.Exists(lpkFiles[0]))
            {
                return tempDir;
            }

            var lpkFile = new FileInfo(lpkFiles[0]);

            // The LPK is added only when its own device description carries the same TA number.
            if (DescriptionInLpkFileMatchesTaNumber(lpkFile, taNumber))
            {
                DeviceApplicationBuilder.AddFile(deviceApplication, lpkFile, FileType.LcmpFile);
            }

            return tempDir;
        }

        /// <summary>
        ///     Checks if description in given lpk package matches taNumber.
        /// </summary>
        /// <param name="lpkFile">File to check.</param>
        /// <param name="taNumber">Possibly TA matching nubmer.</param>
        /// <returns>True on match, False on mismatch or failure.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private static bool DescriptionInLpkFileMatchesTaNumber(FileInfo lpkFile, int taNumber)
        {
            // Opens the LPK package, exports its first .ldp module and compares the TA number of
            // that module's first main document.
            if (lpkFile == null || !lpkFile.Exists)
            {
                return false;
            }

            var packageBuilder = SystemManager.GetService<Lanrovel.Engineering.PackageBuilder.Contracts.Services.IPackageBuilder>();
            if (packageBuilder == null)
            {
                return false;
            }

            var directory = SystemManager.TemporaryDirectory.CreateSubdirectory(Guid.NewGuid().ToString());
            var document = new Lanrovel.Engineering.Ldp.LDP();
            var isLdpOpen = false;
            try
            {
                var result = packageBuilder.OpenPackage(lpkFile);
                if (result.HasError)
                {
                    return false;
                }

                // Only the first .ldp module that exports is examined, and only its first main
                // document, because every path in the inner loop leaves it.
                foreach (var module in result.ResultObject.Modules)
                {
                    var ext = Path.GetExtension(module.Name);
                    if (ext != null && ext.ToLowerInvariant().Equals(".ldp"))
                    {
                        var ldp = packageBuilder.ExportPackageModule(result.ResultObject, module, directory);
                        if (ldp != null && ldp.Exists)
                        {
                            document.Open(ldp.FullName, FileAccess.Read);
                            isLdpOpen = true;
                            foreach (var name in document.GetMainDocumentNames())
                            {
                                document.ExportMainDocument(name, directory.FullName);
                                var lxdPath = Path.Combine(directory.FullName, name);
                                if (!File.Exists(lxdPath))
                                {
                                    break;
                                }

                                var lxd = new Lanrovel.Engineering.Lxd.LXDReader().Read(lxdPath);
                                if (lxd == null || !lxd.IsDeviceDocument)
                                {
                                    break;
                                }

                                if (GetTaNumber(lxd.Device) != taNumber)
                                {
                                    break;
                                }

                                return true;
                            }

                            break;
                        }
                    }
                }

                return false;
            }
            catch
            {
                // Any exception while opening or reading counts as a mismatch.
                return false;
            }
            finally
            {
                // The document is closed and the temporary folder removed on every path, including
                // an early return.
                if (isLdpOpen)
                {
                    document.Close();
                }

                directory.Delete(true);
            }
        }

        /// <summary>
        /// Read TA number from LXD file.
        /// </summary>
        /// <param name="lxdDevice">The LXD device for properties.</param>
        /// <returns>TA-Number or -1 if not successful.</returns>
        private static int GetTaNumber(LNG.LXDDevice lxdDevice)
        {
            if (lxdDevice == null || lxdDevice.Identity?.LanrovelSoftwareIdentification?.EncodedType == null)
            {
                return -1;
            }

            // EncodedType must split on '#' into exactly three parts with a numeric third part.
            // For example, "A#B#1234" gives 1234, while "A#1234" gives -1.
            var split = lxdDevice.Identity.LanrovelSoftwareIdentification.EncodedType.Split('#');
            if (split.Length == 3)
            {
                if (int.TryParse(split[2], out int taNumber))
                {
                    return taNumber;
                }
            }

            return -1;
        }

        /// <summary>
        /// Thus method returns all necessary parameter values to create a Parameterset.
        /// This Parameterset contains ParmeterValues including their indices and data
        /// types.
        /// </summary>
        /// <param name="parameterValues">The input parameter data.</param>
        /// <returns></returns>
        private static IDictionary<string, Engineering.DeviceApplication.Contracts.Model.ParameterValue> GetApplicationBuilderParameterValues(IEnumerable<Engineering.Parameter.Contracts.Model.IParameterValue> parameterValues)
        {
            Dictionary<string, Lanrovel.Engineering.DeviceApplication.Contracts.Model.ParameterValue> parameterValueDictionary = new Dictionary<string, Lanrovel.Engineering.DeviceApplication.Contracts.Model.ParameterValue>();

            foreach (IParameterValue parameterValue in parameterValues)
            {
                // Every value must be an IIndexParameter, or the cast throws. A duplicate Id makes
                // Dictionary.Add throw.
                IIndexParameter parameter = (IIndexParameter)parameterValue.Parameter;

                // parameterValue.Value must be non-null, because its runtime type is stored with
                // it.
                Lanrovel.Engineering.DeviceApplication.Contracts.Model.ParameterValue applicationBuilderParameterValue = new Lanrovel.Engineering.DeviceApplication.Contracts.Model.ParameterValue(parameter.Index, parameter.SubIndex, parameterValue.Value, parameterValue.Value.GetType());

                parameterValueDictionary.Add(applicationBuilderParameterValue.Id, applicationBuilderParameterValue);
            }

            return parameterValueDictionary;
        }

        private static void AddSavedParameterValues(DeviceApplicationUploadTransfer upload, IDictionary<string, Lanrovel.Engineering.DeviceApplication.Contracts.Model.ParameterValue> applicationBuilderParameterValues)
        {
            // This is the same file as ParameterSetFileName, relative to the upload folder.
            const string plcparmFile = @"Load\PLC_0_0.pprm";
            string fullPath = new System.IO.FileInfo(Path.Combine(upload.UploadFolder.FullName, plcparmFile)).FullName;
            IEnumerable<IParameterValue> parameterValues = DeviceApplicationFile.ParameterFileReader.ReadParameterValues(fullPath, upload.Device);

            foreach (IParameterValue parameterValue in parameterValues)
            {
                IIndexParameter parameter = parameterValue.Parameter as IIndexParameter;
                if (parameter != null)
                {
                    Lanrovel.Engineering.DeviceApplication.Contracts.Model.ParameterValue applicationBuilderParameterValue = new Lanrovel.Engineering.DeviceApplication.Contracts.Model.ParameterValue(parameter.Index, parameter.SubIndex, parameterValue.Value, parameterValue.Value.GetType());
                    // The indexer overwrites, so the saved file's value wins over the device value
                    // for the same Id.
                    applicationBuilderParameterValues[applicationBuilderParameterValue.Id] = applicationBuilderParameterValue;
                }
            }
        }

        /// <summary>
        /// Extract application credits from parameter values.
        /// </summary>
        /// <param name="parameterValues">Parameter value set.</param>
        /// <returns>Application credit or null.</returns>
        private static string GetApplicationCredits(IEnumerable<IParameterValue> parameterValues)
        {
            const int Index = 8211;
            const int SubIndex = 2;

            foreach (var value in parameterValues)
            {
                var indexParameter = value.Parameter as IIndexParameter;
                if (indexParameter != null && indexParameter.Index == Index && indexParameter.SubIndex == SubIndex)
                {
                    // The first matching value wins, converted to text with ToString.
                    return value.Value.ToString();
                }
            }

            return null;
        }
        #endregion
    }
}
