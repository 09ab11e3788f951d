/*
 * Builds firmware objects from .lfw files and maps each firmware type to ordered lists of
 * RawCodeDescription entries, which describe the reads and writes of device codes or indexes used
 * around a download. GetFirmwareFiles collects folders from installed "Firmware" packages and from
 * the host's search paths, then lists every .lfw file in them without opening it.
 * GetInterfaceForFirmwareFile fully parses given files through EvaluateFirmwareData, applying
 * override descriptions read by GetOverrideDescriptions. The remaining public methods test the
 * firmware's interface types and return sequences, channel names or result codes built through the
 * private Add*ToSequence helpers. The static errors list and _tracing are shared state;
 * ToolVersion must be set before GetFirmwareFiles, or every package declaring a ToolVersion
 * property is skipped and an error is recorded.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Services;
using Lanrovel.Engineering.Lpk.Manifest;
using Lanrovel.Engineering.PackageManagement.Contracts.Services;

namespace Lanrovel.Implementations.Firmware
{
	/// <summary>
	/// Provides the functionality of the Firmware package. 
	/// </summary>
	[Component]
	internal class FirmwareProvider : IFirmwareProvider
	{
		/// <summary>
		/// Product-family keys stored in RawCodeDescription.ProductFamily. Several firmware types
		/// share one key: every i300, IS_M and I500 module entry uses ProductFamilyi500, and every
		/// iX00 and cX00 entry uses ProductFamilyi900.
		/// </summary>
		private const string ProductFamily8400 = "8400";
		private const string ProductFamily8400Module = "8400communicationmodules";
		private const string ProductFamily9400 = "9400";
		private const string ProductFamilyi500 = "i500";
		private const string ProductFamilyi900 = "i900";
		private const string ProductFamilycX00 = "cX00";

		/// Tracing object
		private static ITracing _tracing;

		/// Last errors
		private static List<string> errors;

		/// <summary>
		/// Compares the exe version with the version given in the manifest file.
		/// </summary>
		/// <param name="exeVersion">Version of the exe oder dll</param>
		/// <param name="packageVersion">Version given by the manifest file.</param>
		///  <returns>True if the exe version is higher or equal to the version of the manifest</returns>
		private static bool CompareVersions(string exeVersion, string packageVersion)
		{
			// Compares the two strings group by group, as integers, and the package version drives
			// the loop. Example: exe "2.1.5" against package "2.1" gives 2 == 2 and then 1 == 1 on
			// the last package group, so the result is true. Exe "2.0" against "2.1" gives false
			// at the second group.
			var exeVersions = exeVersion.Split('.');
			var packageVersions = packageVersion.Split('.');
			try
			{	
				// Only as many groups as the package version has are compared, so extra exe groups
				// such as the ".5" in "2.1.5" never matter once the package groups are equal.
				for (uint idx = 0; idx < packageVersions.Length; idx++)
				{

					// An exe version with fewer groups than the package fails. Exe "2" against
					// package "2.1" reaches idx 1 with exeVersions.Length 1 and returns false.
					if (exeVersions.Length > idx)
					{
						var iPackageVersion = Convert.ToInt32(packageVersions[idx], CultureInfo.InvariantCulture);
						var iExeVersion = Convert.ToInt32(exeVersions[idx], CultureInfo.InvariantCulture);

						// The first group that differs decides the result. A higher exe group
						// returns true at once, even if later groups are lower, so exe "3.0"
						// satisfies package "2.9".
						if (iPackageVersion < iExeVersion)
						{
							return true;
						}
						else if (iPackageVersion == iExeVersion)
						{
							// There can be given additional informations in future at the version. 
							// The comparison should only do if there is a valid informaion at both sides.
							if (idx == packageVersions.Length - 1)
							{
								// if there is nothing left to compare, version are equal
								return true;
							}
						}
						else
						{
							return false;
						}
					}
					else
					{
						return false;
					}
				}
			}
			catch (FormatException)
			{
				// Any group that is not a plain integer, including an empty group from "2..1" or
				// an empty string, makes the comparison fail rather than throw.
				return false;
			}

			return false;
		}

		/// <summary>
		/// One parse result per .lfw file. Error 0 means usable, 1 means no display text was found,
		/// and 2 means a generic drive's cfg file could not be read. GetInterfaceForFirmwareFile
		/// keeps only entries with Error 0 and a non-null Fw.
		/// </summary>
		private struct EvalFirmwareResult
		{
			public IFirmware Fw;
			public int Error;
			public string FwName;
		}

		private class Fw94RevisionInfo
		{
			public uint RevisionNumber { get; set; }

			public string RevisionFile { get; set; }

			public int RevisionIndex { get; set; }

			public bool Own { get; set; }

			public bool ToFind { get; set; }
		}

		/// <summary>
		/// Checks if the minimal version is valid
		/// </summary>
		/// <param name="manifest">Manifest that might contain minimal version required to able to use firmware package.</param>
		/// <returns>True if it's valid</returns>
		private bool CheckMinimalVersion(PackageManifest manifest)
		{
			// A manifest without a ToolVersion property is accepted without comparing anything.
			// Otherwise ToolVersionValid decides, which also records an error message when the
			// check fails.
			if (manifest.Properties.Contains("ToolVersion") == false)
			{
				return true;
			}

			var manifestToolVersion = manifest.Properties["ToolVersion"];

			return ToolVersionValid(manifestToolVersion, manifest.PackageName.Text);
		}

		/// <summary>
		/// This filter returns all lfw of a module. 
		/// </summary>
		/// <param name="packageModule">package module given by the module repository access</param>
		/// <returns>True if it's a valid package</returns>
		private bool ModuleFilter(PackageModule packageModule)
		{
			// Passed to GetModules as the module filter so only .lfw files are returned. The
			// suffix test is case-sensitive, so ".LFW" does not match here, while
			// EvaluateFirmwareDataMinimal compares the extension case-insensitively.
			if (packageModule.Name.EndsWith(".lfw"))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Checks whether the tool version fulfils the tool version required by a package.
		/// </summary>
		/// <param name="manifestToolVersion">Tool version required by the manifest</param>
		/// <param name="packageName">Name of the package</param>
		/// <returns>True if the tool version is sufficient</returns>
		private bool ToolVersionValid(string manifestToolVersion, string packageName)
		{
			// With no host tool version set, every package that names a required version fails and
			// an error is added. The static errors list is created lazily because it may still be
			// null at this point.
			if (string.IsNullOrEmpty(ToolVersion))
			{
				if (errors == null)
				{
					errors = new List<string>();
				}

				errors.Add("Tool version is not set.");
				return false;
			}

			// A package that names the property but leaves it empty places no requirement on the
			// tool.
			if (string.IsNullOrEmpty(manifestToolVersion))
			{
				return true;
			}

			// CompareVersions returns true when ToolVersion is equal to or higher than the
			// required version. On false, the package name and required version are appended to
			// the shared error list that LastErrors exposes.
			if (!CompareVersions(ToolVersion, manifestToolVersion))
			{
				if (errors == null)
				{
					errors = new List<string>();
				}

				errors.Add(string.Format(CultureSettings.RegionalSettings, "Package '{0}' requires tool version: {1}", packageName, manifestToolVersion));
				return false;
			}

			return true;
		}

		/// <summary>
		/// After the package manager get started this property gives the host the chance to give the firmware library the version of the tool. 
		/// </summary>
		public string ToolVersion { get; set; }

		/// <summary>
		/// Dictionary with lfw file and belonging services.
		/// </summary>
		public IDictionary<string, PackageManifest> FirmwareFilePackageManifestIdManagement { get; set; }

		#region Methods
		/// <summary>
		/// Returns lightweight firmware entries that carry only file names. Package folders come
		/// first, then the immediate subfolders of each search path, and both are merged into one
		/// set of folders keyed by path, so each folder is scanned once. As a side effect, the
		/// file-to-manifest map is rebuilt.
		/// </summary>
		public ReadOnlyCollection<IFirmware> GetFirmwareFiles(IEnumerable<string> searchPaths, string configPath, string overrideDescriptionsFolder)
		{
			if (errors == null)
			{
				errors = new List<string>();
			}

			// Replaced on every call, so the map reflects only the packages found by this scan.
			FirmwareFilePackageManifestIdManagement = new Dictionary<string, PackageManifest>();

			IModuleRepositoryAccess moduleAccess = SystemManager.GetService<IModuleRepositoryAccess>();

			// Only packages of the "Firmware" category are considered.
			var installedPackages = moduleAccess.GetInstalledPackages("Firmware");
			List<FileInfo> consideredDirectories = new List<FileInfo>();

			foreach (var installedPackage in installedPackages)
			{
				// ignore invalid manifests. 
				if (installedPackage.Properties != null &&
					installedPackage.Properties.Any() &&
					installedPackage.Properties.Contains("ToolVersion") &&
					ToolVersionValid(installedPackage.Properties["ToolVersion"], installedPackage.PackageName.Text) == false)
				{
					// Packages whose declared tool version is not met are skipped entirely, so
					// none of their files or folders are scanned. ToolVersionValid has already
					// logged why.
					continue;
				}

				// GetModules, filtered by ModuleFilter, yields the package's .lfw files as
				// FileInfo entries; their parent folders are derived below.
				var modulePathes = moduleAccess.GetModules(installedPackage, moduleFilter: ModuleFilter);
				foreach (FileInfo modulePath in modulePathes)
				{
					// When two packages list the same file path, the first package keeps the
					// mapping. Files that do not exist on disk are not mapped but are still
					// collected on the next line.
					if (modulePath.Exists && FirmwareFilePackageManifestIdManagement.ContainsKey(modulePath.FullName) == false)
					{
						FirmwareFilePackageManifestIdManagement.Add(modulePath.FullName, installedPackage);
					}
				}

				// All returned entries are kept here, including files that do not exist, because
				// only their parent folder matters in the next step and that folder is checked for
				// existence separately.
				consideredDirectories.AddRange(modulePathes);
			}

			ReadOnlyCollection<FileInfo> considerdDirs = new ReadOnlyCollection<FileInfo>(consideredDirectories);

			// Keyed by full directory path, so several .lfw files in one folder lead to a single
			// scan of that folder.
			Dictionary<string, DirectoryInfo> tmpDirInfo = new Dictionary<string, DirectoryInfo>();
			foreach (var dirInfo in considerdDirs)
			{
				if (dirInfo != null)
				{
					var tmpDirInfoName = new FileInfo(dirInfo.FullName);
					// A file with no directory name, such as a path at a drive root, has no folder
					// to scan and is skipped.
					if (string.IsNullOrEmpty(tmpDirInfoName.DirectoryName))
					{
						continue;
					}

					DirectoryInfo tmpDir;
					// A directory name that DirectoryInfo rejects marks the package entry as
					// unusable; it is skipped so one bad package does not stop the whole scan.
					try
					{
						tmpDir = new DirectoryInfo(tmpDirInfoName.DirectoryName);						
					}
					catch (Exception)
					{
						// invalid FW package. lfw file not valid
						continue;
					}
					
					// Only existing folders are kept, and the first entry for a path wins.
					if (tmpDir.Exists && tmpDirInfo.ContainsKey(tmpDirInfoName.DirectoryName) == false)
					{
						tmpDirInfo.Add(tmpDirInfoName.DirectoryName, tmpDir);
					}
				}
			}

			// Legacy behaviour
			foreach (var path in searchPaths) // Several firmware library pathes are provided by the host
			{
				// Each host search path contributes only its direct subfolders, never its own
				// files; search paths that do not exist are ignored.
				DirectoryInfo tmpDirInfo2 = new DirectoryInfo(path);
				if (tmpDirInfo2.Exists)
				{
					// Subfolders already collected from packages are not added again, because the
					// dictionary key is the same full path.
					var subDriectories = tmpDirInfo2.GetDirectories();
					if (subDriectories.Length > 0)
					{
						foreach (var subDirInfo in subDriectories)
						{
							if (subDirInfo.Exists)
							{
								// consider only controller type specific folders in the last level of the file system tree (e.g. G500 > CXA_FW > CXA).
								// Other folders belong to other controller types.
								if (tmpDirInfo.ContainsKey(subDirInfo.FullName) == false)
								{
									tmpDirInfo.Add(subDirInfo.FullName, subDirInfo);
								}
							}
						}
					}
				}
			}

			// The tracer must be obtained before the scan loop below, because its catch block
			// writes to it.
			_tracing = SystemManager.GetTracing(this);

			var firmwareList = new List<IFirmware>();

			// Every file in each folder is passed on. EvaluateFirmwareDataMinimal keeps only
			// existing files with an lfw extension.
			foreach (var file in tmpDirInfo)
			{
				try
				{
					// GetFiles can fail for a folder that was removed or cannot be read; such
					// failures are SystemExceptions, so they are traced and that folder is skipped
					// while the others continue.
					var filelist = file.Value.GetFiles();
					if (filelist.Any())
					{
						var evalResult = EvaluateFirmwareDataMinimal(filelist);
						firmwareList.AddRange(evalResult);
					}
				}
				catch (SystemException ex)
				{
					_tracing.Debug("GetFirmwareFile - SystemException:{0}", ex);
				}
			}

			// The entries carry only FileName and FullFileName. Full header data is read later
			// through GetInterfaceForFirmwareFile.
			return new ReadOnlyCollection<IFirmware>(firmwareList);
		}

		/// <summary>
		/// Returns null until some method has created the static list. Otherwise it returns a
		/// read-only wrapper over the live list, which accumulates messages across calls because
		/// nothing here clears it.
		/// </summary>
		public ReadOnlyCollection<string> LastErrors
		{
			get
			{
				if (errors == null)
				{
					return null;
				}
				else
				{
					return new ReadOnlyCollection<string>(errors);
				}
			}
		}

		/// <summary>
		/// Filling the basic information of firmware.
		/// </summary>
		/// <param name="firmwareFiles">List of considered lfw files.</param>
		/// <returns>Collection of FirmwareBase</returns>
		private static IEnumerable<FirmwareBase> EvaluateFirmwareDataMinimal(IEnumerable<FileInfo> firmwareFiles)
		{
			// Builds entries without opening the files. Only Exists and the extension are checked,
			// so a corrupt .lfw still appears here and only fails later in EvaluateFirmwareData.
			var firmwareList = new List<FirmwareBase>();
			// Extension includes the dot, and the suffix test ignores case, so both "a.lfw" and
			// "a.LFW" are accepted.
			foreach (var fwFile in firmwareFiles)
			{
				if (fwFile.Exists && !string.IsNullOrEmpty(fwFile.Extension) && fwFile.Extension.EndsWith("lfw", StringComparison.OrdinalIgnoreCase))
				{
					IFirmware fw = new FirmwareBase { FileName = fwFile.Name, FullFileName = fwFile.FullName };
					firmwareList.Add((FirmwareBase)fw);
				}
			}

			return firmwareList;
		}

		/// <summary>
		/// Parses each .lfw file, first as a binary file and then as XML, creates the firmware
		/// object matching its target system, copies header fields, attaches package and
		/// description data, and finally merges an 8400 bootloader file into its application file.
		/// Files that are missing or have no lfw extension are skipped silently.
		/// </summary>
		private static IEnumerable<EvalFirmwareResult> EvaluateFirmwareData(IEnumerable<FileInfo> firmwareFiles, string configPath, IDictionary<string, string> overrideDescriptions)
		{
			var firmwareList = new List<EvalFirmwareResult>();
			foreach (var fwFile in firmwareFiles)
			{
				if (fwFile.Exists && !string.IsNullOrEmpty(fwFile.Extension) && fwFile.Extension.EndsWith("lfw", StringComparison.OrdinalIgnoreCase))
				{
					// Each file starts as error-free. Error is raised to 1 when no display text is
					// found or to 2 when a generic drive's cfg file fails.
					var evalResult = new EvalFirmwareResult { Error = 0, FwName = fwFile.Name };
					FirmwareBase fw = null;
					bool isBin = true;
					bool lfwBinDataValid = true;
					// The binary reader is tried first; fwFromFile is replaced by an XML reader
					// only when opening or validating the binary form fails.
					ILfwFileElements fwFromFile = new LfwFile();
					var binFile = (LfwFile)fwFromFile;
					// Both the open and the validation must succeed for the binary data to be
					// used.
					if (binFile.OpenExBinFile(fwFile.FullName) && binFile.ValidateLfw())
					{
						var res = binFile.ProcessLfw();

						if (res == 0)
						{
							isBin = true;
						}
					}
					else
					{
						lfwBinDataValid = false;
					}

					// Closed whether or not opening succeeded. The Firmware8400, Firmwarei300,
					// FirmwareiX00 and FirmwarecX00 cases below still read Content,
					// ExtendedComment or the reader object itself after this point.
					binFile.CloseExBinFile();

					if (lfwBinDataValid == false)
					{
						// The XML reader is built from the same .lfw path; from here on header
						// fields come from it.
						fwFromFile = new LfwXmlFile(fwFile.FullName);
						isBin = true;
					}


					if (isBin == true)
					{
						// TargetSystem selects the concrete firmware class; unknown targets fall
						// through to a plain FirmwareBase.
						switch (fwFromFile.TargetSystem)
						{
							case TargetType.TargetIS_M:
								// IS_M firmware is only built from the XML form. A file that
								// parsed as binary leaves fw null here and is dropped further
								// down.
								var lfwXmlFileIsm = fwFromFile as LfwXmlFile;
								if (lfwXmlFileIsm != null)
								{
									// The payload archive is expected next to the .lfw with the
									// same name, e.g. "D:\fw\Drive.lfw" becomes
									// "D:\fw\Drive.tar.gz". Replace affects every occurrence of
									// ".lfw" in the full path.
									fw = new FirmwareIsM(new FileInfo(fwFile.FullName.Replace(@".lfw", @".tar.gz")));
									foreach (var entry in lfwXmlFileIsm.FileList)
									{
										((FirmwareIsM)fw).AddFirmwareElement(entry.Index, entry.Tag, entry.FileName);
									}
								}
								break;
							// Same handling as IS_M: I500 module firmware needs the XML file list,
							// and each listed entry is added with its index, tag and file name.
							case TargetType.TargetI500Module:
								var lfwXmlFileI500 = fwFromFile as LfwXmlFile;
								if (lfwXmlFileI500 != null)
								{
									fw = new FirmwareI500Module(new FileInfo(fwFile.FullName.Replace(@".lfw", @".tar.gz")));
									foreach (var entry in lfwXmlFileI500.FileList)
									{
										((FirmwareI500Module)fw).AddFirmwareElement(entry.Index, entry.Tag, entry.FileName);
									}
								}
								break;
							case TargetType.TargetGenericDrive:
								fw = new GdFirmware();
								break;
							case TargetType.Target9400:
								fw = new Firmware9400();
								break;
							// 8400 and i300 firmware copy the binary content and, when present,
							// the extended comment from the binary reader.
							case TargetType.Target8400:
								fw = new Firmware8400();
								(fw as Firmware8400).Content = binFile.Content;
								if (binFile.ExtendedComment != null)
								{
									(fw as Firmware8400).ExCommentData = binFile.ExtendedComment;
								}
								break;
							case TargetType.Targeti300:
								fw = new Firmwarei300();
								(fw as Firmwarei300).Content = binFile.Content;
								if (binFile.ExtendedComment != null)
								{
									(fw as Firmwarei300).ExCommentData = binFile.ExtendedComment;
								}
								break;
							// iX00 and cX00 firmware receive the whole binary reader object
							// instead of copied fields.
							case TargetType.TargetiX00:
								fw = new FirmwareiX00();
								(fw as FirmwareiX00).SetExternalBin(binFile);
								break;
							case TargetType.TargetcX00:
								fw = new FirmwarecX00();
								(fw as FirmwarecX00).SetExternalBin(binFile);
								break;
							default:
								fw = new FirmwareBase();
								break;
						}

						if (fw != null)
						{
							// Every override pair is copied into AssignSectionToFile before the
							// description XML is read further down.
							if (overrideDescriptions != null)
							{
								foreach (var kvp in overrideDescriptions)
								{
									fw.AssignSectionToFile.Add(kvp.Key, kvp.Value);
								}
							}
							
							// Common header fields are copied from whichever reader parsed the
							// file, binary or XML.
							fw.RawEkz = fwFromFile.Ekz;
							fw.ModelName = fwFromFile.Model;
							fw.VariantName = fwFromFile.VariantExtended;
							fw.Version = fwFromFile.FwVersion;
							if (fw.Version.StartsWith("X", StringComparison.Ordinal))
							{
								string[] str = fwFromFile.FullVersion.Split('.');
								int compilation;
								if (str.Length == 4 && int.TryParse(str[0], out compilation))
								{
									fw.Version = fw.Version.Replace("X", string.Format(CultureInfo.InvariantCulture, "{0}", compilation));
								}
							}
							
							fw.FullVersion = fwFromFile.FullVersion;
							fw.SizeHeader = fwFromFile.HeaderSize;
							// The binary size is the file length minus the header length, cast to
							// uint.
							fw.SizeBin = (uint)(fwFromFile.LengthExBinFile - fwFromFile.HeaderSize);
							fw.MainVersionFromLfwHeader = fwFromFile.MainVersionFromLfwHeader;
							fw.BuildNumber = fwFromFile.BuildNumber;
							fw.AuthorName = fwFromFile.AuthorName;
							fw.AuthorSurName = fwFromFile.AuthorSurName;
							fw.BuildDate = fwFromFile.BuildDate;
							fw.TargetSystem = (uint)fwFromFile.TargetSystem;
							fw.Comment = fwFromFile.CommentExtended;
						}

						// Reached only for IS_M or I500 module targets that were not parsed as
						// XML; such files produce no result at all.
						if (fw == null)
						{
							continue;
						}

						// Package from module access
						var packageManifest = SystemManager.GetService<IModuleRepositoryAccess>().GetPackageManifest(fwFile);
						if (packageManifest != null)
						{
							fw.PackageName = packageManifest.PackageName.GetLocalizedText(CultureSettings.RegionalSettings);
							fw.PackageVersion = packageManifest.Version.ToString();
						}

						// These overwrite the names set by any constructor, so the result always
						// points at the .lfw that was parsed.
						fw.FullFileName = fwFile.FullName;
						fw.FileName = fwFile.Name;

						string xmlName = null;
						// An override description is looked up by VariantName; a hit sets
						// DescriptionOverride and takes that XML path instead of the default one.
						if (overrideDescriptions != null && overrideDescriptions.TryGetValue(fw.VariantName, out xmlName))
						{
							fw.DescriptionOverride = true;
						}

						// The default description sits beside the .lfw: the last three characters
						// are replaced, so "a.lfw" or "a.LFW" becomes "a.xml".
						if (string.IsNullOrEmpty(xmlName))
						{
							// find a file in installation path with same name of FW file same name (extension exchanged to *.xml)
							xmlName = fwFile.FullName.Remove(fwFile.FullName.Length - 3);
							xmlName += "xml";
						}
						if (File.Exists(xmlName))
						{
							// The description text comes from the XML together with the
							// "FirmwareDescription" folder under configPath. Its errors are copied
							// only when the static error list already exists.
							fw.DisplayText = fw.ReadConfigXml(xmlName, Path.Combine(configPath, "FirmwareDescription"));
							fw.FullConfigFileName = xmlName;
							if (errors != null && fw.Errors != null)
							{
								errors.AddRange(fw.Errors);
							}
						}

						// Firmware with no description text gets the placeholder "unknown" and
						// Error 1, which keeps it out of GetInterfaceForFirmwareFile's result.
						if (string.IsNullOrEmpty(fw.DisplayText))
						{
							fw.DisplayText = "unknown";
							evalResult.Error = 1;
						}

						// Generic drive firmware also needs its cfg file from the "CfgFiles"
						// folder; a failed read sets Error 2, replacing any earlier 1.
						GdFirmware fwGd = fw as GdFirmware;
						if (fwGd != null)
						{
							if (!fwGd.ReadCfgFile(Path.Combine(configPath, "CfgFiles"), fwGd.DescriptionFile))
							{
								{
									evalResult.Error = 2;
								}
							}
						}

						evalResult.Fw = fw;
						firmwareList.Add(evalResult);
					}
				}
			}

			// Merging applies only when exactly two files were parsed, both are 8400 firmware, and
			// both are error-free. If both or neither are bootloaders, the list is left unchanged.
			if (firmwareList.Count == 2)
			{
				var fw0 = firmwareList[0].Fw as Lanrovel.Engineering.Firmware.Contracts.Model.IFirmware8400;
				var err0 = firmwareList[0].Error;
				var fw1 = firmwareList[1].Fw as Lanrovel.Engineering.Firmware.Contracts.Model.IFirmware8400;
				var err1 = firmwareList[1].Error;
				if (fw0 != null && fw1 != null && err0 == 0 && err1 == 0)
				{
					// The bootloader entry is attached to the application firmware through
					// BootLoader, and the result becomes a single entry named after the
					// application file.
					if (fw0.IsBootLoader && fw1.IsBootLoader == false)
					{
						// if we have 2 LFW files, and one conatains only the FPGA one only the SW, then we add the FPGA to the SW file!
						firmwareList.Clear();
						fw1.BootLoader = fw0;
						firmwareList = new List<EvalFirmwareResult>() { new EvalFirmwareResult { Error = 0, Fw = fw1, FwName = fw1.FileName } };
					}
					if (fw0.IsBootLoader == false && fw1.IsBootLoader)
					{
						firmwareList.Clear();
						fw0.BootLoader = fw1;
						firmwareList = new List<EvalFirmwareResult>() { new EvalFirmwareResult { Error = 0, Fw = fw0, FwName = fw0.FileName } };
					}
				}
			}

			return new ReadOnlyCollection<EvalFirmwareResult>(firmwareList);
		}

		/// <summary>
		/// This function gets the overwritten descriptions files
		/// </summary>
		/// <param name="configFile">path of the config file</param>
		/// <returns>Dictionary with fw and config file full name if in config path.</returns>
		private static Dictionary<string, string> GetOverrideDescriptions(string configFile)
		{
			// Returns null when the folder is missing, has no files, or has no XML file with a
			// section name, so callers must handle null as well as an empty result.
			Dictionary<string, string> configFiles = null;
			DirectoryInfo dirInfo = new DirectoryInfo(configFile);
			if (dirInfo.Exists)
			{
				var filelist = dirInfo.GetFiles();
				if (filelist.Length != 0)
				{
					foreach (var file in filelist)
					{
						// Ordinal comparison of the extension, so only files ending exactly in
						// ".xml" are read; ".XML" is ignored.
						if (string.CompareOrdinal(file.Extension, ".xml") == 0)
						{
							// The section name read from the file becomes the key that
							// EvaluateFirmwareData later matches against VariantName.
							string sectionName = FirmwareConfigReader.GetFormerSectionString(file.FullName);
							if (!string.IsNullOrEmpty(sectionName))
							{
								if (configFiles == null)
								{
									configFiles = new Dictionary<string, string>();
								}

								try
								{
									// When two files declare the same section, the first file kept
									// by GetFiles wins, and the clash is recorded in errors and
									// traced.
									if (!configFiles.ContainsKey(sectionName))
									{
										configFiles.Add(sectionName, file.FullName);
									}
									else
									{
										if (errors == null)
										{
											errors = new List<string>();
										}
										errors.Add(string.Format(CultureInfo.InvariantCulture, "{0}: {1}", sectionName, "An item with the same key has already been added."));
										_tracing.Debug("FirmwareProvider - GetOverrideDescriptions - Error: {0}", "An item with the same key has already been added.");
									}
								}
								catch (ArgumentException ex)
								{																		
									if (errors == null)
									{
										errors = new List<string>();
									}
									errors.Add(string.Format(CultureInfo.InvariantCulture, "{0}: {1}", sectionName, ex.Message));									
									_tracing.Debug("FirmwareProvider - GetOverrideDescriptions - ArgumentException: {0}", ex);
								}
							}
						}
					}
				}
			}

			return configFiles;
		}

		/// <summary>
		/// This function reads the content of the lfw files and read the relevant data.
		/// </summary>
		/// <param name="firmwarePaths">List of available firmware pathes</param>
		/// <param name="configPath">path of folder with information about firmware</param>
		/// <param name="overrideDescriptionsFolder">folder with overriding description files</param>
		/// <returns></returns>
		public FirmwareInterface GetInterfaceForFirmwareFile(IEnumerable<string> firmwarePaths, string configPath, string overrideDescriptionsFolder)
		{
			// The tracer is set first because GetOverrideDescriptions, called next, writes to it
			// when it finds duplicate sections.
			_tracing = SystemManager.GetTracing(this);

			Dictionary<string, string> overrideDescriptions = null;
			if (string.IsNullOrEmpty(overrideDescriptionsFolder) == false)
			{
				overrideDescriptions = GetOverrideDescriptions(overrideDescriptionsFolder);
			}

			// Null paths return null, but only after the override folder has already been read,
			// which can still add entries to errors.
			if (firmwarePaths == null)
			{
				return null;
			}

			List<FileInfo> files = new List<FileInfo>();

			//Get all filtered files and save the result in a FileInfo list
			foreach (var file in firmwarePaths)
			{
				// Paths are only wrapped here; files that do not exist or lack the lfw extension
				// are filtered out inside EvaluateFirmwareData.
				FileInfo fi = new FileInfo(file);
				files.Add(fi);
			}

			// If no file yields a usable result, this object is still returned with Firmware and
			// Revisions both null.
			FirmwareInterface itf = new FirmwareInterface { Firmware = null, Revisions = null };
			var fwResults = EvaluateFirmwareData(files, configPath, overrideDescriptions);
			foreach (var fw in fwResults)
			{
				// The first usable result becomes Firmware, and every usable result is listed in
				// Revisions by file name, with the first one kept for duplicate names. Example:
				// a.lfw with Error 1 and usable b.lfw and c.lfw give Firmware b and Revisions {b,
				// c}.
				if ((fw.Fw != null) && (fw.Error == 0))
				{
					if (itf.Firmware == null)
					{
						itf.Firmware = fw.Fw;
					}

					if (itf.Revisions == null)
					{
						itf.Revisions = new Dictionary<string, IFirmware>();
					}

					if (!itf.Revisions.ContainsKey(fw.FwName))
					{
						itf.Revisions.Add(fw.FwName, fw.Fw);
					}
				}
			}

			return itf;
		}

		public ReadOnlyCollection<IRawCodeDescription> GetCheckLockCodeSequence(IFirmware firmware)
		{
			// Only cX00 firmware has a lock code; index 8229 subindex 1 is read as an octet string
			// and tagged LockCode. Other firmware gets an empty collection, not null.
			var retVal = new List<IRawCodeDescription>();
			if (firmware is IFirmwarecX00)
			{
				retVal.Add(AddIndexToSequence(ProductFamilycX00, 8229, 1, ItemDataType.UnsignedOctetString,
					CodeDescriptionTag.LockCode));
			}

			return new ReadOnlyCollection<IRawCodeDescription>(retVal);
		}

		public ReadOnlyCollection<IRawCodeDescription> GetSetLockCodeSequence(IFirmware firmware, byte[] lockCmd)
		{
			var retVal = new List<IRawCodeDescription>();
			if (firmware is IFirmwarecX00)
			{
				// The write form of the same index carries lockCmd as its value. It is hidden from
				// display and sets no read check.
				retVal.Add(AddIndexToSequence(ProductFamilycX00, 8229, 1, ItemDataType.UnsignedOctetString, false,
					lockCmd, CheckType.None, true));
			}

			return new ReadOnlyCollection<IRawCodeDescription>(retVal);
		}

		public ReadOnlyCollection<IRawCodeDescription> GetOpticalTrackingCodeSequence(IFirmware firmware, bool activate)
		{
			var retVal = new List<IRawCodeDescription>();

			// The family checks below are independent, so firmware matching more than one
			// interface gets several pairs of entries. These index-based entries use
			// ProductFamilyi500; the 8400 and 9400 ones use code numbers instead.
			if ((firmware is IFirmwareiX00 && ((firmware as IFirmwareiX00).SubType == IxSubType.SubTypeDrive ||
												(firmware as IFirmwareiX00).SubType == IxSubType.SubTypeLogicSc)) ||
				firmware is IFirmwarei300 || firmware is IFirmwarecX00 || firmware is IFirmwareIsM)
			{
				RawCodeDescription opt1 = AddIndexToSequence(ProductFamilyi500, 8225, 2, ItemDataType.UnsignedInteger16, CodeDescriptionTag.OpticalTracking1);
				// Without activate, the entries stay plain reads with no Value. With activate,
				// Direction false turns each into a write of the fixed value.
				if (activate)
				{
					opt1.Direction = false;
					opt1.Value = 10; // is the same for i500 as for 8400
				}

				retVal.Add(opt1);

				RawCodeDescription opt2 = AddIndexToSequence(ProductFamilyi500, 8225, 1, ItemDataType.UnsignedInteger8, CodeDescriptionTag.OpticalTracking2);
				if (activate)
				{
					opt2.Direction = false;
					opt2.Value = 1; // is the same for i500 as for 8400
				}

				retVal.Add(opt2);
			}

			// 8400 firmware uses code 181/1 and code 2/27, with the same values as the index-based
			// pair when activating.
			if (firmware is IFirmware8400)
			{
				RawCodeDescription opt1 = AddCodeToSequence(ProductFamily8400, 181, 1, ItemDataType.UnsignedInteger16, CodeDescriptionTag.OpticalTracking1);
				if (activate)
				{
					opt1.Direction = false;
					opt1.Value = 10;
				}

				retVal.Add(opt1);

				RawCodeDescription opt2 = AddCodeToSequence(ProductFamily8400, 2, 27, ItemDataType.UnsignedInteger8, CodeDescriptionTag.OpticalTracking2);
				if (activate)
				{
					opt2.Direction = false;
					opt2.Value = 1;
				}

				retVal.Add(opt2);
			}

			// 9400 firmware uses code 182/0 and code 2/0. These entries are built with the
			// ProductFamily8400 key, and the second write uses 27 as its value.
			if (firmware is IFirmware9400)
			{
				RawCodeDescription opt1 = AddCodeToSequence(ProductFamily8400, 182, 0, ItemDataType.UnsignedInteger16, CodeDescriptionTag.OpticalTracking1);
				if (activate)
				{
					opt1.Direction = false;
					opt1.Value = 10;
				}

				retVal.Add(opt1);
				RawCodeDescription opt2 = AddCodeToSequence(ProductFamily8400, 2, 0, ItemDataType.Integer32, CodeDescriptionTag.OpticalTracking2);
				if (activate)
				{
					opt2.Direction = false;
					opt2.Value = 27;
				}

				retVal.Add(opt2);
			}

			return new ReadOnlyCollection<IRawCodeDescription>(retVal);
		}

		public ReadOnlyCollection<IRawCodeDescription> GetRebootSequence(IFirmware firmware, string downloadCommunication)
		{
			// IS_M reboot writes 1 to index 8226/35, then reads the same index with wait set and
			// an AllBitsOfValueSet check against 0.
			if (firmware is IFirmwareIsM)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
                {
                    AddIndexToSequence(ProductFamilyi500, 8226, 35, ItemDataType.UnsignedInteger8, 
                        read: false, value: 1, checkType: CheckType.None, hide: false),
                    AddIndexToSequence(ProductFamilyi500, 8226, 35, ItemDataType.UnsignedInteger8, read: true, value: 0, 
                        checkType: CheckType.AllBitsOfValueSet, hide: false, wait: true),	
                });
			}

			// i300 firmware has a reboot sequence only over LddEthernet. Its three hidden writes
			// are marked AllowedToFail, so an error on any step does not stop the sequence. Every
			// other firmware or channel returns null.
			if (firmware is IFirmwarei300 && downloadCommunication == "LddEthernet")
			{
				List<IRawCodeDescription> codeSequence = new List<IRawCodeDescription>();
                byte[] bytes = { 205, 15, 0, 0, 0, 0 };
                // The steps write the first index, then an octet string to index 11804/2, and
                // finally 0 to the first index again.
                var code = AddIndexToSequence(ProductFamilyi500, 11776, 1, ItemDataType.Integer32, read: false, value: 38100, checkType: CheckType.None, hide: true);
				code.AllowedToFail = true;
                codeSequence.Add(code);
                code = AddIndexToSequence(ProductFamilyi500, 11804, 2, ItemDataType.UnsignedOctetString, read: false, value: bytes, checkType: CheckType.None, hide: true);
				code.AllowedToFail = true;
                codeSequence.Add(code);
                code = AddIndexToSequence(ProductFamilyi500, 11776, 1, ItemDataType.Integer32, read: false, value: 0, checkType: CheckType.None, hide: true);
				code.AllowedToFail = true;
                codeSequence.Add(code);
				return new ReadOnlyCollection<IRawCodeDescription>(codeSequence);
			}

			return null;
		}

		public ReadOnlyCollection<IRawCodeDescription> GetSecureResetDowngradeSequence(IFirmware firmware, string downloadCommunication)
		{
			// Only IS_M firmware over OnboardUsb has this sequence: a write of 1 to index 8226/53,
			// then a waiting read checked with AllBitsOfValueSet against 2.
			if (firmware is IFirmwareIsM && downloadCommunication == "OnboardUsb")
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddIndexToSequence(ProductFamilyi500, 8226, 53, ItemDataType.UnsignedInteger8, 
						read: false, value: 1, checkType: CheckType.None, hide: false),
					AddIndexToSequence(ProductFamilyi500, 8226, 53, ItemDataType.UnsignedInteger8, 
						read: true, value: 2, checkType: CheckType.AllBitsOfValueSet, hide: false, wait: true),	
				});
			}

			return null;
		}

		public IDictionary<string, uint> GetBitsForSecVersion(string resultSecurityVersion, IFirmware firmware)
		{
			// Version.TryParse needs at least major and minor, so "1" returns null while "2.0"
			// parses. Firmware other than IS_M or an iX00 drive yields an empty dictionary.
			if (Version.TryParse(resultSecurityVersion, out var version))
			{
				var retVal = new Dictionary<string, uint>();

				if (firmware is IFirmwareIsM || (firmware is IFirmwareiX00 && (firmware as IFirmwareiX00).SubType == IxSubType.SubTypeDrive))
				{
					uint sec = 0;
					uint fw = 0;
					// Only majors 1 and 2 are mapped. Example: "2.0" gives LogInRequired 0x0004
					// and FwUpdateRight 0x007F. Any other major still adds both keys with value 0.
					switch (version.Major)
					{
						case 1:
							sec = 0x0002;
							fw = 0x007F;
							break;

						case 2:
							sec = 0x0004;
							fw = 0x007F;
							break;
					}

					retVal.Add("LogInRequired", sec);
					retVal.Add("FwUpdateRight", fw);
				}

				return retVal;
			}

			return null;
		}

		public bool CheckDevelopmentType(ushort developmentType, IFirmware firmware, out DevelopmentType fwReleaseType)
		{
			// The out value stays Undefined unless the signature is the evaluation type.
			fwReleaseType = DevelopmentType.Undefined;

			// Firmware that is not IS_M always passes.
			if (firmware is IFirmwareIsM fw)
			{
				// Undefined and Device_b1 signatures accept development types 0 and 2. The eval
				// signature accepts 1 and 2 and reports Lisa. Example: eval with 0 returns false,
				// yet fwReleaseType is already Lisa. Other signature types return false.
				switch (fw.SignatureType)
				{
					case SignatureType.Undefined:
					case SignatureType.Device_b1:
						// secure releases for i300 controllers
						if (developmentType == 0 || developmentType == 2)
							return true;
						break;
					case SignatureType.Device_b1_eval:
						fwReleaseType = DevelopmentType.Lisa;
						// evaluation release for i300 controllers
						if (developmentType == 1 || developmentType == 2)
							return true;
						break;
				}
				
				return false;
			}

			return true;
		}

		public bool CheckDownloadStrategy(IFirmware firmware, string guidKey)
		{

			// Supported Firmware types:
			// GD, 9xx0, i300, i500, i900, DriveIdentification
			if (firmware is IFirmwareGlobalDrive ||
				firmware is IFirmware9400 ||
				firmware is IFirmware8400 ||
				firmware is IFirmwareiX00 ||
				firmware is IFirmwarei300 ||
				firmware is IFirmwarecX00 ||
				firmware is IFirmwareIsM ||
				firmware is IFirmwareI500Module)
			{
				// For the listed types, the firmware object itself decides whether it offers the
				// strategy key; every other type returns false.
				return firmware.ProvideStrategy(guidKey);
			}

			return false;
		}

		public ReadOnlyCollection<string> GetDisplayText(IFirmware firmware, IDictionary<string, string> texts, bool extend, bool onlyBasics)
		{
			// Builds display lines with a separate Environment.NewLine entry after each one, in
			// this order: author, variant and build, version, optional build or date lines,
			// comment, flash-content list, hardware platforms, and the external file list.
			var displayText = new List<string>();

			string text = "{0}, {1}";
			try
			{
				// Without onlyBasics, the author line "surname, name" and "variant (Build: n)" are
				// added, with trailing NUL characters trimmed from the strings.
				if (!onlyBasics)
				{
					displayText.Add(string.Format(CultureInfo.InvariantCulture, text, firmware.AuthorSurName.TrimEnd('\0'),
						firmware.AuthorName.TrimEnd('\0')));
					displayText.Add(Environment.NewLine);

					text = "{0} (Build: {1})";
					displayText.Add(string.Format(CultureInfo.InvariantCulture, text, firmware.VariantName.TrimEnd('\0'),
						firmware.BuildNumber));
					displayText.Add(Environment.NewLine);
				}

				text = "{0}";

				// The version text comes from DisplayVersion, so it follows the same two-digit and
				// build-number rules as that method.
				displayText.Add(DisplayVersion(firmware));
				displayText.Add(Environment.NewLine);

				if (onlyBasics)
				{
					text = "(Build: {0})";
					displayText.Add(string.Format(CultureInfo.InvariantCulture, text, firmware.BuildNumber));
					displayText.Add(Environment.NewLine);
				}

				// With extend, the build date is shown, followed by the caller's "lfwCreationDate"
				// text in brackets when texts supplies it.
				if (extend)
				{
					string lfwCreationDate;
					if (texts != null && texts.TryGetValue("lfwCreationDate", out lfwCreationDate))
					{
						displayText.Add(string.Format(CultureInfo.InvariantCulture, "{0} ({1})", firmware.BuildDate.TrimEnd('\0'), lfwCreationDate));
					}
					else
					{
						displayText.Add(string.Format(CultureInfo.InvariantCulture, text, firmware.BuildDate.TrimEnd('\0')));
					}

					displayText.Add(Environment.NewLine);
				}

				if (!onlyBasics && !string.IsNullOrEmpty(firmware.Comment))
				{
					displayText.Add(string.Format(CultureInfo.InvariantCulture, text, firmware.Comment.TrimEnd('\0')));
					displayText.Add(Environment.NewLine);
				}
			}
			catch (FormatException ex)
			{
				// A missing string field such as AuthorName raises NullReferenceException. Lines
				// already added are kept, the rest of this block is skipped, and the sections
				// below still run.
				_tracing.Debug("FirmwareProvider - GetDisplayText - FormatException: {0}", ex);
			}
			catch (NullReferenceException ex)
			{
				_tracing.Debug("FirmwareProvider - GetDisplayText - ArgumentNullException: {0}", ex);
			}

			// Only firmware with multiple-controller handling and a Content value other than 4224
			// lists the flash areas.
			var mCh = firmware as IMultipleControllerHandling;
			if (mCh != null && mCh.Content != 4224)
			{
				string contentHeading;
				if (texts != null && texts.TryGetValue("Content", out contentHeading))
				{
					displayText.Add((contentHeading));
				}
				else
				{
					displayText.Add("Content:");
				}

				displayText.Add(Environment.NewLine);

				// Each set bit of Content adds one numbered line, and only set bits advance the
				// number. Example: Content 5 sets bits 1 and 4, giving "1)\tCU internal Flash" and
				// "2)\tBU Flash". A caller format from texts replaces the default and gets the
				// number as {0}.
				int lineNumber = 1;
				ushort fwContent;
				try
				{
					fwContent = mCh.Content;
				}
				catch (InvalidCastException)
				{
					// Don't know what to do with this, but it must not remain unhandled.
					fwContent = 0;
				}

				if ((fwContent & 1) != 0)
				{
					string callerFormat;
					if (texts != null && texts.TryGetValue("CU internal Flash", out callerFormat))
					{
						text = callerFormat;
					}
					else
					{
						text = "{0})\tCU internal Flash";
					}

					displayText.Add(string.Format(CultureSettings.RegionalSettings, text, lineNumber));
					displayText.Add(Environment.NewLine);
					lineNumber++;
				}
				if ((fwContent & 2) != 0)
				{
					string callerFormat;
					if (texts != null && texts.TryGetValue("CU external Flash", out callerFormat))
					{
						text = callerFormat;
					}
					else
					{
						text = "{0})\tCU external Flash";
					}

					displayText.Add(string.Format(CultureSettings.RegionalSettings, text, lineNumber));
					displayText.Add(Environment.NewLine);
					lineNumber++;
				}
				if ((fwContent & 4) != 0)
				{
					string callerFormat;
					if (texts != null && texts.TryGetValue("BU Flash", out callerFormat))
					{
						text = callerFormat;
					}
					else
					{
						text = "{0})\tBU Flash";
					}

					displayText.Add(string.Format(CultureSettings.RegionalSettings, text, lineNumber));
					displayText.Add(Environment.NewLine);
					lineNumber++;
				}
				if ((fwContent & 8) != 0)
				{
					string callerFormat;
					if (texts != null && texts.TryGetValue("2nd CU Flash", out callerFormat))
					{
						text = callerFormat;
					}
					else
					{
						text = "{0})\t2nd CU Flash";
					}

					displayText.Add(string.Format(CultureSettings.RegionalSettings, text, lineNumber));
					displayText.Add(Environment.NewLine);
					lineNumber++;
				}
				if ((fwContent & 16) != 0)
				{
					string callerFormat;
					if (texts != null && texts.TryGetValue("Module MCI 1", out callerFormat))
					{
						text = callerFormat;
					}
					else
					{
						text = "{0})\tModule MCI 1";
					}

					displayText.Add(string.Format(CultureSettings.RegionalSettings, text, lineNumber));
					displayText.Add(Environment.NewLine);
					lineNumber++;
				}
				if ((fwContent & 32) != 0)
				{
					string callerFormat;
					if (texts != null && texts.TryGetValue("Module MCI 2", out callerFormat))
					{
						text = callerFormat;

					}
					else
					{
						text = "{0})\tModule MCI 2";
					}

					displayText.Add(string.Format(CultureSettings.RegionalSettings, text, lineNumber));
					displayText.Add(Environment.NewLine);
					lineNumber++;
				}
				if ((fwContent & 64) != 0)
				{
					string callerFormat;
					if (texts != null && texts.TryGetValue("EEPROM", out callerFormat))
					{
						text = callerFormat;
					}
					else
					{
						text = "{0})\tEEPROM";
					}

					displayText.Add(string.Format(CultureSettings.RegionalSettings, text, lineNumber));
					displayText.Add(Environment.NewLine);
					lineNumber++;
				}
				if ((fwContent & 128) != 0)
				{
					string callerFormat;
					if (texts != null && texts.TryGetValue("FPGA", out callerFormat))
					{
						text = callerFormat;
					}
					else
					{
						text = "{0})\tFPGA";
					}

					displayText.Add(string.Format(CultureSettings.RegionalSettings, text, lineNumber));
					displayText.Add(Environment.NewLine);
				}
			}

			IFirmwareiX00 fwi = firmware as IFirmwareiX00;
			if (fwi != null)
			{
				if (fwi.SubType == IxSubType.SubTypeDrive || fwi.SubType == IxSubType.SubTypeLogicSc)
				{
					string platformLine;
					if (texts != null && texts.TryGetValue("SupportedHWPlatforms", out platformLine))
					{
						// Each comma-separated platform is appended as " V<platform>," and the
						// final comma is trimmed. Example: heading "Platforms:" with HwPlatform
						// "1,2" gives "Platforms: V1, V2". Split always yields at least one
						// element, so an empty HwPlatform gives "Platforms: V".
						List<string> platforms = fwi.HwPlatform.Split(new[] { ',' }).ToList();
						if (platforms.Any())
						{
							foreach (string platform in platforms)
							{
								platformLine = string.Concat(platformLine, " V", platform, ",");
							}

							displayText.Add(platformLine.TrimEnd(','));
							displayText.Add(Environment.NewLine);						
						}
					}
				}

			}

			// External files are listed only with extend; the heading uses the caller's "Content"
			// text or "Content:".
			IFirmwareiX00 firmwarei = firmware as IFirmwareiX00;
			if (firmwarei != null && extend)
			{
				if (firmwarei.ListOfExternalFiles != null && firmwarei.ListOfExternalFiles.Any())
				{
					displayText.Add(Environment.NewLine);
					string contentHeading;
					if (texts != null && texts.TryGetValue("Content", out contentHeading))
					{
						displayText.Add((contentHeading));
					}
					else
					{
						displayText.Add("Content:");
					}

					displayText.Add(Environment.NewLine);

					string fileFormat;
					if (texts != null && texts.TryGetValue("File", out fileFormat))
					{
						text = fileFormat;
					}
					else
					{
						text = "File:\t{0}";
					}
					// An archive lists each contained file by its display name, while a plain file
					// lists its own name, each using the "File" format from texts or "File:\t{0}".
					foreach (var file in firmwarei.ListOfExternalFiles)
					{
						if (file.IsArchive)
						{
							foreach (var archiveFile in file.ArchiveFiles)
							{
								displayText.Add(string.Format(CultureSettings.RegionalSettings, text, archiveFile.GetDisplayName));
								displayText.Add(Environment.NewLine);
							}
						}
						else
						{
							displayText.Add(string.Format(CultureSettings.RegionalSettings, text, file.File.Name));
							displayText.Add(Environment.NewLine);
						}
					}
				}
			}

			return new ReadOnlyCollection<string>(displayText);
		}

		public string DisplayVersion(IFirmware fw)
		{
			// Firmware without a FullVersion shows "V??".
			if (string.IsNullOrEmpty(fw.FullVersion))
			{
				return "V??";
			}

			var version = fw.FullVersion.TrimEnd('\0');
			// Trailing NUL characters and every leading 'V' are removed before the version is
			// parsed.
			version = version.TrimStart('V');
			if (!fw.UseBuildNumberForReleaseInformation)
			{
				// two digit groups with the build number as last element.
				if (Version.TryParse(version, out Version tmpVersion) && tmpVersion.Revision == 0)
				{
					version = string.Format(CultureInfo.InvariantCulture, "{0:D2}.{1:D2}.{2:D2}.{3:D4}", tmpVersion.Major, tmpVersion.Minor, tmpVersion.Build, fw.BuildNumber);
				}
			}

			string displayVersion = "V" + version;

			// When a safety version exists, the first entry of its Values is appended, e.g.
			// "V01.02.03.0045 (S-Version: x)".
			if (fw.SafetyConfiguration?.SafetyVersion != null && fw.SafetyConfiguration.SafetyVersion.Any())
			{
				displayVersion += " (S-Version: " + fw.SafetyConfiguration?.SafetyVersion.Values.First() + ")";
			}

			return displayVersion;
		}

		/// <summary>
		/// Version information in an array from the version field and optionally the build number.
		/// </summary>
		/// <param name="fw">the Firmware</param>
		/// <returns>array of 4 version information or null</returns>
		internal static uint[] VersionByElements(IFirmware fw)
		{
			if (fw == null)
			{
				return null;
			}

			var version = fw.FullVersion;
			if (string.IsNullOrEmpty(version))
			{
				return null;
			}

			// The result always has four slots, and slots that are not filled stay 0.
			var verSion = new uint[4];
			var strVersion = version.TrimEnd('\0').Split('.');
			if (strVersion.Length > 0)
			{
				try
				{
					uint count = 0;
					foreach (var element in strVersion)
					{
						// Each dot group is parsed in position, and parts that are not numbers
						// leave 0 but still advance the position, while groups past the fourth are
						// ignored. Example: "1.x.3.4" gives [1, 0, 3, 4].
						if (uint.TryParse(element, NumberStyles.Integer, CultureInfo.InvariantCulture, out var elementNumber) && count < 4)
						{	
							verSion[count] = elementNumber;
						}

						count++;
					}

					// Unless the build number is used for release information, slot 3 is
					// overwritten with it. Example: "1.2.3" with BuildNumber 77 gives [1, 2, 3,
					// 77]. Any exception in this block makes the method return null.
					if (!fw.UseBuildNumberForReleaseInformation)
					{
						verSion[3] = (uint)fw.BuildNumber;
					}
				}
				catch
				{
					return null;
				}
			}

			return verSion;
		}

		/// <summary>
		/// Gets the security version sequences
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="downloadCommunication">Selected download strategy</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> GetSecurityVersionSequence(IFirmware firmware, string downloadCommunication)
		{
			// Secure firmware upgrades are possible from the following interface types
			if (downloadCommunication != "OnboardUsb"
				&& downloadCommunication != "LddEthernet"
				&& downloadCommunication != "OPCUA"
				&& downloadCommunication != "ControllerNew")
			{
				// Channels outside OnboardUsb, LddEthernet, OPCUA and ControllerNew get null
				// rather than an empty list.
				return null;
			}

			// Not all controllers support this behavior
			if (firmware is IFirmwareIsM || (firmware is IFirmwareiX00 && (firmware as IFirmwareiX00).SubType == IxSubType.SubTypeDrive))
			{
				// Only IS_M firmware and iX00 drives read the security version, from index 8192/32
				// as a displayed string. All other firmware gets null.
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddInfoIndexToSequence(ProductFamilyi500, 8192, 32, ItemDataType.VisibleString80, CodeDescriptionTag.SecurityVersion),
				});
			}

			return null;
		}

		/// <summary>
		/// Gets the security state sequences - Only for secure controllers like MD_3_0, MD_4_0 and VCI_3200
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="downloadCommunication">Selected download strategy</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> GetSecurityStateSequence(IFirmware firmware, string downloadCommunication)
		{
			// Secure firmware upgrades are possible from the following interface types
			if (downloadCommunication != "OnboardUsb"
				&& downloadCommunication != "LddEthernet"
				&& downloadCommunication != "OPCUA"
				&& downloadCommunication != "ControllerNew")
			{
				// Same channel filter as the security version sequence: any channel outside the
				// four listed ones returns null.
				return null;
			}

			// Not all controllers support this behavior
			if (firmware is IFirmwareIsM || (firmware is IFirmwareiX00 && (firmware as IFirmwareiX00).SubType == IxSubType.SubTypeDrive))
			{
				// The security state is read from index 22789/10 as a displayed Integer32, and
				// only for IS_M firmware and iX00 drives.
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddInfoIndexToSequence(ProductFamilyi500, 22789, 10, ItemDataType.Integer32, CodeDescriptionTag.SecurityState),					
				});
			}

			return null;
		}

		/// <summary>
		/// Gets the check access rights sequences - Only for secure controllers like MD_3_0, MD_4_0 and VCI_3200
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="downloadCommunication">Selected download strategy</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> GetCheckAccessRightsSequence(IFirmware firmware, string downloadCommunication)
		{
			// Secure firmware upgrades are possible from the following interface types
			if (downloadCommunication != "OnboardUsb"
				&& downloadCommunication != "LddEthernet"
				&& downloadCommunication != "OPCUA"
				&& downloadCommunication != "ControllerNew")
			{
				// Same channel filter again: a channel outside the four listed ones returns null.
				return null;
			}

			// Not all controllers support this behavior
			if (firmware is IFirmwareIsM || (firmware is IFirmwareiX00 && (firmware as IFirmwareiX00).SubType == IxSubType.SubTypeDrive))
			{
				// Access rights come from index 22789/3 of the same object as the security state
				// and the login command.
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddInfoIndexToSequence(ProductFamilyi500, 22789, 3, ItemDataType.Integer32, CodeDescriptionTag.AccessRights),
				});
			}

			return null;
		}

		/// <summary>
		/// Sets the credentials sequences - Only possible for secure controllers like MD_3_0, MD_4_0 and VCI_3200
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="downloadCommunication">Selected download strategy</param>
		/// <param name="user">UserIdentity object with username and password</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> SetCredentialsSequence(IFirmware firmware, string downloadCommunication, UserIdentity user)
		{
			// No user means no login sequence; the null return also covers unsupported channels
			// and firmware.
			if (user == null)
			{
				return null;
			}

			// Secure firmware upgrades are possible from the following interface types
			if (downloadCommunication != "OnboardUsb" && downloadCommunication != "LddEthernet")
			{
				// Logging in is limited to OnboardUsb and LddEthernet, which is narrower than the
				// read-only security sequences.
				return null;
			}

			// Not all controllers support this behavior
			if (firmware is IFirmwareIsM)
			{
				// The login command is "L", the user name and the password, separated by tabs. It
				// is written hidden to index 22789/1, then index 22789/2 is read with wait set and
				// an AllBitsOfValueSet check against 8.
				var cmd = "L" + "\t" + user.Username + "\t" + user.Password;

				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddIndexToSequence(ProductFamilyi500, 22789, 1, ItemDataType.VisibleString80, read: false, value: cmd, checkType: CheckType.None, hide: true),
					AddIndexToSequence(ProductFamilyi500, 22789, 2, ItemDataType.Integer32, read: true, value: 8, checkType: CheckType.AllBitsOfValueSet, hide: false, wait: true),
				});
			}

			return null;
		}

		/// <summary>
		/// Sets the session log off command sequences - Only possible for secure controllers like MD_3_0, MD_4_0 and VCI_3200
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="downloadCommunication">Selected download strategy</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> SessionLogOffSequence(IFirmware firmware, string downloadCommunication)
		{
			// Secure firmware upgrades are possible from the following interface types
			if (downloadCommunication != "OnboardUsb" && downloadCommunication != "LddEthernet")
			{
				// Same two-channel limit as the login sequence; any other channel returns null.
				return null;
			}

			// Not all controllers support this behavior
			if (firmware is IFirmwareIsM)
			{
				// The log-off command "X" followed by a tab is written hidden to the same index
				// 22789/1 that takes the login command.
				var cmd = "X" + "\t";

				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddIndexToSequence(ProductFamilyi500, 22789, 1, ItemDataType.VisibleString80, read: false, value: cmd, checkType: CheckType.None, hide: true),
				});
			}

			return null;
		}

		/// <summary>
		/// Gets the development type sequences - only for secure controllers
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="downloadCommunication">Selected download strategy</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> GetDevelopmentTypeSequence(IFirmware firmware, string downloadCommunication)
		{
			// Secure firmware upgrades are possible from the following interface types
			if (downloadCommunication != "OnboardUsb" && downloadCommunication != "LddEthernet")
			{
				// Only IS_M over OnboardUsb or LddEthernet reads the development type, from index
				// 12144/3. Its value is what CheckDevelopmentType later receives.
				return null;
			}

			// Not all controllers support this behavior
			if (firmware is IFirmwareIsM)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddInfoIndexToSequence(ProductFamilyi500, 12144, 3, ItemDataType.UnsignedInteger16, CodeDescriptionTag.DevelopmentType),
				});
			}

			return null;
		}

		/// <summary>
		/// Gets the information sequences
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="downloadCommunication">Selected download strategy</param>
		/// <param name="safetyConfiguration">content of the fw regarding safety aspects</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> GetInfoCodeSequence(IFirmware firmware, string downloadCommunication,
			SafetyConfiguration.VersionUsage safetyConfiguration)
		{
			// Generic drive firmware has no information sequence.
			if (firmware is Lanrovel.Engineering.Firmware.Contracts.Model.IFirmwareGlobalDrive)
			{
				return null;
			}

			// For 9400 and 8400 firmware, the 9400 key is chosen when it applies, and 8400 MCI
			// firmware switches to the communication-module key.
			var firmware9400 = firmware as IFirmware9400;
			var firmware8400 = firmware as IFirmware8400;
			if (firmware9400 != null || firmware8400 != null)
			{
				string productFamily;
				if (firmware9400 != null)
				{
					productFamily = ProductFamily9400;
				}
				else
				{
					productFamily = ProductFamily8400;
				}

				if (firmware8400 != null && firmware8400.IsMci)
				{
					productFamily = ProductFamily8400Module;
				}

				// Type code and firmware version are always the first two entries, both displayed.
				var retVal = new List<IRawCodeDescription>
				{
					AddInfoCodeToSequence(productFamily, 200, 0, ItemDataType.VisibleString80, CodeDescriptionTag.TypeCode),
					AddInfoCodeToSequence(productFamily, 99, 0, ItemDataType.VisibleString80, CodeDescriptionTag.FirmwareVersion)
				};

				// 9400 firmware adds the platform version from code 199/0, plus code 210/1 as a
				// non-displayed entry tagged HasPAssemblyContent.
				if (firmware9400 != null)
				{
					retVal.Add(AddInfoCodeToSequence(productFamily, 199, 0, ItemDataType.VisibleString80, CodeDescriptionTag.PlatformVersion));
					retVal.Add(AddCodeToSequence(productFamily, 210, 1, ItemDataType.VisibleString80, CodeDescriptionTag.HasPAssemblyContent));
				}
				
				if (firmware8400 != null)
				{
					retVal.Add(AddInfoCodeToSequence(productFamily, 199, 1, ItemDataType.VisibleString80, CodeDescriptionTag.PlatformVersion));

					// 8400 firmware that is not Motec adds codes 201/2 and 201/5 as raw data.
					// Motec firmware on FTP that is not MCI instead adds the onboard IP address
					// from code 13902/0, which is not displayed.
					if (!firmware8400.IsMotec)
					{
						retVal.Add(AddCodeToSequence(productFamily, 201, 2, ItemDataType.VisibleString80, CodeDescriptionTag.RawData));
						retVal.Add(AddCodeToSequence(productFamily, 201, 5, ItemDataType.VisibleString80, CodeDescriptionTag.RawData));
					}
					else if (downloadCommunication == "FTP" && firmware8400.IsMci == false)
					{
						retVal.Add(AddCodeToSequence(productFamily, 13902, 0, ItemDataType.VisibleString80, CodeDescriptionTag.OnboardIpAddress));
					}

					if (firmware8400.IsMci)
					{
						retVal.Add(AddInfoCodeToSequence(productFamily, 13900, 0, ItemDataType.VisibleString80, CodeDescriptionTag.MacAddress1));
						retVal.Add(AddInfoCodeToSequence(productFamily, 13902, 0, ItemDataType.VisibleString80, CodeDescriptionTag.IpAddress));
					}
				}

				return new ReadOnlyCollection<IRawCodeDescription>(retVal);
			}

			// i300 and IS_M firmware read type code, write protection, firmware version and
			// platform version from indexes 8192 and 8193.
			if (firmware is IFirmwarei300 || firmware is IFirmwareIsM)
			{
				var retVal = new List<IRawCodeDescription>
				{
					AddInfoIndexToSequence(ProductFamilyi500, 8192, 5, ItemDataType.VisibleString80, CodeDescriptionTag.TypeCode),
					AddIndexToSequence(ProductFamilyi500, 8192, 1, ItemDataType.VisibleString80, CodeDescriptionTag.DeviceWriteProtection),
					AddInfoIndexToSequence(ProductFamilyi500, 8192, 4, ItemDataType.VisibleString80, CodeDescriptionTag.FirmwareVersion),
					AddInfoIndexToSequence(ProductFamilyi500, 8193, 0, ItemDataType.VisibleString80, CodeDescriptionTag.PlatformVersion)
				};

				// security fw currently only of IS_M controllers and IS_M supports safety version
				var securityContent = AddInfoIndexToSequence(ProductFamilyi500, 8192, 6, ItemDataType.VisibleString80, CodeDescriptionTag.SecurityContent);
				// The security content entry is always added but shown only for IS_M firmware that
				// is a bootloader, or for XML-based firmware that contains one. && binds tighter
				// than ||, so the two pattern tests are independent.
				securityContent.Display = firmware is IFirmwareIsM m && m.IsBootLoader == true || firmware is IFwWithLfwAsXml xml && xml.ContainsBootLoader == true;

				retVal.Add(securityContent);

				// possible safety version only of IS_M and only if really necessary
				switch (safetyConfiguration)
				{
					case SafetyConfiguration.VersionUsage.OnlySafetyVersion:
						retVal.Add(AddInfoIndexToSequence(ProductFamilyi500, 8492, 1, ItemDataType.VisibleString80, CodeDescriptionTag.SafetyVersion));
						break;
					case SafetyConfiguration.VersionUsage.BothVersions:
						retVal.Add(AddInfoIndexToSequence(ProductFamilyi500, 8492, 1, ItemDataType.VisibleString80, CodeDescriptionTag.SafetyVersion));
						break;
				}

				return new ReadOnlyCollection<IRawCodeDescription>(retVal);
			}

			// I500 module firmware reads its IP address, type code, write protection and platform
			// version; this family has no safety or security entries.
			if (firmware is IFirmwareI500Module)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>
				{
					AddInfoIndexToSequence(ProductFamilyi500, 8192, 14, ItemDataType.VisibleString80, CodeDescriptionTag.IpAddress),
					AddInfoIndexToSequence(ProductFamilyi500, 8192, 5, ItemDataType.VisibleString80, CodeDescriptionTag.TypeCode),
					AddIndexToSequence(ProductFamilyi500, 8192, 1, ItemDataType.VisibleString80, CodeDescriptionTag.DeviceWriteProtection),
					AddInfoIndexToSequence(ProductFamilyi500, 8193, 0, ItemDataType.VisibleString80, CodeDescriptionTag.PlatformVersion)
				});
			}

			// cX00 firmware and iX00 drive or LogicSc firmware read type code, firmware version,
			// platform version and silicon serial number under ProductFamilyi900.
			if (firmware is IFirmwarecX00 || (firmware is IFirmwareiX00 && ((firmware as IFirmwareiX00).SubType == IxSubType.SubTypeDrive ||
					(firmware as IFirmwareiX00).SubType == IxSubType.SubTypeLogicSc)))
			{
				var retVal = new List<IRawCodeDescription>
				{
					AddInfoIndexToSequence(ProductFamilyi900, 4120, 2, ItemDataType.Integer32, CodeDescriptionTag.TypeCode),
					AddInfoIndexToSequence(ProductFamilyi900, 4106, 0, ItemDataType.VisibleString80, CodeDescriptionTag.FirmwareVersion),
					AddInfoIndexToSequence(ProductFamilyi900, 8193, 0, ItemDataType.VisibleString80, CodeDescriptionTag.PlatformVersion),
					AddIndexToSequence(ProductFamilyi900, 8210, 1, ItemDataType.UnsignedInteger8, CodeDescriptionTag.SiliconSerialNumber)
				};

				// Unlike i300 and IS_M, this branch adds the safety version only for
				// OnlySafetyVersion, not for BothVersions.
				if (safetyConfiguration == SafetyConfiguration.VersionUsage.OnlySafetyVersion)
				{
					retVal.Add(AddInfoIndexToSequence(ProductFamilyi900, 8492, 1, ItemDataType.VisibleString80, CodeDescriptionTag.SafetyVersion));
				}

				// The first entry, the Integer32 type code, is flagged to be shown in hexadecimal.
				retVal[0].HexadecimalDisplay = true;
				return new ReadOnlyCollection<IRawCodeDescription>(retVal);
			}

			return null;
		}

		/// <summary>
		/// Get the sequence for the version code.
		/// </summary>
		/// <param name="firmware">Firmware the version code will be readed </param>
		/// <param name="downloadCommunication">Which download communication is used</param>
		/// <returns>Collection with the relevant code for version</returns>
		public ReadOnlyCollection<IRawCodeDescription> GetVersionCodeSequence(IFirmware firmware, string downloadCommunication)
		{
			// Version reads are offered only for the six listed channels; any other channel
			// returns null.
			if (downloadCommunication != "FTP" &&
				downloadCommunication != "SFTP" &&
				downloadCommunication != "DiagnosisAdapter" &&
				downloadCommunication != "OnboardUsb" &&
				downloadCommunication != "OPCUA" &&
				downloadCommunication != "LddEthernet")
			{
				return null;
			}

			if (firmware is IFirmwareGlobalDrive)
			{
				return null;
			}

			// 9400 firmware reads code 99/0 under the ProductFamily8400 key.
			if (firmware is IFirmware9400)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddInfoCodeToSequence(ProductFamily8400, 99, 0, ItemDataType.VisibleString80, CodeDescriptionTag.FirmwareVersion),
				});
			}

			var firmware8400 = firmware as IFirmware8400;
			if (firmware8400 != null)
			{
				var retVal = new List<IRawCodeDescription>();

				// 8400 MCI firmware reads code 13902/0 under the module key; other 8400 firmware
				// reads code 99/0. Both entries are tagged IpAddress.
				if (firmware8400.IsMci)
				{
					retVal.Add(AddInfoCodeToSequence(ProductFamily8400Module, 13902, 0, ItemDataType.VisibleString80, CodeDescriptionTag.IpAddress));
				}
				else
				{
					retVal.Add(AddInfoCodeToSequence(ProductFamily8400, 99, 0, ItemDataType.VisibleString80, CodeDescriptionTag.IpAddress));
				}

				return new ReadOnlyCollection<IRawCodeDescription>(retVal);
			}

			if (firmware is IFirmwarei300 || firmware is IFirmwareIsM)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddInfoIndexToSequence(ProductFamilyi500, 8192, 4, ItemDataType.VisibleString80, CodeDescriptionTag.FirmwareVersion),
				});
			}

			// iX00 drive or LogicSc firmware and cX00 firmware read index 4106/0, the same entry
			// that GetInfoCodeSequence uses for their firmware version.
			var firmwarei = firmware as IFirmwareiX00;
			if ((firmwarei != null && (firmwarei.SubType == IxSubType.SubTypeDrive || firmwarei.SubType == IxSubType.SubTypeLogicSc)) ||
				firmware is IFirmwarecX00)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddInfoIndexToSequence(ProductFamilyi900, 4106, 0, ItemDataType.VisibleString80, CodeDescriptionTag.FirmwareVersion)
				});
			}

			if (firmware is IFirmwareI500Module)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
					{
						AddInfoIndexToSequence(ProductFamilyi500, 8192, 14, ItemDataType.VisibleString80, CodeDescriptionTag.FirmwareVersion)
					});
			}

			return null;
		}

		/// <summary>
		/// Sets the hardware platform code sequence
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> GetHardwarePlatformSequence(IFirmware firmware)
		{
			// Only iX00 drive or LogicSc firmware reads index 8200/0; all other firmware gets an
			// empty collection, not null.
			var retVal = new List<IRawCodeDescription>();

			var fwi = firmware as IFirmwareiX00;
			if (fwi != null)
			{
				if (fwi.SubType == IxSubType.SubTypeDrive || fwi.SubType == IxSubType.SubTypeLogicSc)
				{
					retVal.Add(AddInfoIndexToSequence(ProductFamilyi900, 8200, 0, ItemDataType.Integer32, CodeDescriptionTag.RawData));
				}
			}

			return new ReadOnlyCollection<IRawCodeDescription>(retVal);
		}

		/// <summary>
		/// Gets the first two digits of the controller firmware type.
		/// </summary>
		/// <param name="firmwareI300">current firmware</param>
		/// <returns>two digits as string</returns>
		private string SpecializeType(IFirmwarei300 firmwareI300)
		{
			// Null firmware, a missing type and a type shorter than six characters all give an
			// empty string.
			if (firmwareI300 == null)
			{
				return string.Empty;
			}

			if (string.IsNullOrEmpty(firmwareI300.FirmwareType))
			{
				return string.Empty;
			}

			if (firmwareI300.FirmwareType.Length < 6)
			{
				return string.Empty;
			}

			// Takes the two characters at zero-based positions 4 and 5. Example: "ABCDEFGH" gives
			// "EF".
			return firmwareI300.FirmwareType.Substring(4, 2);
		}

		/// <summary>
		/// Gets the controller inhibit source info sequence
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> GetControllerInhibitSourceSequence(IFirmware firmware)
		{
			// The number of entries each branch returns must match CheckControllerInhibitResult:
			// one for 8400, i300 and cX00, and two for iX00 drive or LogicSc.
			if (firmware is IFirmware8400)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddCodeToSequence(ProductFamily8400, 158, 0, ItemDataType.UnsignedInteger16, CodeDescriptionTag.RawData),
				});
			}
			
			if (firmware is IFirmwarei300)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddIndexToSequence(ProductFamilyi500, 24641, 0, ItemDataType.UnsignedInteger16, CodeDescriptionTag.RawData),
				});
			}

			// iX00 drive and LogicSc firmware read the status word, tagged Status, and machine
			// control 1, tagged StatusMachineControl1. CheckControllerInhibitResult tells the two
			// results apart by these tags.
			var fwi = firmware as IFirmwareiX00;
			if (fwi != null)
			{
				if (fwi.SubType == IxSubType.SubTypeDrive || fwi.SubType == IxSubType.SubTypeLogicSc)
				{
					return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
					{
						AddIndexToSequence(ProductFamilyi900, 24641, 0, ItemDataType.UnsignedInteger16, CodeDescriptionTag.Status),
						AddIndexToSequence(ProductFamilyi900, 22544, 1, ItemDataType.UnsignedInteger8, CodeDescriptionTag.StatusMachineControl1)
					});
				}
			}

			if (firmware is IFirmwarecX00)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddIndexToSequence(ProductFamilyi900, 22544, 1, ItemDataType.UnsignedInteger8, CodeDescriptionTag.StatusMachineControl1)
				});
			}

			return null;
		}

		/// <summary>
		/// Gets the stop PLC code sequence
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> StopPlcCodeSequence(IFirmware firmware)
		{
			// Only the iX00 drive subtype and cX00 firmware stop the PLC. Both write 1 to index
			// 8226/45, then read it with wait set and an AllBitsOfValueSet check against 0. Other
			// firmware, including LogicSc, gets null.
			var fwi = firmware as IFirmwareiX00;
			if (fwi != null)
			{
				if (fwi.SubType == IxSubType.SubTypeDrive)
				{
					return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
					{
						AddIndexToSequence(ProductFamilyi900, 8226, 45, ItemDataType.UnsignedInteger8, read: false, value: 1, checkType: CheckType.None, hide: false),
						AddIndexToSequence(ProductFamilyi900, 8226, 45, ItemDataType.UnsignedInteger8, read: true, value: 0, checkType: CheckType.AllBitsOfValueSet, hide: false, wait: true)
					});
				}
			}

			if (firmware is IFirmwarecX00)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddIndexToSequence(ProductFamilyi900, 8226, 45, ItemDataType.UnsignedInteger8, read: false, value: 1, checkType: CheckType.None, hide: false),
					AddIndexToSequence(ProductFamilyi900, 8226, 45, ItemDataType.UnsignedInteger8, read: true, value: 0, checkType: CheckType.AllBitsOfValueSet, hide: false, wait: true)
				});
			}

			return null;
		}

		/// <summary>
		/// Gets the force to boot mode code sequence
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> GetForceToBootModeCodeSequence(IFirmware firmware)
		{
			// 9400 firmware runs five steps in order: write code 2, check code 150 for equality
			// with 128, write code 2 again, wait until the bits of 0x200000 are set in code 3, and
			// a final write to code 2 with no wait.
			if (firmware is IFirmware9400)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
                    AddCodeToSequence(ProductFamily9400, 2, 0, ItemDataType.Integer32, read: false, 41, CheckType.None, hide: false),
					AddCodeToSequence(ProductFamily9400, 150, 0, ItemDataType.UnsignedInteger16, read: true, 128u, CheckType.EqualValue, hide: false),	
					AddCodeToSequence(ProductFamily9400, 2, 0, ItemDataType.Integer32, read: false, 32, CheckType.None, hide: false),
					AddCodeToSequence(ProductFamily9400, 3, 0, ItemDataType.Integer32, read: true, 0x200000u, CheckType.AllBitsOfValueSet, hide: false, wait: true),	
					AddCodeToSequence(ProductFamily9400, 2, 0, ItemDataType.Integer32, read: false, value: 10000, checkType: CheckType.None, hide: false, wait: false),
				});
			}

			// Every 8400 sequence starts by writing 0 to code 2/16 and checking that code 150
			// equals 128.
			var firmware8400 = firmware as IFirmware8400;
			if (firmware8400 != null)
			{
				var retVal = new List<IRawCodeDescription>
				{
					AddCodeToSequence(ProductFamily8400, 2, 16, ItemDataType.UnsignedInteger8, read: false, 0, CheckType.None, hide: false),
					AddCodeToSequence(ProductFamily8400, 150, 0, ItemDataType.UnsignedInteger16, read: true, 128u, CheckType.EqualValue, hide: false)
				};

				// Firmware that is not Motec writes codes 304 and 305 hidden, then triggers code
				// 302, with subcode 6 or with subcode 14 under the module key for MCI. Motec
				// firmware writes different 304/305 values and then code 307.
				if (!firmware8400.IsMotec)
				{
					retVal.Add(AddCodeToSequence(ProductFamily8400, 304, 0, ItemDataType.Integer32, read: false, 318550000, CheckType.None, hide: true));
					retVal.Add(AddCodeToSequence(ProductFamily8400, 305, 0, ItemDataType.Integer32, read: false, 326990000, CheckType.None, hide: true));

					if (!firmware8400.IsMci)
					{
						retVal.Add(AddCodeToSequence(ProductFamily8400, 302, 6, ItemDataType.UnsignedInteger8, read: false, 1, CheckType.None, hide: false));
					}
					else
					{
						retVal.Add(AddCodeToSequence(ProductFamily8400Module, 302, 14, ItemDataType.UnsignedInteger8, read: false, 1, CheckType.None, hide: false));
					}
				}
				else
				{
					retVal.Add(AddCodeToSequence(ProductFamily8400, 304, 0, ItemDataType.Integer32, read: false, 165740000, CheckType.None, hide: true));
					retVal.Add(AddCodeToSequence(ProductFamily8400, 305, 0, ItemDataType.Integer32, read: false, 169790000, CheckType.None, hide: true));
					retVal.Add(AddCodeToSequence(ProductFamily8400, 307, 0, ItemDataType.UnsignedInteger16, read: false, 170, CheckType.None, hide: false, wait: false));
				}
				return new ReadOnlyCollection<IRawCodeDescription>(retVal);
			}

			// i300 firmware writes three fixed Integer32 values to index 12031, subindexes 1 to 3,
			// in that order.
			if (firmware is IFirmwarei300)
			{
				return new ReadOnlyCollection<IRawCodeDescription>(new List<IRawCodeDescription>()
				{
					AddIndexToSequence(ProductFamilyi500, 12031, 1, ItemDataType.Integer32, read: false, 439041101, CheckType.None, hide: false),
					AddIndexToSequence(ProductFamilyi500, 12031, 2, ItemDataType.Integer32, read: false, 1295788826, CheckType.None, hide: false),
					AddIndexToSequence(ProductFamilyi500, 12031, 3, ItemDataType.Integer32, read: false, 0x0001, CheckType.None, hide: false)
				});
			}

			return null;
		}

		/// <summary>
		/// Gets a well known sequence of rawCodes by name
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="name">Name of the sequence</param>
		/// <param name="subName">Sub name of the sequence</param>
		/// <returns></returns>
		public ReadOnlyCollection<IRawCodeDescription> GetCodeSequenceByName(IFirmware firmware, string name, string subName)
		{
			// An unknown name, or firmware that does not match the named case, yields an empty
			// collection rather than null.
			var codeSequence = new List<IRawCodeDescription>();
			var fw8400 = firmware as IFirmware8400;
			var fwi300 = firmware as IFirmwarei300;
			switch (name)
			{
				// EraseRetain applies only to 8400 firmware: hidden writes to codes 304 and 305,
				// then a trigger of code 302/7 that waits until the read check passes.
				case "EraseRetain":
					if (fw8400 == null)
						break;
					
					codeSequence = new List<IRawCodeDescription>()
					{
						AddCodeToSequence(ProductFamily8400, 304, 0, ItemDataType.Integer32, read: false, 318550000, CheckType.None, hide: true),
						AddCodeToSequence(ProductFamily8400, 305, 0, ItemDataType.Integer32, read: false, 326990000, CheckType.None, hide: true),
						AddCodeToSequence(ProductFamily8400, 302, 7, ItemDataType.UnsignedInteger8, read: false, value: 1, checkType: CheckType.None, hide: true),
						AddCodeToSequence(ProductFamily8400, 302, 7, ItemDataType.UnsignedInteger8, read: true, value: 0, checkType: CheckType.AllBitsOfValueSet, hide: true, wait: true),

						// Parameter resetting to factory settings
						AddCodeToSequence(ProductFamily8400, 304, 0, ItemDataType.Integer32, read: false, 0x0, CheckType.None, hide: true),
						AddCodeToSequence(ProductFamily8400, 305, 0, ItemDataType.Integer32, read: false, 0x0, CheckType.None, hide: true)
					};
					break;

				// MarriageBuCu first writes code 2/1 and waits for it, then writes codes 304, 305
				// and 309, and then runs two trigger-and-wait pairs on code 302, subcode 5 and
				// then subcode 2.
				case "MarriageBuCu":
					if (fw8400 == null)
						break;


					codeSequence = new List<IRawCodeDescription>()
					{
						AddCodeToSequence(ProductFamily8400, 2, 1, ItemDataType.UnsignedInteger8, read: false, value: 0x01, CheckType.None, hide: false),
						AddCodeToSequence(ProductFamily8400, 2, 1, ItemDataType.UnsignedInteger8, read: true, value:0x00, CheckType.AllBitsOfValueSet, hide: false, wait:true),

						AddCodeToSequence(ProductFamily8400, 304, 0, ItemDataType.Integer32, read: false, 318550000, CheckType.None, hide: true),
						AddCodeToSequence(ProductFamily8400, 305, 0, ItemDataType.Integer32, read: false, 326990000, CheckType.None, hide: true),
						AddCodeToSequence(ProductFamily8400, 309, 0, ItemDataType.UnsignedInteger8, read: false, 0x08, CheckType.None, hide: true),
						AddCodeToSequence(ProductFamily8400, 302, 5, ItemDataType.UnsignedInteger8, read: false, value: 1, checkType: CheckType.None, hide: true),
						AddCodeToSequence(ProductFamily8400, 302, 5, ItemDataType.UnsignedInteger8, read: true, value: 0, checkType: CheckType.AllBitsOfValueSet, hide: true, wait: true),

						AddCodeToSequence(ProductFamily8400, 302, 2, ItemDataType.UnsignedInteger8, read: false, value: 1, checkType: CheckType.None, hide: true),
						AddCodeToSequence(ProductFamily8400, 302, 2, ItemDataType.UnsignedInteger8, read: true, value: 0, checkType: CheckType.AllBitsOfValueSet, hide: true, wait: true),

						// Parameter resetting to factory settings
						AddCodeToSequence(ProductFamily8400, 304, 0, ItemDataType.Integer32, read: false, 0x0, CheckType.None, hide: true),
						AddCodeToSequence(ProductFamily8400, 305, 0, ItemDataType.Integer32, read: false, 0x0, CheckType.None, hide: true)
					};
					break;

				// ResetFpga writes the same six values in turn, for 8400 MCI firmware to code
				// 13302/2.
				case "ResetFpga":
					if (fw8400 != null && fw8400.IsMci)
					{
						codeSequence = new List<IRawCodeDescription>()
						{
							AddCodeToSequence(ProductFamily8400, 13302, 2, ItemDataType.UnsignedInteger8, read: false, 20, CheckType.None, hide: true),
							AddCodeToSequence(ProductFamily8400, 13302, 2, ItemDataType.UnsignedInteger8, read: false, 40, CheckType.None, hide: true),
							AddCodeToSequence(ProductFamily8400, 13302, 2, ItemDataType.UnsignedInteger8, read: false, 60, CheckType.None, hide: true),
							AddCodeToSequence(ProductFamily8400, 13302, 2, ItemDataType.UnsignedInteger8, read: false, 80, CheckType.None, hide: true),
							AddCodeToSequence(ProductFamily8400, 13302, 2, ItemDataType.UnsignedInteger8, read: false, 0, CheckType.None, hide: true),
							AddCodeToSequence(ProductFamily8400, 13302, 2, ItemDataType.UnsignedInteger8, read: false, 1, CheckType.None, hide: true)
						};
					}

					// For i300 firmware the same six values go to 9276/2 under the
					// ProductFamilyi500 key. This branch is checked second, so if both apply, the
					// i300 list replaces the MCI one.
					if (fwi300 != null)
					{
						codeSequence = new List<IRawCodeDescription>()
						{
							AddCodeToSequence(ProductFamilyi500, 9276, 2, ItemDataType.UnsignedInteger8, read: false, 20, CheckType.None, hide: true),
							AddCodeToSequence(ProductFamilyi500, 9276, 2, ItemDataType.UnsignedInteger8, read: false, 40, CheckType.None, hide: true),
							AddCodeToSequence(ProductFamilyi500, 9276, 2, ItemDataType.UnsignedInteger8, read: false, 60, CheckType.None, hide: true),
							AddCodeToSequence(ProductFamilyi500, 9276, 2, ItemDataType.UnsignedInteger8, read: false, 80, CheckType.None, hide: true),
							AddCodeToSequence(ProductFamilyi500, 9276, 2, ItemDataType.UnsignedInteger8, read: false, 0, CheckType.None, hide: true),
							AddCodeToSequence(ProductFamilyi500, 9276, 2, ItemDataType.UnsignedInteger8, read: false, 1, CheckType.None, hide: true)
						};
					}
					break;

			}

			return new ReadOnlyCollection<IRawCodeDescription>(codeSequence);
		}

		/// <summary>
		/// Gets the set of control codes
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="name">Name of the set</param>
		/// <param name="subName">Sub name of the set</param>
		/// <returns></returns>
		public IDictionary<string, IRawCodeDescription> GetSetOfControlCodes(IFirmware firmware, string name, string subName)
		{
			// Returns named entries the caller looks up by key: "StartProgramming",
			// "StatusProgramming", "StatusProcess" and optionally "StatusReset". Unknown names
			// return an empty dictionary.
			var codeSequence = new Dictionary<string, IRawCodeDescription>();
			var firmwarei = firmware as IFirmwarei300;
			var fw8400 = firmware as IFirmware8400;
			var fwi = firmware as IFirmwareiX00;
			var firmwarecx = firmware as IFirmwarecX00;
			switch (name)
			{
				case "InternalDeviceProgramming":
					// For iX00 and cX00 firmware, all these locals are 9276/1, so
					// "StatusProgramming" and "StatusProcess" read the same index that
					// "StartProgramming" writes 1 to.
					int statusProgrammingIndex, statusProgrammingSubIndex;
					int statusProcessIndex, statusProcessSubIndex;
					if (fwi != null || firmwarecx != null)
					{
						statusProgrammingIndex = 9276;
						statusProgrammingSubIndex = 1;
						statusProcessIndex = 9276;
						statusProcessSubIndex = 1;

						var cmdInternalDeviceProgramming = AddIndexToSequence(ProductFamilyi900, 9276, 1, ItemDataType.UnsignedInteger8, read: false, 1, CheckType.None, hide: false);
						codeSequence.Add("StartProgramming", cmdInternalDeviceProgramming);

						var statusWrite = AddIndexToSequence(ProductFamilyi900, statusProgrammingIndex, statusProgrammingSubIndex, ItemDataType.UnsignedInteger8, CodeDescriptionTag.RawData);
						codeSequence.Add("StatusProgramming", statusWrite);

						var statusData = AddIndexToSequence(ProductFamilyi900, statusProcessIndex, statusProcessSubIndex, ItemDataType.UnsignedInteger8, CodeDescriptionTag.RawData);
						codeSequence.Add("StatusProcess", statusData);
					}

					// For i300 firmware, "StatusProcess" reads 9278/1 instead, and "StatusReset"
					// reads 9276/2.
					if (firmwarei != null)
					{
						var cmdInternalDeviceProgramming = AddIndexToSequence(ProductFamilyi500, 9276, 1, ItemDataType.UnsignedInteger8, read: false, 1, CheckType.None, hide: false);
						codeSequence.Add("StartProgramming", cmdInternalDeviceProgramming);

						var statusWrite = AddIndexToSequence(ProductFamilyi500, 9276, 1, ItemDataType.UnsignedInteger8, CodeDescriptionTag.RawData);
						codeSequence.Add("StatusProgramming", statusWrite);

						var statusProg = AddIndexToSequence(ProductFamilyi500, 9278, 1, ItemDataType.UnsignedInteger8, CodeDescriptionTag.RawData);
						codeSequence.Add("StatusProcess", statusProg);

						var statusReset = AddIndexToSequence(ProductFamilyi500, 9276, 2, ItemDataType.UnsignedInteger8, CodeDescriptionTag.RawData);
						codeSequence.Add("StatusReset", statusReset);
					}

					// 8400 firmware uses module-key codes 13302/1 and 13303/0. "StatusReset", code
					// 13302/2, is added only for MCI.
					if (fw8400 != null)
					{
						var cmdInternalDeviceProgramming = AddCodeToSequence(ProductFamily8400Module, 13302, 1, ItemDataType.UnsignedInteger8, read: false, 1, CheckType.None, hide: false);
						codeSequence.Add("StartProgramming", cmdInternalDeviceProgramming);

						var statusWrite = AddCodeToSequence(ProductFamily8400Module, 13302, 1, ItemDataType.UnsignedInteger8, CodeDescriptionTag.RawData);
						codeSequence.Add("StatusProgramming", statusWrite);

						var statusReset = AddCodeToSequence(ProductFamily8400Module, 13303, 0, ItemDataType.UnsignedInteger8, CodeDescriptionTag.RawData);
						codeSequence.Add("StatusProcess", statusReset);

						if (fw8400.IsMci)
						{
							var code = AddCodeToSequence(ProductFamily8400Module, 13302, 2, ItemDataType.UnsignedInteger8, CodeDescriptionTag.RawData);
							codeSequence.Add("StatusReset", code);
						}
					}
					break;

				// Only i300 firmware has state-machine entries, reading index 9102 at subindexes
				// 184 and 185 as "State1" and "State2".
				case "StateMachineState":
					if (firmwarei != null)
					{
						var state1 = AddIndexToSequence(ProductFamilyi500, 9102, 184, ItemDataType.UnsignedInteger8, CodeDescriptionTag.RawData);
						codeSequence.Add("State1", state1);

						var state2 = AddIndexToSequence(ProductFamilyi500, 9102, 185, ItemDataType.UnsignedInteger8, CodeDescriptionTag.RawData);
						codeSequence.Add("State2", state2);
					}

					break;
			}
			return codeSequence;
		}

		/// <summary>
		/// Maps a command name to two numbers read from a text file by GetCommandCodes.
		/// </summary>
		private readonly IDictionary<string, int[]> commandCodes = new Dictionary<string, int[]>();

		/// <summary>
		/// Tries to read command codes from an installation-independent path
		/// </summary>
		private void GetCommandCodes()
		{
			// Cleared first, so a file that cannot be opened leaves the map empty rather than
			// holding earlier entries.
			commandCodes.Clear();

			TextReader reader;
			// The file lies under the user's Personal folder; any failure to open it ends the
			// method quietly.
			try
			{
				reader = new StreamReader(Path.Combine(Path.Combine(Environment.GetFolderPath(
					Environment.SpecialFolder.Personal), "Lanrovel\\Logs\\FirmwareLoader"), "CommandCodes.txt"));
			}
			catch (Exception)
			{
				return;
			}

			string line;
			do
			{
				// An empty line jumps to the loop test, and the null at end of file ends the loop.
				line = reader.ReadLine();
				if (string.IsNullOrEmpty(line)) continue;
				// Lines have the form "name=first_second". Example: "Start=12_3" maps "Start" to
				// [12, 3]. A line without '=' or without '_' throws inside the try and is skipped.
				var nameAndNumbers = line.Split('=');
				try
				{
					var numbers = nameAndNumbers[1].Split('_');
					if (!int.TryParse(numbers[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out int firstNumber))
					{
						continue;
					}

					if (!int.TryParse(numbers[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out int secondNumber))
					{
						continue;
					}

					// Either number failing to parse skips the line; a repeated name makes Add
					// throw, the exception is swallowed, and the first entry stays.
					commandCodes.Add(nameAndNumbers[0], new[] { firstNumber, secondNumber });
				}
				catch (Exception) { }
			} while (line != null);

			reader.Close();
		}

		/// <summary>
		/// Gets the download communication method(s)
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="fwDefinition">Resulting firmware definition</param>
		/// <returns></returns>
		public ReadOnlyCollection<string> GetDownloadCommunication(IFirmware firmware, out string fwDefinition)
		{
			// The family checks are independent: each match overwrites fwDefinition and appends
			// its channels. The result is null when no channel was added, in which case
			// fwDefinition is left as an empty string.
			var downloadConnection = new List<string>();
			fwDefinition = string.Empty;

			// Generic drive firmware is downloaded over ComPort only.
			if (firmware is IFirmwareGlobalDrive)
			{
				fwDefinition = "GD";

				// there is no download via controller
				downloadConnection.Add("ComPort");
			}
			
			if (firmware is IFirmware9400)
			{
				fwDefinition = ProductFamily9400;

				// we assume that the firmware of the bootloader and main device are the same
				downloadConnection.Add("DiagnosisAdapter");
			}

			var fw8400 = firmware as IFirmware8400;
			if (fw8400 != null)
			{
				fwDefinition = ProductFamily8400;

				// Via controller is possible if Ethernet is supported
				downloadConnection.Add("DiagnosisAdapter");

				// 8400 firmware with Ethernet support becomes "8400Ex" and adds FTP when the
				// extended format is at least 2 or its LFW header converts.
				if (fw8400.SupportsEthernetDownload)
				{
					// New 8400 download via Ethernet
					if (fw8400.TypeOfExtendedFormat >= 2 || fw8400.ConvertLfwHeader() != null)
					{
						fwDefinition = "8400Ex";
						downloadConnection.Add("FTP");
					}
				}
			}

			var fw300 = firmware as IFirmwarei300;
			// i300 firmware builds fwDefinition from suffixes. Example: OnboardUsb support,
			// Ethernet with extended format 2 and FullVersion "V07.01.00.0000" give
			// "i500OnboardUsbV7" with DiagnosisAdapter, OnboardUsb and LddEthernet.
			if (fw300 != null)
			{
				fwDefinition = ProductFamilyi500;

				// we assume that the firmware of the bootloader and main device are the same
				downloadConnection.Add("DiagnosisAdapter");

				// Onboard USB only for new s700 controllers
				if (fw300.SupportsOnboardUsbDownload)
				{
					fwDefinition += "OnboardUsb";
					downloadConnection.Add("OnboardUsb");
				}

				if (fw300.SupportsEthernetDownload && fw300.TypeOfExtendedFormat >= 2)
				{
					try
					{
						// Every character other than digits and dots is removed before parsing, so
						// "V06.05" gives major 6, which selects FTP. A version that still cannot
						// be parsed adds neither suffix nor channel.
						if (Version.Parse(Regex.Replace(fw300.FullVersion, "[^0-9.]", "")).Major >= 7)
						{
							fwDefinition += "V7";
							downloadConnection.Add("LddEthernet");
						}
						else
						{
							fwDefinition += "V6";
							downloadConnection.Add("FTP");
						}
					}
					catch (Exception)
					{
						// Nothing has to be done in this case.
					}
				}

				// There is no generic behaviour available to distinggish the following
				if (fw300.DownloadToControllerSupported)
				{
					fwDefinition += "ViaController";
					downloadConnection.Add("Controller");
				}
			}

			var fwi = firmware as IFirmwareiX00;
			if (fwi != null)
			{
				// iX00 subtypes choose their own definition: LogicSc adds ControllerNew and SFTP,
				// and Logic adds Controller and ControllerNew.
				switch (fwi.SubType)
				{
					case IxSubType.SubTypeLogic:
						fwDefinition = "i700";
						downloadConnection.Add("Controller");
						downloadConnection.Add("ControllerNew");
						break;
					case IxSubType.SubTypeDrive:
						fwDefinition = ProductFamilyi900;
						
						var versionNumbers = VersionByElements(fwi);
						if (versionNumbers != null && versionNumbers.Any())
						{
							// SFTP
							if (versionNumbers[0] == 1)
							{
								downloadConnection.Add("SFTP");
							}

							// OPCUA
							if (versionNumbers[0] > 1)
							{
								downloadConnection.Add("OPCUA");
							}
						}

						if (fwi.DownloadToControllerSupported)
						{
							fwDefinition += "ViaController";
							// we assume that the firmware of the bootloader and main device are the same that the bootloader is secure as well
							downloadConnection.Add("Controller");
						}

						// we assume that the firmware of the bootloader and main device are the same
						downloadConnection.Add("RemovableDataMedia");
						break;
					case IxSubType.SubTypeLogicSc:
						fwDefinition = "i750";
						downloadConnection.Add("ControllerNew");
						downloadConnection.Add("SFTP");
						break;
				}
			}

			if (firmware is IFirmwarecX00)
			{
				fwDefinition = "cXX0";

				// we assume that the firmware of the bootloader and main device are the same that the bootloader is secure as well
				downloadConnection.Add("OPCUA");

				// we assume that the firmware of the bootloader and main device are the same
				downloadConnection.Add("RemovableDataMedia");
			}

			// IS_M firmware offers only OnboardUsb and LddEthernet.
			if (firmware is IFirmwareIsM)
			{
				fwDefinition = "iSM";

				// Secure firmware, thus only secure communication buses available
				downloadConnection.Add("OnboardUsb");
				downloadConnection.Add("LddEthernet");
			}
			// I500 module firmware adds LddEthernet but sets no fwDefinition of its own.
			if (firmware is IFirmwareI500Module)
			{
				downloadConnection.Add("LddEthernet");

			}
			// Null rather than an empty collection signals that the firmware has no download
			// channel.
			if (downloadConnection.Count > 0)
			{
				return new ReadOnlyCollection<string>(downloadConnection);
			}

			return null;
		}

		/// <summary>
		/// Gets the communication channel name
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="downloadConnection">Selected download strategy</param>
		/// <returns></returns>
		public ReadOnlyCollection<string> GetCommunicationChannelName(IFirmware firmware, string downloadConnection)
		{
			// Maps a chosen download channel to interface names. Example: DiagnosisAdapter with
			// i300 firmware gives ["DDCMP"]. The result is null when nothing matches.
			var retVal = new List<string>();

			switch (downloadConnection)
			{
				case "OnboardUsb":
					retVal.Add("EASY USB");
					break;
				case "DiagnosisAdapter":
					if (firmware is IFirmware9400)
					{
						retVal.Add("DDCMP");
					}

					// 8400 Motec firmware uses "AIF Mode 6" on the diagnosis adapter; other 8400
					// firmware uses "DDCMP".
					if (firmware is IFirmware8400 fw8400)
					{
						retVal.Add(fw8400.IsMotec ? "AIF Mode 6" : "DDCMP");
					}

					if (firmware is IFirmwarei300)
					{
						retVal.Add("DDCMP");
					}
					break;
				case "FTP":
					if (firmware is IFirmware8400)
					{
						retVal.Add("Ethernet NRT");
					}
					if (firmware is IFirmwarei300)
					{
						retVal.Add("Ethernet NRT");
					}
					break;
				case "SFTP":
					if (firmware is IFirmwareiX00)
					{
						retVal.Add("Ethernet NRT");
					}
					break;
				case "OPCUA":
					if (firmware is IFirmwarecX00 || (firmware is IFirmwareiX00 iX00 && iX00.SubType == IxSubType.SubTypeDrive))
					{
						retVal.Add("EASY OPC UA");
					}
					break;
				case "LddEthernet":
					if (firmware is IFirmwareIsM || firmware is IFirmwarei300 || firmware is IFirmwareI500Module)
					{
						retVal.Add("EASY TCP/IP");
					}
					break;
				// These three channels always give "None", whatever the firmware.
				case "Controller":
				case "ControllerNew":
				case "RemovableDataMedia":
					retVal.Add("None");
					break;
			}

			if (retVal.Count > 0)
			{
				return new ReadOnlyCollection<string>(retVal);
			}

			return null;
		}

		/// <summary>
		/// Checks the result of the "Controller Inhibited Source"
		/// </summary>
		/// <param name="firmware">Firmware</param>
		/// <param name="readResults">Read results</param>
		/// <param name="itemCodeTagRelations">Item/code/tag relations</param>
		/// <returns></returns>
		public uint CheckControllerInhibitResult(IFirmware firmware, ReadOnlyCollection<IResult<IItemDefinition, object>> readResults,
			IDictionary<IItemDefinition, CodeDescriptionTag> itemCodeTagRelations)
		{
			// Interprets the reads produced by GetControllerInhibitSourceSequence. Values with the
			// high bit set report problems: 0x80000001 for a missing, miscounted or failed read,
			// and 0x80000002 for a value that cannot be converted. Generic drive and 9400 firmware
			// need no check.
			if (firmware is IFirmwareGlobalDrive)
			{
				return (uint)ResultSwUpgrade.NoUpgrade;
			}

			if (firmware is IFirmware9400)
			{
				return (uint)ResultSwUpgrade.NoUpgrade;
			}
			
			// i300 firmware expects one read. If bit 0x0004 is clear, the result is 0xFFFF; if it
			// is set, the result is 0x80000003. Example: 0x0001 gives 0xFFFF, and 0x0005 gives
			// 0x80000003.
			if (firmware is IFirmwarei300)
			{
				if (readResults == null || readResults.Count != 1 || readResults[0].HasError)
				{
					return 0x80000001;
				}

				ushort readInfo;
				try
				{
					readInfo = Convert.ToUInt16(readResults[0].ResultObject, CultureInfo.InvariantCulture);
				}
				catch (InvalidCastException)
				{
					return 0x80000002;
				}

				if ((readInfo & 0x0004) == 0)
				{
					return 0xFFFF;
				}

				return 0x80000003;
			}
			
			// 8400 firmware tests bits in priority order: bit 0x0001 gives 1, bit 0x0002 or 0x0004
			// gives 2, bit 0x0400 gives 0x0400, and no set bit gives 0x80000000. Example: 0x0403
			// gives 1 because bit 0 is tested first.
			if (firmware is IFirmware8400)
			{
				if (readResults == null || readResults.Count != 1 || readResults[0].HasError)
				{
					return 0x80000001;
				}

				uint readInfo;
				try
				{
					readInfo = Convert.ToUInt32(readResults[0].ResultObject, CultureInfo.InvariantCulture);
				}
				catch (InvalidCastException)
				{
					return 0x80000002;
				}

				if (0x0001u == (readInfo & 0x0001u))
				{
					return 0x0001;
				}

				if ((0x0002u == (readInfo & 0x0002u)) || (0x0004u == (readInfo & 0x0004u)))
				{
					return 0x0002;
				}

				if (0x0400u == (readInfo & 0x0400u))
				{
					return 0x0400;
				}

				return 0x80000000;
			}
			
			// iX00 drive or LogicSc firmware expects exactly two reads plus a non-empty tag map,
			// because each result is identified only through its ContextObject tag.
			var fwi = firmware as IFirmwareiX00;
			if (fwi != null)
			{
				if (fwi.SubType == IxSubType.SubTypeDrive || fwi.SubType == IxSubType.SubTypeLogicSc)
				{
					if (readResults == null || readResults.Count != 2)
					{
						return 0x80000001;
					}

					if (itemCodeTagRelations == null || !itemCodeTagRelations.Any())
					{
						return 0x80000001;
					}

					ushort deviceStatus = 0x0004; // normal operation
					bool deviceStatusOk = false;
					byte machineControl = 0x01; // normal operation
					bool machineControl1Ok = false;

					foreach (var result in readResults)
					{
						var tag = CodeDescriptionTag.RawData;
						CodeDescriptionTag tmpTag;
						// Results whose ContextObject has no tag count as RawData and are ignored
						// by the switch.
						if (itemCodeTagRelations.TryGetValue(result.ContextObject, out tmpTag))
						{
							tag = tmpTag;
						}

						switch (tag)
						{
							case CodeDescriptionTag.Status:
								if (result.HasError)
								{
									return 0x80000001;
								}
								try
								{
									deviceStatus = Convert.ToUInt16(result.ResultObject, CultureInfo.InvariantCulture);

									// the status word of the state machine is deterministic!
									deviceStatusOk = true;
								}
								catch (InvalidCastException)
								{
									return 0x80000002;
								}
								break;
							case CodeDescriptionTag.StatusMachineControl1:
								// if Status Machine Control 1 read failed, 
								// it's an old controller V1.3
								// reading Status Machine Control 1 is then not possible anymore
								// but preparing controller for fw download is not necessary any more
								// due to new ethernet download handling.
								if (result.HasError)
								{
									// A failed machine-control read is tolerated: the flag stays
									// false and only the status word decides.
									machineControl1Ok = false;
									// Otherwise there can't be anything else done. 	
									break;
								}
								try
								{
									machineControl = Convert.ToByte(result.ResultObject, CultureInfo.InvariantCulture);

									machineControl1Ok = true;
								}
								catch (InvalidCastException)
								{
									return 0x80000002;
								}
								break;
						}
					}

					// Device status is really needed
					if (!deviceStatusOk)
					{
						// Without a converted status word, the result cannot be judged.
						return 0x80000002;
					}

					uint retVal = 0;
					// StopRuntimeFpga is added only when machine control was read and equals 1; a
					// failed read never adds it.
					if (machineControl1Ok && machineControl == 0x01)
					{
						retVal += (uint)ResultSwUpgrade.StopRuntimeFpga;
					}

					// Controller inhibited
					if ((deviceStatus & 0x0004) == 0)
					{
						// Status bit 0x0004 clear gives ControllerInhibited, and set gives
						// ControllerActive, each combined with any StopRuntimeFpga flag. Example:
						// status 0 with machine control 1 gives ControllerInhibited |
						// StopRuntimeFpga.
						return (uint)ResultSwUpgrade.ControllerInhibited | retVal;
					}

					// else controller running, fw download can be aborted
					return (uint)ResultSwUpgrade.ControllerActive | retVal;
				}
			}

			// cX00 firmware expects one tagged machine-control read; a read error is not an error
			// here.
			if (firmware is IFirmwarecX00)
			{
				if (readResults == null || readResults.Count != 1)
				{
					return 0x80000001;
				}

				if (itemCodeTagRelations == null || !itemCodeTagRelations.Any())
				{
					return 0x80000001;
				}

				// Starts at 1, so a failed or missing machine-control read is treated the same as
				// a value of 1.
				byte machineControl = 0x01;
				foreach (var result in readResults)
				{
					var tag = CodeDescriptionTag.RawData;
					CodeDescriptionTag tmpTag;
					if (itemCodeTagRelations.TryGetValue(result.ContextObject, out tmpTag))
					{
						tag = tmpTag;
					}

					switch (tag)
					{
						case CodeDescriptionTag.StatusMachineControl1:
							if (!result.HasError)
							{
								try
								{
									machineControl = Convert.ToByte(result.ResultObject, CultureInfo.InvariantCulture);
								}
								catch (InvalidCastException)
								{
									return 0x80000002;
								}
							}
							break;
					}
				}

				// Machine control 1 returns 0x80000007; any other value is reported as
				// ControllerInhibited.
				if (machineControl == 0x01)
				{
					return 0x80000007;
				}

				// Maybe there were more problems. So this is a new optimistic assumption. 
				return (uint)ResultSwUpgrade.ControllerInhibited;
			}

			return (uint)ResultSwUpgrade.NoUpgrade;
		}
		#endregion

		#region Private methods
		/// <summary>
		/// Adds a code to the raw code sequence through basic parameters
		/// </summary>
		/// <param name="productFamily">Product family</param>
		/// <param name="code">Code</param>
		/// <param name="subCode">Sub Code</param>
		/// <param name="dt">Data type</param>
		/// <param name="read">true if read action</param>
		/// <param name="value">Value</param>
		/// <param name="checkType">Type of check transmission</param>
		/// <param name="hide">true if HMI should hide the code</param>
		/// <returns></returns>
		private static RawCodeDescription AddCodeToSequence(string productFamily, int code, int subCode, ItemDataType dt, bool read, object value, CheckType checkType, bool hide)
		{
			// Every entry from this overload starts as RawData. A write (read false) ignores
			// checkType, stores the value with Direction false and always waits for the result. A
			// read keeps checkType, stores the value only when a check is set, and never waits.
			RawCodeDescription rawCodeDescription = new RawCodeDescription { ProductFamily = productFamily, Code = code, SubCode = subCode, DataType = dt, Hide = hide, CodeDescriptionTag = CodeDescriptionTag.RawData };
			if (!read)
			{
				rawCodeDescription.CheckTypeReadResult = CheckType.None;
				rawCodeDescription.Direction = false;
				rawCodeDescription.Value = value;
				rawCodeDescription.WaitForResult = true;
			}
			else
			{
				rawCodeDescription.CheckTypeReadResult = checkType;
				if (checkType != CheckType.None)
				{
					rawCodeDescription.Value = value;
				}
				rawCodeDescription.WaitForResult = false;
			}
			return rawCodeDescription;
		}

		/// <summary>
		/// Adds a code to the raw code sequence through complex parameters
		/// </summary>
		/// <param name="productFamily">Product family</param>
		/// <param name="code">Code</param>
		/// <param name="subCode">Sub Code</param>
		/// <param name="dt">Data type</param>
		/// <param name="read">true if read action</param>
		/// <param name="value">Value</param>
		/// <param name="checkType">Type of check transmission</param>
		/// <param name="hide">true if HMI should hide the code</param>
		/// <param name="wait">true if HMI should wait for a response from controller</param>
		/// <returns></returns>
		private static RawCodeDescription AddCodeToSequence(string productFamily, int code, int subCode, ItemDataType dt, bool read, object value, CheckType checkType, bool hide, bool wait)
		{
			// Unlike the overload above, wait and checkType come from the arguments for writes and
			// reads alike. Calls that pass wait resolve here; calls without it go to the
			// eight-argument form.
			RawCodeDescription rawCodeDescription = new RawCodeDescription { ProductFamily = productFamily, Code = code, SubCode = subCode, DataType = dt, Hide = hide, CheckTypeReadResult = checkType, WaitForResult = wait, CodeDescriptionTag = CodeDescriptionTag.RawData };
			if (!read)
			{
				rawCodeDescription.Direction = false;
				rawCodeDescription.Value = value;
			}
			else
			{
				if (checkType != CheckType.None)
				{
					rawCodeDescription.Value = value;
				}
			}
			return rawCodeDescription;
		}

		/// <summary>
		/// Adds a code to the raw code sequence through basic Code Description Tag parameter
		/// </summary>
		/// <param name="productFamily">Product family</param>
		/// <param name="code">Code</param>
		/// <param name="subCode">Sub Code</param>
		/// <param name="dt">Data type</param>
		/// <param name="codeDescriptionTag">Code description tag</param>
		/// <returns></returns>
		private static RawCodeDescription AddCodeToSequence(string productFamily, int code, int subCode, ItemDataType dt, CodeDescriptionTag codeDescriptionTag)
		{
			// Sets neither Direction nor Value; CheckTypeReadResult is None and the caller's tag
			// identifies the entry. GetOpticalTrackingCodeSequence later sets Direction false on
			// such entries to turn them into writes.
			return new RawCodeDescription { ProductFamily = productFamily, Code = code, SubCode = subCode, DataType = dt, CheckTypeReadResult = CheckType.None, CodeDescriptionTag = codeDescriptionTag };
		}

		/// <summary>
		/// Adds a info code to the raw code sequence through basic Code Description Tag parameter
		/// </summary>
		/// <param name="productFamily">Product family</param>
		/// <param name="code">Code</param>
		/// <param name="subCode">Sub Code</param>
		/// <param name="dt">Data type</param>
		/// <param name="codeDescriptionTag">Code description tag</param>
		/// <returns></returns>
		private static RawCodeDescription AddInfoCodeToSequence(string productFamily, int code, int subCode, ItemDataType dt, CodeDescriptionTag codeDescriptionTag)
		{
			// Same as the tagged overload, with Display set so the read value is shown to the
			// user.
			return new RawCodeDescription { ProductFamily = productFamily, Code = code, SubCode = subCode, DataType = dt, CheckTypeReadResult = CheckType.None, Display = true, CodeDescriptionTag = codeDescriptionTag };
		}

		/// <summary>
		/// Adds an index to the raw code sequence through basic parameters
		/// </summary>
		/// <param name="productFamily">Product family</param>
		/// <param name="index">Index</param>
		/// <param name="subIndex">Sub Index</param>
		/// <param name="dt">Data type</param>
		/// <param name="read">true if read action</param>
		/// <param name="value">Value</param>
		/// <param name="checkType">Type of check transmission</param>
		/// <param name="hide">true if HMI should hide the code</param>
		/// <returns></returns>
		private static RawCodeDescription AddIndexToSequence(string productFamily, int index, int subIndex, ItemDataType dt, bool read, object value, CheckType checkType, bool hide)
		{
			// The index variants reuse the code builders, and IsIndex marks the number pair as
			// index and subindex rather than code and subcode.
			var rawCodeSequences = AddCodeToSequence(productFamily, index, subIndex, dt, read, value, checkType, hide);
			rawCodeSequences.IsIndex = true;
			return rawCodeSequences;
		}

		/// <summary>
		/// Adds an index to the raw code sequence through complex parameters
		/// </summary>
		/// <param name="productFamily">Product family</param>
		/// <param name="index">Index</param>
		/// <param name="subIndex">Sub Index</param>
		/// <param name="dt">Data type</param>
		/// <param name="read">true if read action</param>
		/// <param name="value">Value</param>
		/// <param name="checkType">Type of check transmission</param>
		/// <param name="hide">true if HMI should hide the code</param>
		/// <param name="wait">true if HMI should wait for a response from controller</param>
		private static RawCodeDescription AddIndexToSequence(string productFamily, int index, int subIndex, ItemDataType dt, bool read, object value, CheckType checkType, bool hide, bool wait)
		{
			// The wait-aware builder plus IsIndex; used for steps such as the reboot and stop-PLC
			// reads that must wait.
			var rawCodeDescription = AddCodeToSequence(productFamily, index, subIndex, dt, read, value, checkType, hide, wait);
			rawCodeDescription.IsIndex = true;
			return rawCodeDescription;
		}

		/// <summary>
		/// Adds an index to the raw code sequence through basic Code Description Tag parameter
		/// </summary>
		/// <param name="productFamily">Product family</param>
		/// <param name="index">Index</param>
		/// <param name="subIndex">Sub Index</param>
		/// <param name="dt">Data type</param>
		/// <param name="codeDescriptionTag">Code description tag</param>
		/// <returns></returns>
		private static RawCodeDescription AddIndexToSequence(string productFamily, int index, int subIndex, ItemDataType dt, CodeDescriptionTag codeDescriptionTag)
		{
			// The tagged read builder plus IsIndex; Display stays unset.
			var rawCodeSequences = AddCodeToSequence(productFamily, index, subIndex, dt, codeDescriptionTag);
			rawCodeSequences.IsIndex = true;
			return rawCodeSequences;
		}

		/// <summary>
		/// Adds an info index to the raw code sequence through basic Code Description Tag parameter
		/// </summary>
		/// <param name="productFamily">Product family</param>
		/// <param name="index">Index</param>
		/// <param name="subIndex">Sub index</param>
		/// <param name="dt">Data type</param>
		/// <param name="codeDescriptionTag">Code description tag</param>
		/// <returns></returns>
		private static RawCodeDescription AddInfoIndexToSequence(string productFamily, int index, int subIndex, ItemDataType dt, CodeDescriptionTag codeDescriptionTag)
		{
			// The displayed read builder plus IsIndex; most information and security reads use
			// this one.
			var rawCodeSequences = AddInfoCodeToSequence(productFamily, index, subIndex, dt, codeDescriptionTag);
			rawCodeSequences.IsIndex = true;
			return rawCodeSequences;
		}

		#endregion
	}
}
