/*
 * Decides what kind of application data a file holds and checks whether that data fits a project
 * device. DetermineApplicationDataType wraps a file by its extension. CheckDataDeviceCombination
 * walks a data set and, by data type, runs version, slot, PDB id, safety and application credit
 * checks. Each check reports integer-coded results, and a lone code 0 result is added when nothing
 * was found. Services come from SystemManager on each call, so the class keeps only lookup tables
 * and no per-call state. Private helpers split dotted version strings and '#'-separated encoded
 * types into numbers so they can be compared.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationData.Contracts.Model;
using Lanrovel.Engineering.ApplicationData.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.DeviceApplication.Contracts.FunctionStrategies;
using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.LforceFilesTransfer.Contracts.FunctionExtensions;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.Services;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// The only instance state is the read-only type-key table, so the public methods share nothing
    /// between calls and can be called in any order.
    /// </summary>
    [Component]
    public class ApplicationDataProvider : IApplicationDataProvider
    {
        /// <summary>
        /// Separator inside encoded type strings. EvaluateIdentificationDataFromDescription checks
        /// for it at fixed positions, and the controller helpers split on it.
        /// </summary>
        private const char SplitterCharacter = '#';
        /// <summary>
        /// Property key read from the software identification. Only whether it is present matters:
        /// when it is present, the part after '#' must be numeric.
        /// </summary>
        private const string ProductCodeComplete = "ProductCodeComplete";
        /// <summary>
        /// Array form of SplitterCharacter for the string.Split overload. The two must hold the
        /// same character, or the position checks and the splits disagree.
        /// </summary>
        private static readonly char[] Splitter = { '#' };

        /// <summary>
        /// Key is the slot type written in the data file and value is the device module type
        /// accepted in its place. Only CheckIncompatibilities reads it. Key lookup uses the default
        /// case-sensitive comparer, while the value is compared ignoring case.
        /// </summary>
        private readonly Dictionary<string, string> typeKeyReplacements = new Dictionary<string, string>
        {
            { "E84AFCPM" , "E84AFYPM" },
            { "E84AFCET" , "E84AFYET" }
        };

        // Maps a device encoded type to the encoded types of compatible device descriptions.
        private static readonly Dictionary<string, IEnumerable<string>> encodedTypeReplacements = new Dictionary<string, IEnumerable<string>>
        {
            { "IOFW51AT40", new [] { "IOFW51AT10" } },
            { "IOFW51AR40", new [] { "IOFW51AR10" } },
            { "IOFW51AV40", new [] { "IOFW51AV10" } },
            { "IOFW51AG40", new [] { "IOFW51AG10" } },

            { "IOFW51AT70", new [] { "IOFW51AT40", "IOFW51AT10" } },
            { "IOFW51AR70", new [] { "IOFW51AR40", "IOFW51AR10" } },
            { "IOFW51AV70", new [] { "IOFW51AV40", "IOFW51AV10" } },
            { "IOFW51AG70", new [] { "IOFW51AG40", "IOFW51AG10" } }
        };

        /// <summary>
        /// Returns a typed wrapper for the file or null. It returns null when the file does not
        /// exist, has no extension, has an unknown extension or maps to an unhandled index, and
        /// also when anything throws. The first known data type whose extension matches decides the
        /// result; later entries are never tried.
        /// </summary>
        public IApplicationDataFile DetermineApplicationDataType(string file)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(file);

                if (!fileInfo.Exists)
                {
                    return null;
                }

                // FileInfo.Extension is empty for a name without a dot, so this guard keeps
                // Substring(1) below from working on an empty string.
                if (!fileInfo.Extension.StartsWith(".", StringComparison.OrdinalIgnoreCase))
                {
                    return null;
                }

                foreach (ApplicationExtension ext in ApplicationDataType.GetKnownDataTypes)
                {
                    // Substring(1) drops the leading dot, so ".Abc" is compared as "Abc" against
                    // ext.Extension, ignoring case.
                    if (string.Compare(fileInfo.Extension.Substring(1), ext.Extension, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        switch (ext.Index)
                        {
                            case ApplicationIndexes.LforceLoader:
                                return new LforceLoaderApplicationData(fileInfo.FullName);

                            case ApplicationIndexes.GdcParameter:
                                return new GdcParameterData(fileInfo.FullName);

                            case ApplicationIndexes.BinProgram:
                                return new BinProgramData(fileInfo.FullName);

                            case ApplicationIndexes.LC9CurveData:
                                return new CurveLc9Data(fileInfo.FullName);

                            case ApplicationIndexes.CurveLc7:
                                return new CurveLc7Data(fileInfo.FullName);

                            case ApplicationIndexes.LDeviceApplication:
                                return new LDeviceApplicationData(fileInfo.FullName);

                            // A matching extension with an unhandled index ends the search with
                            // null instead of trying the remaining known types.
                            default:
                                return null;
                        }
                    }
                }

                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// A new, empty set on every call; nothing is cached or shared between callers.
        /// </summary>
        public IApplicationDataSet CreateDataSet()
        {
            return new ApplicationDataSet();
        }

        /// <summary>
        /// Files are checked in the order of dataSet.Content. A loader or device application file
        /// ends the whole check with its own result list, so later files are never looked at. Bin
        /// program and parameter files either return a one-entry error list or break out to the
        /// next file. Data types without a case are skipped. Only when the loop runs through is a
        /// single code 0 result returned. The loader case can hand back null from
        /// CheckDeviceDescriptionAgainstApplication.
        /// </summary>
        public IList<IResult<int>> CheckDataDeviceCombination(IDevice device, IApplicationDataSet dataSet)
        {
            List<IResult<int>> resultList = new List<IResult<int>>();
            // Looked up once for all files and may be null; each case below decides for itself
            // whether a missing description is an error.
            LXDDevice lxdDevice = SystemManager.GetService<ILxdDescriptionManager>().GetLxd(device);
            foreach (IApplicationDataFile data in dataSet.Content)
            {
                ApplicationIndexes index = data.DataType.Index;
                switch (index)
                {
                    case ApplicationIndexes.LforceLoader:
                        // Returned as is, which may be null when the device or file lacks
                        // description data.
                        return CheckDeviceDescriptionAgainstApplication(device, data);

                    case ApplicationIndexes.BinProgram:
                        // For a bin-typed file, the device encoded type is checked against the
                        // file's target type. Any other file under this index only requires the
                        // device description to exist, reported as code 1100 or 1101.
                        IApplicationDataFileBin binData = data as IApplicationDataFileBin;
                        if (binData != null)
                        {
                            if (lxdDevice == null)
                            {
                                resultList.Add(new Result<int>(1100, new[] { device.DisplayName, "" }));
                                return resultList;
                            }

                            ITargetInfo targetInfo = binData.TargetInfo;
                            // Prefix test ignoring case. A target type "ABC" accepts device type
                            // "abc123", but target "ABC1" rejects device type "ABC2".
                            if (!lxdDevice.Identity.LanrovelSoftwareIdentification.EncodedType.StartsWith(targetInfo.TargetType, StringComparison.OrdinalIgnoreCase))
                            {
                                resultList.Add(new Result<int>(1001, new[] { lxdDevice.Identity.ProductName, targetInfo.DisplayInfo }));
                                return resultList;
                            }

                            // Leaves the switch, not the loop, so the next file in the set is
                            // checked.
                            break;
                        }

                        if (lxdDevice == null)
                        {
                            resultList.Add(new Result<int>(1101, new[] { data.FullFileName, "" }));
                            return resultList;
                        }

                        break;

                    case ApplicationIndexes.GdcParameter:
                        if (lxdDevice == null)
                        {
                            resultList.Add(new Result<int>(1100, new[] { device.DisplayName, "" }));
                            return resultList;
                        }

                        // If the same set carries a program binary that already has a device
                        // description, or can take the base one from this device, the PDB id
                        // comparison is skipped. Because of the short-circuit,
                        // SetBaseDeviceDescription only runs when DeviceDescription is still null.
                        IApplicationDataFile programFile = dataSet.GetApplicationDataFile(ApplicationIndexes.BinProgram);
                        if (programFile != null)
                        {
                            IApplicationDataFileBin programBinFile = programFile as IApplicationDataFileBin;
                            if (programBinFile != null && (programBinFile.DeviceDescription != null || programBinFile.SetBaseDeviceDescription(device)))
                            {
                                break;
                            }
                        }

                        // Compares the parameter file's PDB ids with the device and module
                        // description ids. The device's own typed major and minor versions bound
                        // which compatible descriptions count.
                        IResult<int> pdbIdCheck = CheckPdbIds(
                            device,
                            GetPdbIdEntries(device),
                            data.GetDataText(ApplicationDataIndex.PdbIds),
                            lxdDevice.Identity.LanrovelSoftwareIdentification.TypedVersion.Major,
                            lxdDevice.Identity.LanrovelSoftwareIdentification.TypedVersion.Minor);
                        // Only a result that reports an error stops the walk. A passing result
                        // lets the loop go on to the next file.
                        if (pdbIdCheck.HasError)
                        {
                            resultList.Add(pdbIdCheck);
                            return resultList;
                        }

                        break;

                    case ApplicationIndexes.LDeviceApplication:
                        // Can be null. That null is replaced by a fresh list only when the safety
                        // check below fails, so a null may still be returned.
                        IList<IResult<int>> applicationResults = CheckDeviceDescriptionAgainstApplication(device, data);

                        // Runs even when the description check already reported mismatches, so
                        // both kinds of result end up in one list.
                        IResult<int> safetyVersionCheck = VerifySafetyVersion(device, data);
                        if (safetyVersionCheck.HasError)
                        {
                            if (applicationResults == null)
                            {
                                applicationResults = new List<IResult<int>>();
                            }

                            applicationResults.Add(safetyVersionCheck);
                        }

                        // Returns the combined list without adding a code 0 entry; that entry is
                        // only added inside CheckDeviceDescriptionAgainstApplication.
                        return applicationResults;
                }
            }

            // Reached only when no file returned early, for example when every file was a bin
            // program or parameter file that passed, or when the set was empty.
            resultList.Add(new Result<int>(0));

            return resultList;
        }

        /// <summary>
        /// Only the PLC and device-application pairing has a connection list, built fresh on each
        /// call; every other pairing returns null rather than an empty list.
        /// </summary>
        public List<string> GetPossibleConnections(DeviceType deviceType, ApplicationIndexes DownloadType)
        {
            if (deviceType == DeviceType.Plc && DownloadType == ApplicationIndexes.LDeviceApplication)
            {
                return new List<string>() { "CT_Ethernet", "CT_Profinet", "CT_EthernetIp", "CT_Ethernet_IPC_c5xx_i950" };
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a temporary device from the application file and reads its parameter values as a
        /// download preview. The device's transfer strategy then verifies those values against the
        /// real device. Without such a strategy the check passes with code 0.
        /// </summary>
        private static IResult<int> VerifySafetyVersion(IDevice device, IApplicationDataFile dataFile)
        {
            IDeviceApplicationManager deviceApplicationManager = SystemManager.GetService<IDeviceApplicationManager>();
            IDeviceApplicationPreview deviceApplicationPreview = deviceApplicationManager.OpenPreview(new FileInfo(dataFile.FullFileName));
            IDevice deviceFromApplication = deviceApplicationManager.CreateDevice(deviceApplicationPreview, false);
            if (deviceFromApplication == null)
            {
                // Code 1 with a text message when the file cannot be turned into a device, before
                // any service beyond the application manager is asked.
                return new Result<int>(1, "LDA could not be opened");
            }

            IDeviceApplication deviceApplicationFromApplication = deviceApplicationManager.GetDeviceApplication(deviceFromApplication);

            IDeviceApplicationData deviceApplicationData = SystemManager.GetService<IDeviceApplicationData>();
            IEnumerable<Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue> safetyParameters = deviceApplicationData.GetParameterValuesAsDownloadPreview(deviceApplicationFromApplication, deviceFromApplication);

            IDeviceApplicationTransfer deviceApplicationTransfer = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IDeviceApplicationTransfer>(device);
            if (deviceApplicationTransfer != null)
            {
                IResult<bool> safetyCheck = deviceApplicationTransfer.VerifySafetyData(device, safetyParameters);

                // A failed call and a call that returns false both give code 1, with the text of
                // ErrorObject as the message.
                if (safetyCheck.HasError || !safetyCheck.ResultObject)
                {
                    return new Result<int>(1, safetyCheck.ErrorObject.ToString());
                }
            }

            return new Result<int>(0);
        }

        /// <summary>
        /// A new description object per call, built from the device as it is at that moment.
        /// </summary>
        public IDataContentDescription GetDataContentDescription(IDevice device)
        {
            return new DataContentDescription(device);
        }

        /// <summary>
        /// Passes with code 0 at the first rule that matches, in this order. First, an exact match
        /// of the first file id with descriptionIds[0]. Next, a matching description found by
        /// device identification. Next, a description of a replacement encoded type. Otherwise it
        /// ends with code 5010 when the base description must be kept, or code 2000. Only the first
        /// id in the file is ever compared.
        /// </summary>
        private static IResult<int> CheckPdbIds(IDevice device, ReadOnlyCollection<string> descriptionIds, string parameterFileIds, int majorVersion, int minorVersion)
        {
            if (string.IsNullOrEmpty(parameterFileIds))
            {
                return new Result<int>(0, Strings.InvalidOrMissingPDBId);
            }

            // Splitting on "PDB" with RemoveEmptyEntries drops the empty piece in front of the
            // first id. For example "PDBaaaPDBbbb" gives ["aaa", "bbb"], and "PDB" is put back in
            // front before each comparison.
            var tmpList = parameterFileIds.Split(new string[] { "PDB" }, StringSplitOptions.RemoveEmptyEntries);

            // Compare Base Device PDBID:
            if (String.CompareOrdinal("PDB" + tmpList[0], descriptionIds[0]) == 0)
            {
                // OK, no error.
                return new Result<int>(0);
            }

            // encodedType is set from the selected description even when no match is returned, so
            // the replacement lookup below can use it.
            string encodedType;
            if (CheckCompatibleDeviceDescription(device, "PDB" + tmpList[0], majorVersion, minorVersion, out encodedType) != null)
            {
                return new Result<int>(0);
            }

            // Replacement types are tried in the order they are listed. For "IOFW51AT70" the code
            // looks for a description of "IOFW51AT40" first and then "IOFW51AT10". The first hit
            // passes.
            if (!string.IsNullOrEmpty(encodedType) && encodedTypeReplacements.TryGetValue(encodedType, out IEnumerable<string> encodedTypes))
            {
                foreach (string compatibleEncodedType in encodedTypes)
                {
                    if (CheckCompatibleDeviceDescriptionEx(compatibleEncodedType, "PDB" + tmpList[0], majorVersion, minorVersion) != null)
                    {
                        return new Result<int>(0);
                    }
                }
            }

            // A non-null description means only the base description can be used. Its version is
            // shown as "V{major:D2}.{minor:D2}", so version 1.5 becomes "V01.05".
            IDeviceDescription currentDescription = CheckIfBaseDeviceDescriptionCanBeUsed(device);
            if (currentDescription != null)
            {
                return new Result<int>(5010, new[] { currentDescription.ProductName, String.Format(Lanrovel.Engineering.CultureSettings.RegionalSettings, @"V{0:D2}.{1:D2}", currentDescription.Identity.Version.Major, currentDescription.Identity.Version.Minor) });
            }

            // Code 2000 carries the expected base id and the id read from the file, with "PDB" put
            // back.
            return new Result<int>(2000, new[] { descriptionIds[0], "PDB" + tmpList[0] });
        }

        /// <summary>
        /// Gets the PDB id entries.
        /// </summary>
        /// <param name="device">The device.</param>
        private static ReadOnlyCollection<string> GetPdbIdEntries(IDevice device)
        {
            // Entry 0 is the device's own PDB id, and each module with description info adds its
            // id after it. It returns null when the device has no description info or the module
            // manager service is missing.
            List<string> pdbIdEntries = new List<string>();

            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }

            ILxdDescriptionManager descriptionManager = SystemManager.GetService<ILxdDescriptionManager>();

            // Description:
            LXDDescriptionInfo descriptionInformation = descriptionManager.GetLxd(device)?.EnclosingLXD.DescriptionInformation;
            if (descriptionInformation == null)
            {
                return null;
            }

            // CheckPdbIds compares against index 0 only, so the base device id must be added
            // before any module id.
            pdbIdEntries.Add(descriptionInformation.PDBID);

            IDeviceModuleManager deviceModuleManager = SystemManager.GetService<IDeviceModuleManager>();

            if (deviceModuleManager == null)
            {
                return null;
            }

            // Modules are added in the order the module manager returns them. A module whose
            // description has no info is skipped, so list positions do not have to match module
            // positions.
            foreach (IDeviceModule module in deviceModuleManager.GetDeviceModules(device))
            {
                descriptionInformation = descriptionManager.GetLxd(module).EnclosingLXD.DescriptionInformation;
                if (descriptionInformation != null)
                {
                    pdbIdEntries.Add(descriptionInformation.PDBID);
                }
            }

            return new ReadOnlyCollection<string>(pdbIdEntries);
        }

        // Needed to synchronize the project version when dowloading this old ISi900 Application
        // Additionaly, the ISi900 has a different Triple-Destination-Address
        public bool CheckIsi900(string filename)
        {
            // StartsWith with a plain string compares by the current culture. The archive is
            // opened from the file name each time this is called.
            ApplicationArchiveHandler aah = new ApplicationArchiveHandler(filename);
            return aah.Ident.IdentFirmware.StartsWith("190");
        }

        /// <summary>
        /// Returns null when the device has no description, the module manager or content
        /// description is missing, the data file is null, the encoded type is empty, or the data
        /// type is not listed. Otherwise it returns a new list. Portfolio archives only get
        /// portfolio element and target checks. Other data get version comparisons, slot module
        /// type checks and an application credit check. Every mismatch adds a coded result, and a
        /// clean run gives a single code 0.
        /// </summary>
        private IList<IResult<int>> CheckDeviceDescriptionAgainstApplication(IDevice device, IApplicationDataFile dataFile)
        {
            var resultList = new List<IResult<int>>();
            ILxdDescriptionManager lxdDescMgr = SystemManager.GetService<ILxdDescriptionManager>();
            var currentDevice = lxdDescMgr.GetLxd(device);
            if (null == currentDevice) return null;
            var deviceModuleMgr = SystemManager.GetService<IDeviceModuleManager>();
            if (null == deviceModuleMgr) return null;
            if (null == dataFile) return null;

            bool minorVersionCheck = true;
            bool isApplication = true;

            // Switches on InternalIndex, while CheckDataDeviceCombination dispatches on Index.
            switch (dataFile.DataType.InternalIndex)
            {
                case ApplicationIndexes.GdcParameter:
                    // Parameter files take the same path, but the project-versus-data comparison
                    // then reports code 11 instead of 5011.
                    isApplication = false;
                    goto case ApplicationIndexes.LforceLoader;

                case ApplicationIndexes.LforceLoader:
                case ApplicationIndexes.LDeviceApplication:
                case ApplicationIndexes.DeviceApplicationDataOnlyConfiguration:
                case ApplicationIndexes.LPackage:

                    IDataContentDescription dataContentDesc = GetDataContentDescription(device);
                    if (dataContentDesc == null) return null;

                    // Three version lists come into play. deviceVersionList is read from the
                    // content description. projectVersionList holds the four typed version parts
                    // from the device description. dataVersionList is read from the file's project
                    // version text.
                    string originalVersion = dataContentDesc.Version;
                    var deviceVersionList = GetVersionList(originalVersion);
                    var identification = currentDevice.Identity.LanrovelSoftwareIdentification;
                    if (null == identification || string.IsNullOrEmpty(identification.EncodedType)) return null;

                    var projectVersionList = new List<int>()
                    {
                        currentDevice.Identity.LanrovelSoftwareIdentification.TypedVersion.Major,
                        currentDevice.Identity.LanrovelSoftwareIdentification.TypedVersion.Minor,
                        currentDevice.Identity.LanrovelSoftwareIdentification.TypedVersion.Build,
                        currentDevice.Identity.LanrovelSoftwareIdentification.TypedVersion.Revision
                    };

                    string projectVersionString = dataFile.GetDataText(ApplicationDataIndex.ProjectVersion);
                    var dataVersionList = GetVersionList(projectVersionString);

                    if (!string.IsNullOrEmpty(dataContentDesc.DeviceType))
                    {
                        // For device types starting with these prefixes, every minor version is
                        // reduced to its plain firmware value. Only the device-versus-data
                        // comparison then remains, because both later comparisons depend on
                        // minorVersionCheck.
                        if (dataContentDesc.DeviceType.StartsWith("19") ||
                            dataContentDesc.DeviceType.StartsWith("25") ||
                            dataContentDesc.DeviceType.StartsWith("27") ||
                            dataContentDesc.DeviceType.StartsWith("24"))
                        {
                            minorVersionCheck = false;
                            if (projectVersionList.Count > 1)
                            {
                                // Worked example: a device typed version 3.517 becomes 3.2,
                                // because 517 is 0x0205 and its high byte is 2.
                                projectVersionList[1] = GetPlainFwMinorVersion(projectVersionList);
                            }

                            if (deviceVersionList != null && deviceVersionList.Count > 1)
                            {
                                deviceVersionList[1] = GetPlainFwMinorVersion(deviceVersionList);
                            }

                            if (dataVersionList != null && dataVersionList.Count > 1)
                            {
                                dataVersionList[1] = GetPlainFwMinorVersion(dataVersionList);
                            }
                        }
                    }

                    // Portfolio archives are checked only against the portfolio element and
                    // target, and then return before any version or slot checks.
                    var applicationArchiveType = ApplicationDataType.GetLflSubTypeFromApplicationDataIndexString(dataFile.GetDataText(ApplicationDataIndex.ApplicationArchiveType));
                    if (applicationArchiveType == ApplicationArchiveSubType.Portfolio)
                    {
                        string portfolioElement = dataFile.GetDataText(ApplicationDataIndex.PortfolioElement);
                        if (!String.IsNullOrEmpty(portfolioElement))
                        {
                            var segmentCheckOk = true;
                            // A different element still passes when the device encoded type is in
                            // the compatible list. That list starts with the element itself,
                            // followed by the loader's compatible devices.
                            if (String.Compare(identification.EncodedType, portfolioElement, StringComparison.OrdinalIgnoreCase) != 0)
                            {
                                segmentCheckOk = false;
                                var compatibeDevices = GetCompatibleValues(CompatibleValue.DevicesCompatibleWithPortfolioElement, device, dataFile);
                                if (null != compatibeDevices && compatibeDevices.Count > 0 && compatibeDevices.Contains(identification.EncodedType))
                                {
                                    segmentCheckOk = true;
                                }
                            }

                            if (!segmentCheckOk)
                            {
                                resultList.Add(new Result<int>(2, new[] { identification.EncodedType, portfolioElement }));
                            }
                        }

                        //Check PortfolioTarget
                        string portfolioTarget = dataFile.GetDataText(ApplicationDataIndex.PortfolioTarget);
                        // The portfolio target has no compatibility list; when present it must
                        // equal the device encoded type, ignoring case.
                        if (!String.IsNullOrEmpty(portfolioTarget) && String.Compare(identification.EncodedType, portfolioTarget, StringComparison.OrdinalIgnoreCase) != 0)
                        {
                            resultList.Add(new Result<int>(2, new[] { identification.EncodedType, portfolioTarget }));
                        }

                        if (resultList.Count == 0)
                        {
                            resultList.Add(new Result<int>(0));
                        }

                        return new List<IResult<int>>(resultList);
                    }

                    // A data version with fewer than a major and a minor part cannot be compared,
                    // so code 1 ends the check here.
                    if (dataVersionList == null || dataVersionList.Count < 2)
                    {
                        resultList.Add(new Result<int>(1, new[] { originalVersion, projectVersionString }));
                        return new List<IResult<int>>(resultList);
                    }

                    // Same precondition for the device content version, checked after the data
                    // version; code 1 results end the check.
                    if (deviceVersionList == null || deviceVersionList.Count < 2)
                    {
                        resultList.Add(new Result<int>(1, new[] { originalVersion, projectVersionString }));
                        resultList.Add(new Result<int>(1, new[] { originalVersion, projectVersionString }));
                        return new List<IResult<int>>(resultList);
                    }

                    // Filled from the device modules by slot type. Later comparisons pair them
                    // with data-file slots in an offset way: slot1Ident with Slot2DeviceType,
                    // slot2Ident with Slot4, slot1Name with Slot3, and slot4Ident with Slot5.
                    string slot1Ident = null;
                    string slot1Name = null;
                    string slot2Ident = null;
                    string slot1ModuleVersion = null;
                    string slot4Ident = null;
                    bool hasSafetyCodeList = false;

                    var allModules = deviceModuleMgr.GetDeviceModules(device);
                    foreach (IDeviceModule module in allModules)
                    {
                        // When several modules have the same slot type, the last one in module
                        // order overwrites the earlier values.
                        var slot = deviceModuleMgr.GetSlot(module);
                        var moduleEntry = lxdDescMgr.GetLxd(module);

                        switch (slot.Type)
                        {
                            case "MXI9400":
                                // Within MXI9400 slots, offset 13000 fills slot1Ident and offset
                                // 14000 fills slot2Ident; any other offset is ignored.
                                if (slot.Offset == 13000)
                                {
                                    slot1Ident = moduleEntry.Identity.LanrovelSoftwareIdentification.EncodedType;
                                }

                                if (slot.Offset == 14000)
                                {
                                    slot2Ident = moduleEntry.Identity.LanrovelSoftwareIdentification.EncodedType;
                                }

                                break;

                            case "MCI8400":
                                slot1Ident = moduleEntry.Identity.LanrovelSoftwareIdentification.EncodedType;
                                slot1ModuleVersion = moduleEntry.Identity.LanrovelSoftwareIdentification.Version;
                                break;

                            case "MSI8400":
                                slot4Ident = moduleEntry.Identity.LanrovelSoftwareIdentification.EncodedType;
                                if (moduleEntry.CodeList != null && moduleEntry.CodeList.Codes != null)
                                {
                                    // A module counts as having a safety code list only when its
                                    // code list holds at least one code.
                                    hasSafetyCodeList = moduleEntry.CodeList.Codes.Count > 0;
                                }

                                break;

                            case "MMI9400":
                                slot1Name = moduleEntry.Identity.LanrovelSoftwareIdentification.EncodedType;
                                break;

                            case "MSI9400":
                                slot4Ident = moduleEntry.Identity.LanrovelSoftwareIdentification.EncodedType;
                                if (moduleEntry.CodeList != null && moduleEntry.CodeList.Codes != null)
                                {
                                    hasSafetyCodeList = moduleEntry.CodeList.Codes.Count > 0;
                                }

                                break;
                        }
                    }

                    // Code 1 when the data file needs a newer device version. With device 3.2 and
                    // data 3.4, the same major and a lower minor report it; with device 4.0 and
                    // data 3.9 nothing is reported, because a higher device major wins.
                    if ((deviceVersionList[0] != dataVersionList[0]) || (deviceVersionList[1] != dataVersionList[1]))
                    {
                        //Project:
                        if (deviceVersionList[0] < dataVersionList[0])
                        {
                            resultList.Add(new Result<int>(1, new[] { originalVersion, projectVersionString }));
                        }

                        if (deviceVersionList[0] == dataVersionList[0] && deviceVersionList[1] < dataVersionList[1])
                        {
                            resultList.Add(new Result<int>(1, new[] { originalVersion, projectVersionString }));
                        }
                    }

                    // Code 10 when the device description's version is newer than the version the
                    // device content reports, compared by major and then minor.
                    if (minorVersionCheck)
                    {
                        if ((deviceVersionList[0] != projectVersionList[0]) || (deviceVersionList[1] != projectVersionList[1]))
                        {
                            //Device:
                            if (deviceVersionList[0] < projectVersionList[0])
                            {
                                resultList.Add(new Result<int>(10, new[] { currentDevice.Identity.LanrovelSoftwareIdentification.Version, originalVersion }));
                            }

                            if (deviceVersionList[0] == projectVersionList[0] && deviceVersionList[1] < projectVersionList[1])
                            {
                                resultList.Add(new Result<int>(10, new[] { currentDevice.Identity.LanrovelSoftwareIdentification.Version, originalVersion }));
                            }
                        }
                    }

                    // Code 5011 for applications, or 11 for parameter files, when the data file
                    // needs a newer version than the device description has.
                    if (minorVersionCheck)
                    {
                        if ((projectVersionList[0] != dataVersionList[0]) || (projectVersionList[1] != dataVersionList[1]))
                        {
                            //Application:
                            if (projectVersionList[0] < dataVersionList[0])
                            {
                                resultList.Add(isApplication ? new Result<int>(5011, new[] { currentDevice.Identity.LanrovelSoftwareIdentification.Version, projectVersionString }) : new Result<int>(11, new[] { currentDevice.Identity.LanrovelSoftwareIdentification.Version, projectVersionString }));
                            }

                            if (projectVersionList[0] == dataVersionList[0] && projectVersionList[1] < dataVersionList[1])
                            {
                                resultList.Add(isApplication ? new Result<int>(5011, new[] { currentDevice.Identity.LanrovelSoftwareIdentification.Version, projectVersionString }) : new Result<int>(11, new[] { currentDevice.Identity.LanrovelSoftwareIdentification.Version, projectVersionString }));
                            }
                        }
                    }

                    // The device type must equal the file's slot 1 type, ignoring case, unless
                    // TypeCheckSpecials accepts the pair.
                    string slot1FromXml = dataFile.GetDataText(ApplicationDataIndex.Slot1DeviceType);
                    if (string.Compare(identification.EncodedType, slot1FromXml, StringComparison.OrdinalIgnoreCase) != 0 && TypeCheckSpecials(identification, slot1FromXml) == false)
                    {
                        resultList.Add(new Result<int>(2, new[] { currentDevice.Identity.ProductName + " (" + identification.EncodedType + ")", dataFile.GetDataText(ApplicationDataIndex.Slot1DeviceType) }));
                    }

                    // Presence must agree on both sides: a type in the file with no module, or a
                    // module with no type in the file, gives code 3 with the missing side left
                    // empty.
                    string slot2FromXml = dataFile.GetDataText(ApplicationDataIndex.Slot2DeviceType);
                    if (!string.IsNullOrEmpty(slot2FromXml) && string.IsNullOrEmpty(slot1Ident))
                    {
                        resultList.Add(new Result<int>(3, new[] { string.Empty, slot2FromXml }));
                    }

                    if (!string.IsNullOrEmpty(slot1Ident) && string.IsNullOrEmpty(slot2FromXml))
                    {
                        resultList.Add(new Result<int>(3, new[] { slot1Ident, string.Empty }));
                    }

                    if (!string.IsNullOrEmpty(slot1Ident) && !string.IsNullOrEmpty(slot2FromXml))
                    {
                        // Differing types pass only when the typeKeyReplacements table maps the
                        // file type to the module type. Equal or mapped types go on to the module
                        // version check.
                        if ((String.Compare(slot1Ident, slot2FromXml, StringComparison.OrdinalIgnoreCase) != 0) && (!CheckIncompatibilities(slot1Ident, slot2FromXml)))
                        {
                            resultList.Add(new Result<int>(3, new[] { slot1Ident, slot2FromXml }));
                        }
                        else
                        {
                            // The module version must be at least the file's version, by major and
                            // then minor. Module "2.1" against file "2.0" passes, and "1.9"
                            // against "2.0" gives code 3. A non-numeric part makes Convert.ToInt32
                            // throw out of this method.
                            var slot1Version = dataFile.GetDataText(ApplicationDataIndex.Slot1Version);
                            if (!string.IsNullOrEmpty(slot1ModuleVersion) && !string.IsNullOrEmpty(slot1Version))
                            {
                                string[] versionFromExportList = slot1ModuleVersion.Split('.');
                                string[] versionFromXml = slot1Version.Split('.');

                                var versionListFromExportList = new List<int>();
                                var versionListFromXml = new List<int>();

                                foreach (var s in versionFromExportList)
                                {
                                    versionListFromExportList.Add(Convert.ToInt32(s, System.Globalization.CultureInfo.InvariantCulture));
                                }

                                foreach (var s in versionFromXml)
                                {
                                    versionListFromXml.Add(Convert.ToInt32(s, System.Globalization.CultureInfo.InvariantCulture));
                                }

                                bool isCompatible = false;
                                // With fewer than two parts on either side, isCompatible stays
                                // false and code 3 is added.
                                if (versionListFromExportList.Count >= 2 && versionListFromXml.Count >= 2)
                                {
                                    if (versionListFromExportList[0] > versionListFromXml[0])
                                        isCompatible = true;
                                    if (versionListFromExportList[0] == versionListFromXml[0])
                                    {
                                        if (versionListFromExportList[1] >= versionListFromXml[1])
                                            isCompatible = true;
                                    }
                                }

                                if (!isCompatible)
                                {
                                    resultList.Add(new Result<int>(3, new[] { slot1ModuleVersion, slot1Version }));
                                }
                            }
                        }
                    }

                    // Slot 4 of the file is compared with slot2Ident, the MXI9400 module at offset
                    // 14000, by presence and then case-insensitive equality.
                    string slot4FromXml = dataFile.GetDataText(ApplicationDataIndex.Slot4DeviceType);
                    if (!string.IsNullOrEmpty(slot4FromXml) && string.IsNullOrEmpty(slot2Ident))
                    {
                        resultList.Add(new Result<int>(4, new[] { "", slot4FromXml }));
                    }

                    if (!string.IsNullOrEmpty(slot2Ident) && string.IsNullOrEmpty(slot4FromXml))
                    {
                        resultList.Add(new Result<int>(4, new[] { slot2Ident, "" }));
                    }

                    if (!string.IsNullOrEmpty(slot2Ident) && !string.IsNullOrEmpty(slot4FromXml) && String.Compare(slot2Ident, slot4FromXml, StringComparison.OrdinalIgnoreCase) != 0)
                    {
                        resultList.Add(new Result<int>(4, new[] { slot2Ident, slot4FromXml }));
                    }

                    // Slot 3 of the file is compared with slot1Name, taken from the MMI9400
                    // module.
                    string slot3FromXml = dataFile.GetDataText(ApplicationDataIndex.Slot3DeviceType);
                    if (!string.IsNullOrEmpty(slot3FromXml) && string.IsNullOrEmpty(slot1Name))
                    {
                        resultList.Add(new Result<int>(5, new[] { string.Empty, slot3FromXml }));
                    }

                    if (!string.IsNullOrEmpty(slot1Name) && string.IsNullOrEmpty(slot3FromXml))
                    {
                        resultList.Add(new Result<int>(5, new[] { slot1Name, string.Empty }));
                    }

                    // Different names still pass when the first six characters match, ignoring
                    // case, and the number after them is strictly higher on the device. "ABCDEF12"
                    // against "ABCDEF10" passes, but "ABCDEF012" against "ABCDEF12" does not,
                    // because both numbers are 12. Names shorter than six characters make
                    // Substring throw.
                    if (!string.IsNullOrEmpty(slot1Name) && !string.IsNullOrEmpty(slot3FromXml) && (String.Compare(slot1Name, slot3FromXml, StringComparison.OrdinalIgnoreCase) != 0))
                    {
                        bool isCompatible = false;

                        var slot1Prefix = slot1Name.Substring(0, 6);
                        var slot1NumberText = slot1Name.Substring(6, slot1Name.Length - 6);
                        int slot1Number = 0;
                        if (int.TryParse(slot1NumberText, out slot1Number))
                        {
                            var slot3Prefix = slot3FromXml.Substring(0, 6);
                            var slot3NumberText = slot3FromXml.Substring(6, slot3FromXml.Length - 6);
                            int slot3Number = 0;
                            if (int.TryParse(slot3NumberText, out slot3Number) && string.Compare(slot1Prefix, slot3Prefix, StringComparison.OrdinalIgnoreCase) == 0 && slot1Number > slot3Number)
                            {
                                isCompatible = true;
                            }
                        }

                        if (!isCompatible)
                        {
                            resultList.Add(new Result<int>(5, new[] { slot1Name, slot3FromXml }));
                        }
                    }

                    // Slot 5 of the file is compared with slot4Ident, taken from the MSI8400 or
                    // MSI9400 module.
                    string slot5FromXml = dataFile.GetDataText(ApplicationDataIndex.Slot5DeviceType);
                    if (!string.IsNullOrEmpty(slot5FromXml) && string.IsNullOrEmpty(slot4Ident))
                    {
                        resultList.Add(new Result<int>(6, new[] { string.Empty, slot5FromXml }));
                    }

                    if (!string.IsNullOrEmpty(slot4Ident) && string.IsNullOrEmpty(slot5FromXml))
                    {
                        resultList.Add(new Result<int>(6, new[] { slot4Ident, string.Empty }));
                    }

                    if (!string.IsNullOrEmpty(slot4Ident) && !string.IsNullOrEmpty(slot5FromXml))
                    {
                        if (String.Compare(slot4Ident, slot5FromXml, StringComparison.OrdinalIgnoreCase) != 0)
                        {
                            resultList.Add(new Result<int>(6, new[] { slot4Ident, slot5FromXml }));
                        }
                        else if (hasSafetyCodeList)
                        {
                            if (dataFile.SafetyDataAbstractFiles != null && dataFile.SafetyDataAbstractFiles.Count > 0)
                            {
                                resultList.Add(new Result<int>(5007, new[] { slot4Ident, slot5FromXml }));
                            }
                            else
                            {
                                resultList.Add(new Result<int>(5006, new[] { slot4Ident, slot5FromXml }));
                            }
                        }
                    }

                    // The credit text is parsed as an invariant unsigned integer. Empty or
                    // unparseable text skips the credit check without adding a result.
                    string dataApplicationCreditFromXml = dataFile.GetDataText(ApplicationDataIndex.ApplicationCredit);
                    if (!string.IsNullOrEmpty(dataApplicationCreditFromXml))
                    {
                        uint dataApplicationCredit = 0;
                        if (uint.TryParse(dataApplicationCreditFromXml, NumberStyles.Integer, CultureInfo.InvariantCulture, out dataApplicationCredit))
                        {
                            var applicationCreditResult = CheckApplicationCredit(device, dataApplicationCredit);
                            if (applicationCreditResult.HasError)
                            {
                                resultList.Add(applicationCreditResult);
                            }
                        }
                    }

                    // A single code 0 result means no rule above added anything.
                    if (resultList.Count == 0)
                    {
                        resultList.Add(new Result<int>(0));
                    }

                    return new List<IResult<int>>(resultList);

                // Every other data type gets null, not an empty list.
                default:

                    return null;
            }
        }

        /// <summary>
        /// A major above 1, or a minor above 255, means the minor holds a packed value whose high
        /// byte is the plain minor. [3, 517] gives (0x0205 &amp; 0xFF00) &gt;&gt; 8 = 2, while [1,
        /// 7] gives 7. Fewer than two parts give 0.
        /// </summary>
        private static int GetPlainFwMinorVersion(IList<int> version)
        {
            if (version == null || version.Count < 2)
                return 0;

            if (version[0] > 1 || version[1] > 255)
            {
                return (version[1] & 0xFF00) >> 8;
            }
            return version[1];
        }

        private static IList<int> GetVersionList(string versionString)
        {
            if (string.IsNullOrEmpty(versionString))
                return null;

            string[] versionParts = versionString.Split('.');
            if (!versionParts.Any())
                return null;

            var versionList = new List<int>();

            foreach (var part in versionParts)
            {
                int number;
                if (!int.TryParse(part, out number))
                    break;

                versionList.Add(number);
            }

            return versionList;
        }

        /// <summary>
        /// Accepts a type pair in this order. First the three-part encoded form, comparing neutral
        /// parts. Then the controller two-part form. Then an export type ending in "-001" against
        /// the same type without that suffix. Finally the E84DFGSL export type against the E84DFGHL
        /// device type. An empty type on either side is never a match.
        /// </summary>
        private static bool TypeCheckSpecials(LXDLanrovelSoftwareIdentification typeKeyFromIdent, string typeFromProjectExportList)
        {
            bool typesMatch = false;

            if (string.IsNullOrEmpty(typeKeyFromIdent.EncodedType) || string.IsNullOrEmpty(typeFromProjectExportList))
            {
                return false;
            }

            uint applicationNeutralPartIdent;
            uint applicationNeutralPartFromExportList;

            if (EvaluateIdentificationDataFromDescription(typeKeyFromIdent.EncodedType, out applicationNeutralPartIdent) &&
                EvaluateIdentificationDataFromDescription(typeFromProjectExportList, out applicationNeutralPartFromExportList))
            {
                // Once both sides parse in the three-part form, this comparison alone decides,
                // even when it is false; the later rules are not tried.
                return applicationNeutralPartIdent == applicationNeutralPartFromExportList;
            }

            if (EvaluateIdentificationDataFromDescription_Controller(typeKeyFromIdent, out applicationNeutralPartIdent) &&
                EvaluateIdentificationDataFromDescription_Controller(typeFromProjectExportList, out applicationNeutralPartFromExportList))
            {
                // The device side uses the identification overload, which also checks the product
                // code part; the export side uses the plain string overload.
                return applicationNeutralPartIdent == applicationNeutralPartFromExportList;
            }

            //Special for PLC-Modules
            if (typeFromProjectExportList.EndsWith("-001", StringComparison.OrdinalIgnoreCase))
            {
                if (String.Compare(typeKeyFromIdent.EncodedType, typeFromProjectExportList.Substring(0, typeFromProjectExportList.Length - "-001".Length), StringComparison.OrdinalIgnoreCase) == 0)
                {
                    typesMatch = true;
                }
            }

            //Special for PLC-Modules
            if (string.Compare(typeFromProjectExportList, "E84DFGSL", StringComparison.OrdinalIgnoreCase) == 0)
            {
                if (String.Compare(typeKeyFromIdent.EncodedType, "E84DFGHL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    typesMatch = true;
                }
            }

            return typesMatch;
        }

        /// <summary>
        /// True only when the table maps the file's type to the device module type. "E84AFCPM" in
        /// the file with module "e84afypm" passes, and the reverse pairing does not.
        /// </summary>
        private bool CheckIncompatibilities(string slot1, string slot1FromXml)
        {
            string clone;
            if (typeKeyReplacements.TryGetValue(slot1FromXml, out clone) && string.Compare(clone, slot1, StringComparison.OrdinalIgnoreCase) == 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Among the descriptions that match the device identification, returns the first whose PDB
        /// id matches, ignoring case, and whose version is not newer than
        /// majorVersion.minorVersion. With limit 4.2, a description 4.1 or 3.9 qualifies and 4.3
        /// does not. encodedType starts empty and is taken from the selected description.
        /// </summary>
        private static IDeviceDescription CheckCompatibleDeviceDescription(IDevice device, string pdbId, int majorVersion, int minorVersion, out string encodedType)
        {
            encodedType = string.Empty;
            IConnectionManager connectionManager = SystemManager.GetService<IConnectionManager>();
            ILxdDescriptionManager lxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>();

            if (connectionManager == null || lxdDescriptionManager == null)
            {
                return null;
            }

            var identificationService = connectionManager.GetIdentificationResult(device);

            IDeviceDescription selectedDescription = identificationService.SelectedDescription;
            if (selectedDescription != null)
            {
                // If the selected description has no identity, encodedType becomes null;
                // CheckPdbIds tests it with IsNullOrEmpty before the lookup.
                encodedType = selectedDescription.Identity?.EncodedType;
            }

            foreach (var d in identificationService.MatchingDescriptions)
            {
                var lxd = lxdDescriptionManager.GetLxd(d);
                LXDDescriptionInfo descriptionInformation = lxd?.EnclosingLXD.DescriptionInformation;
                if (descriptionInformation != null &&
                    String.Compare(descriptionInformation.PDBID, pdbId, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    var deviceDescriptionVersionMajor = lxd.Device.Identity.LanrovelSoftwareIdentification.TypedVersion.Major;
                    var deviceDescriptionVersionMinor = lxd.Device.Identity.LanrovelSoftwareIdentification.TypedVersion.Minor;
                    // A lower major passes regardless of minor; an equal major also needs a minor
                    // that is not higher.
                    if (deviceDescriptionVersionMajor <= majorVersion)
                    {
                        if (deviceDescriptionVersionMajor != majorVersion || deviceDescriptionVersionMinor <= minorVersion)
                        {
                            return d;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Like CheckCompatibleDeviceDescription, but it searches every known device description
        /// instead of the identification matches. The encoded type must match exactly, by ordinal
        /// case-sensitive comparison, and the same PDB id and version limits apply.
        /// </summary>
        private static IDeviceDescription CheckCompatibleDeviceDescriptionEx(string compatibleEncodedType, string pdbId, int majorVersion, int minorVersion)
        {
            IDescriptionManager descriptionManager = SystemManager.GetService<IDescriptionManager>();
            ILxdDescriptionManager lxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>();

            if (descriptionManager == null || lxdDescriptionManager == null)
            {
                return null;
            }

            foreach (var d in descriptionManager.DeviceDescriptions)
            {
                var lxd = lxdDescriptionManager.GetLxd(d)?.Device;
                var identity = lxd?.Identity;
                if (identity != null)
                {
                    var software = identity.LanrovelSoftwareIdentification;
                    if (software != null &&
                        string.CompareOrdinal(software.EncodedType, compatibleEncodedType) == 0)
                    {
                        LXDDescriptionInfo descriptionInformation = lxd.EnclosingLXD.DescriptionInformation;
                        if (descriptionInformation != null &&
                            String.Compare(descriptionInformation.PDBID, pdbId, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            var deviceDescriptionVersionMajor = identity.LanrovelSoftwareIdentification.TypedVersion.Major;
                            var deviceDescriptionVersionMinor = identity.LanrovelSoftwareIdentification.TypedVersion.Minor;
                            if (deviceDescriptionVersionMajor <= majorVersion)
                            {
                                if (deviceDescriptionVersionMajor != majorVersion || deviceDescriptionVersionMinor <= minorVersion)
                                {
                                    return d;
                                }
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// The base device description has to be used in a cpp project if there is a device in the library, which
        /// does not contain the safety codelist. Otherwise, the device library will contain the device with a
        /// different (actually higher) version and an external device (another plc) will connect to this device,
        /// which as an safety module, if it does not contain the safe device description this communication
        /// will fail.
        /// </summary>
        /// <returns>the currently used device description if the base device description has to be used, else null</returns>
        private static IDeviceDescription CheckIfBaseDeviceDescriptionCanBeUsed(IDevice device)
        {
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            var lxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>();

            if (connectionManager == null || lxdDescriptionManager == null)
            {
                return null;
            }

            var identificationService = connectionManager.GetIdentificationResult(device);

            if (identificationService.SelectedDescription == null)
                return null;

            // Only a device with program bin file download support can get the base description
            // back; any other device gets null here.
            if (IsPlc(device))
            {
                var lxd = lxdDescriptionManager.GetLxd(identificationService.SelectedDescription);

                if (lxd?.EnclosingLXD.DescriptionInformation == null)
                    return null;

                // The ProjectName property of the selected description decides: an empty value
                // returns that description.
                string projectName = lxd.Device.Identity.LanrovelSoftwareIdentification.GetPropertyValue("ProjectName");

                if (string.IsNullOrEmpty(projectName))
                {
                    // At this point we know that the selected description is the base description.
                    // Since there are no compatible description only the base description can be used.
                    return identificationService.SelectedDescription;
                }
            }

            return null;
        }


        /// <summary>
        /// Two modes build the list. DevicesCompatibleWithPortfolioElement returns the portfolio
        /// element followed by the loader file's compatible devices. CompatibleDeviceEncodedTypes
        /// returns the file's compatible type, added only when the element equals the device
        /// encoded type, followed by the loader licenses for that type. Both return null for an
        /// empty element or a file that is not loader data, and any other enum value gives an empty
        /// collection.
        /// </summary>
        public ReadOnlyCollection<string> GetCompatibleValues(CompatibleValue compatibleValue, IDevice device, IApplicationDataFile dataFile)
        {
            var returnList = new List<string>();
            var lfl = dataFile as LforceLoaderApplicationData;

            switch (compatibleValue)
            {
                case CompatibleValue.DevicesCompatibleWithPortfolioElement:
                    var portfolioElement = dataFile.GetDataText(ApplicationDataIndex.PortfolioElement);
                    if (string.IsNullOrEmpty(portfolioElement))
                        return null;

                    returnList.Add(portfolioElement);

                    // Checked after the element was added, yet a non-loader file still returns
                    // null rather than the one-entry list.
                    if (null == lfl)
                        return null;

                    var compatibleDevices = lfl.GetCompatibleDevices;
                    if (null == compatibleDevices || compatibleDevices.Count == 0)
                    {
                        return new ReadOnlyCollection<string>(returnList);
                    }

                    returnList.AddRange(compatibleDevices);

                    return new ReadOnlyCollection<string>(returnList);

                case CompatibleValue.CompatibleDeviceEncodedTypes:

                    var lxd = SystemManager.GetService<ILxdDescriptionManager>().GetLxd(device);
                    if (null == lxd)
                        return null;

                    var encodedType = lxd.Identity.LanrovelSoftwareIdentification.EncodedType;

                    var portfolioElement1 = dataFile.GetDataText(ApplicationDataIndex.PortfolioElement);
                    if (string.IsNullOrEmpty(portfolioElement1))
                        return null;

                    if (String.Compare(portfolioElement1, encodedType, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        var compatibleEncodedType = dataFile.GetDataText(ApplicationDataIndex.CompatibleType);
                        // The compatible type text is added as read and is not checked for being
                        // empty.
                        returnList.Add(compatibleEncodedType);
                    }

                    if (null == lfl)
                        return null;

                    var encodedTypes = lfl.GetLicenses(encodedType);
                    if (null == encodedTypes || encodedTypes.Count == 0)
                    {
                        return new ReadOnlyCollection<string>(returnList);
                    }

                    returnList.AddRange(encodedTypes);

                    return new ReadOnlyCollection<string>(returnList);
            }

            return new ReadOnlyCollection<string>(returnList);
        }

        /// <summary>
        /// A device counts as a PLC here when the program bin download service exists and supports
        /// it.
        /// </summary>
        private static bool IsPlc(IDevice device)
        {
            IProgramBinFileDownload programBinFileDownload = SystemManager.GetService<IProgramBinFileDownload>();
            return programBinFileDownload != null && programBinFileDownload.HasProgramBinFileDownload(device);
        }

        /// <summary>
        /// Code 9 when the device has no credit strategy or no application credit. Code 5009 when
        /// the file needs more credit than is available, for example 12 against 10. An equal amount
        /// passes with code 0.
        /// </summary>
        private static IResult<int> CheckApplicationCredit(IDevice device, uint dataApplicationCredit)
        {
            IApplicationFilesTransferExtension applicationCreditManager = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IApplicationFilesTransferExtension>(device);
            if (applicationCreditManager == null)
            {
                return new Result<int>(9, new[] { dataApplicationCredit.ToString(CultureSettings.RegionalSettings), string.Empty });
            }

            if (!applicationCreditManager.HasApplicationCredit)
            {
                return new Result<int>(9, new[] { dataApplicationCredit.ToString(CultureSettings.RegionalSettings), string.Empty });
            }

            var maxApplicationCredit = applicationCreditManager.AvailableApplicationCredit;
            if (dataApplicationCredit > maxApplicationCredit)
            {
                return new Result<int>(5009, new[] { dataApplicationCredit.ToString(CultureSettings.RegionalSettings), maxApplicationCredit.ToString(CultureSettings.RegionalSettings) });
            }

            return new Result<int>(0);
        }

        /// <summary>
        /// Expects '#' at index 4 and index 11 and exactly three parts. The first part is four hex
        /// digits, and the first six characters of the middle part are taken as bits.
        /// "00A1#100001#x" gives 0xA1 = 161 and bits 100001 = 33, so 161 &lt;&lt; 6 plus 33 =
        /// 10337. Any other character in the bits fails.
        /// </summary>
        private static bool EvaluateIdentificationDataFromDescription(string typeIdent, out uint applicationNeutralPart)
        {
            applicationNeutralPart = 0x00000000;

            if (12 > typeIdent.Length)
                return false;

            if (!(typeIdent[4].Equals(SplitterCharacter) && typeIdent[11].Equals(SplitterCharacter)))
                return false;

            string[] splitted = typeIdent.Split(new char[] { SplitterCharacter }, StringSplitOptions.None);
            if (3 != splitted.Length)
                return false;

            uint baseResult;
            if (!(uint.TryParse(splitted[0], System.Globalization.NumberStyles.HexNumber, CultureSettings.InvariantSettings, out baseResult)))
                return false;

            uint option = 0x000000000;
            for (int idx = 0; idx <= 5; idx++)
            {
                option = option << 1;
                if (splitted[1][idx] == '1')
                    option++;
                else if (splitted[1][idx] != '0')
                    return false;
            }

            // With at most four hex digits the base is at most 0xFFFF, so shifting by six and
            // adding at most 63 stays within uint.
            applicationNeutralPart = (baseResult << 6) + option;
            return true;
        }

        /// <summary>
        /// After normalisation, expects '#' at index 8 and exactly two parts, with eight hex digits
        /// before the '#'. "0000A1B2#17" gives 0xA1B2 = 41394. When the ProductCodeComplete
        /// property exists, the second part must be plain digits, because NumberStyles.None allows
        /// no sign or spaces.
        /// </summary>
        private static bool EvaluateIdentificationDataFromDescription_Controller(LXDLanrovelSoftwareIdentification lxdLanrovelSoftwareIdentification, out uint applicationNeutralPart)
        {
            applicationNeutralPart = 0x00000000;

            string encodedType = GetEncodedTypeWithoutNeedlessNeutral(lxdLanrovelSoftwareIdentification.EncodedType);
            if (9 > encodedType.Length)
                return false;

            if (!(encodedType[8].Equals(SplitterCharacter)))
                return false;

            string[] splitted = encodedType.Split(Splitter, StringSplitOptions.None);
            if (2 != splitted.Length)
                return false;

            if (!(uint.TryParse(splitted[0], System.Globalization.NumberStyles.HexNumber, CultureSettings.InvariantSettings, out applicationNeutralPart)))
                return false;

            string productCodeComplete = lxdLanrovelSoftwareIdentification.GetPropertyValue(ProductCodeComplete);
            //ProductCode is optional
            if (productCodeComplete != null)
            {
                uint option;
                if (!(uint.TryParse(splitted[1], System.Globalization.NumberStyles.None, CultureSettings.InvariantSettings, out option)))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Same parsing as the identification overload but without the product code check, used for
        /// the type text taken from the data file.
        /// </summary>
        private static bool EvaluateIdentificationDataFromDescription_Controller(string typeIdent, out uint applicationNeutralPart)
        {
            applicationNeutralPart = 0x00000000;

            string encodedType = GetEncodedTypeWithoutNeedlessNeutral(typeIdent);
            if (9 > encodedType.Length)
                return false;

            if (!(encodedType[8].Equals(SplitterCharacter)))
                return false;

            string[] splitted = encodedType.Split(Splitter, StringSplitOptions.None);
            if (2 != splitted.Length)
                return false;

            if (!(uint.TryParse(splitted[0], System.Globalization.NumberStyles.HexNumber, CultureSettings.InvariantSettings, out applicationNeutralPart)))
                return false;

            return true;
        }

        //check if there is a "Needless"-Token instead of "Neutral". If yes, provide an encoded Type with a "Neutral"-Token.
        private static string GetEncodedTypeWithoutNeedlessNeutral(string candidate)
        {
            if (candidate.EndsWith("Neutral"))
                return candidate;

            string[] splitted = candidate.Split(Splitter, StringSplitOptions.None);
            if (3 != splitted.Length)
                return candidate;

            int x;
            // A last part that is not an integer leaves the candidate unchanged, and the
            // controller parsing then fails on its part count.
            if (!int.TryParse(splitted[2], out x))
                return candidate;

            if (splitted[1].Equals("Neutral"))
                return string.Format("{0}{1}{2}", splitted[0], SplitterCharacter, splitted[2]);

            return candidate;
        }
    }
}
