/*
 * Declares the service contract for firmware handling: it finds firmware files from search paths,
 * a config path and an override descriptions folder, and exposes package manifests by string key
 * plus a read-only list of the last errors. Most members turn one IFirmware into an ordered,
 * read-only list of raw code descriptions for a single device operation, such as security queries,
 * credentials, reboot, lock or boot mode. Many of these also take a download communication string.
 * Others map names to control codes, decode read results and check development types.
 */
using System.Collections.ObjectModel;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Lpk.Manifest;
using System.Collections.Generic;
namespace Lanrovel.Engineering.Firmware.Contracts.Services
{
	[Service]
	public interface IFirmwareProvider
	{
		string ToolVersion
		{
			get;
			set;
		}
		/// <summary>
		/// Takes many search paths but only one config path and one override folder. The result is
		/// read-only, so callers cannot add or remove found firmware.
		/// </summary>
		ReadOnlyCollection<IFirmware> GetFirmwareFiles(IEnumerable<string> searchPaths, string configPath, string overrideDescriptionsFolder);
		/// <summary>
		/// Only a getter is declared, so callers cannot replace the dictionary, but its IDictionary
		/// type still allows them to add or change entries.
		/// </summary>
		IDictionary<string, PackageManifest> FirmwareFilePackageManifestIdManagement { get; }
		ReadOnlyCollection<string> LastErrors { get; }
		bool CheckDownloadStrategy(IFirmware firmware, string guidKey);
		ReadOnlyCollection<string> GetDisplayText(IFirmware firmware, IDictionary<string, string> texts, bool extend, bool onlyBasics);
		string DisplayVersion(IFirmware fw);
		ReadOnlyCollection<IRawCodeDescription> GetSecurityVersionSequence(IFirmware firmware, string downloadCommunication);
		ReadOnlyCollection<IRawCodeDescription> GetSecurityStateSequence(IFirmware firmware, string downloadCommunication);
		ReadOnlyCollection<IRawCodeDescription> GetCheckAccessRightsSequence(IFirmware firmware, string downloadCommunication);
		/// <summary>
		/// This is the only sequence method that also takes a UserIdentity.
		/// </summary>
		ReadOnlyCollection<IRawCodeDescription> SetCredentialsSequence(IFirmware firmware, string downloadCommunication, UserIdentity user);
		ReadOnlyCollection<IRawCodeDescription> SessionLogOffSequence(IFirmware firmware, string downloadCommunication);
		ReadOnlyCollection<IRawCodeDescription> GetDevelopmentTypeSequence(IFirmware firmware, string downloadCommunication);
		ReadOnlyCollection<IRawCodeDescription> GetInfoCodeSequence(IFirmware firmware, string downloadCommunication, SafetyConfiguration.VersionUsage safetyConfig);
		/// <summary>
		/// This method, like those for controller inhibit source, PLC stop, boot mode, lock and
		/// optical tracking, takes no download communication argument.
		/// </summary>
		ReadOnlyCollection<IRawCodeDescription> GetHardwarePlatformSequence(IFirmware firmware);
		ReadOnlyCollection<IRawCodeDescription> GetVersionCodeSequence(IFirmware firmware, string downloadCommunication);
		ReadOnlyCollection<IRawCodeDescription> GetControllerInhibitSourceSequence(IFirmware firmware);
		ReadOnlyCollection<IRawCodeDescription> StopPlcCodeSequence(IFirmware firmware);
		ReadOnlyCollection<IRawCodeDescription> GetForceToBootModeCodeSequence(IFirmware firmware);
		/// <summary>
		/// Returns an ordered list, while GetSetOfControlCodes takes the same inputs and returns
		/// the codes keyed by string.
		/// </summary>
		ReadOnlyCollection<IRawCodeDescription> GetCodeSequenceByName(IFirmware firmware, string name, string subName);
		IDictionary<string, IRawCodeDescription> GetSetOfControlCodes(IFirmware firmware, string name, string subName);
		/// <summary>
		/// The out parameter fwDefinition must be assigned on every normal return.
		/// </summary>
		ReadOnlyCollection<string> GetDownloadCommunication(IFirmware firmware, out string fwDefinition);
		ReadOnlyCollection<string> GetCommunicationChannelName(IFirmware firmware, string downloadConnection);
		/// <summary>
		/// Condenses a collection of read results and their item-to-tag map into a single unsigned
		/// value.
		/// </summary>
		uint CheckControllerInhibitResult(IFirmware firmware, ReadOnlyCollection<IResult<IItemDefinition, object>> readResults, IDictionary<IItemDefinition, CodeDescriptionTag> itemCodeTagRelations);
		/// <summary>
		/// Returns one FirmwareInterface for a whole set of firmware paths.
		/// </summary>
		FirmwareInterface GetInterfaceForFirmwareFile(IEnumerable<string> firmwarePaths, string configPath, string overrideDescriptionsFolder);
		ReadOnlyCollection<IRawCodeDescription> GetCheckLockCodeSequence(IFirmware firmware);
		ReadOnlyCollection<IRawCodeDescription> GetSetLockCodeSequence(IFirmware firmware, byte[] lockCmd);
		ReadOnlyCollection<IRawCodeDescription> GetOpticalTrackingCodeSequence(IFirmware firmware, bool activate);
		ReadOnlyCollection<IRawCodeDescription> GetRebootSequence(IFirmware firmware, string downloadCommunication);
		ReadOnlyCollection<IRawCodeDescription> GetSecureResetDowngradeSequence(IFirmware firmware, string downloadCommunication);
		/// <summary>
		/// Splits a security version string into named unsigned values for the given firmware.
		/// </summary>
		IDictionary<string, uint> GetBitsForSecVersion(string resultSecurityVersion, IFirmware firmware);
		/// <summary>
		/// Returns a bool and also reports the release type through an out parameter.
		/// </summary>
		bool CheckDevelopmentType(ushort developmentType, IFirmware firmware, out Lanrovel.Engineering.Firmware.Contracts.Model.DevelopmentType fwReleaseType);
	}
}
