/*
 * Decides whether a connected device offers security functions, whether the user has to log in to
 * it, and which security level and user rights are active. Device-based calls read parameters
 * through the parameter manager and cache results in the project's SecurityDataElement.
 * Connection-based calls use raw item definitions on the communication channel. Login writes
 * tab-separated credentials to the authentication object and then polls the user-management status
 * until it reports a final state or five seconds pass. Service properties fill themselves through
 * SystemManager.InjectServices on first access, and tracing is only set once StartUp has run.
 */
namespace Lanrovel.Engineering.Security.Implementations
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text.RegularExpressions;
	using System.Threading;

	using Lanrovel.Engineering.ApplicationController.Contracts.Services;
	using Lanrovel.Engineering.Communication.Contracts.Model;
	using Lanrovel.Engineering.Communication.Contracts.Services;
	using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
	using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
	using Lanrovel.Engineering.Device.Contracts.Services;
	using Lanrovel.Engineering.Device.Contracts.Services.Identification;
	using Lanrovel.Engineering.Parameter.Contracts;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Engineering.Parameter.Contracts.Services;
	using Lanrovel.Engineering.ParameterStateManager.Contracts.Services;
	using Lanrovel.Engineering.ProjectManager.Contracts.Services;
	using Lanrovel.Engineering.Security.Contracts.Model;
	using Lanrovel.Engineering.Security.Contracts.Services;
	using Lanrovel.Engineering.Security.Contracts.Strategies;
	using Lanrovel.Model.Device;
	using Lanrovel.Model.Device.Identification;
	using Lanrovel.Model.ProjectManager;

	using Microsoft.Practices.Unity;

	/// <summary>
	/// Implementation of the <see cref="ISecurityService" />.
	/// </summary>
	[Component]
	internal class SecurityService : ISecurityService
	{
		/// <summary>
		/// Compared in IsChannelUsb against the id of the connection's channel when no security
		/// strategy exists for the element.
		/// </summary>
		private const string ChannelIdUsb = "{BEFE7F49-8639-4348-9156-5BD41CA3ED25}";
		/// <summary>
		/// Index and subindex of the security version parameter. Its presence in the device
		/// description marks a device as security-capable, and its value is parsed as a Version.
		/// </summary>
		private static readonly IndexId indexIdSecurityVersion = new IndexId(0x2000, 32);
		/// <summary>
		/// Object that login ("L" command) and logout ("X" command) strings are written to as
		/// VisibleString80 items.
		/// </summary>
		private static readonly IndexId indexIdAuthenticationObject = new IndexId(0x5905, 1);
		/// <summary>
		/// Read as UInt32 while polling after a login write; EvaluateLoginStatus maps its value to
		/// a LogInStatus.
		/// </summary>
		private static readonly IndexId indexIdStatusUserManagementCommand = new IndexId(0x5905, 2);
		/// <summary>
		/// Bit mask of the active user rights. Bits 0 to 6 all set means user right management is
		/// supported, and the value also decides whether authentication is required.
		/// </summary>
		private static readonly IndexId indexIdStatusActiveUserRights = new IndexId(0x5905, 3);
		/// <summary>
		/// Status word whose bits GetCurrentSecurityLevel turns into Eco or Pro mode, with a
		/// different bit layout per security version major number.
		/// </summary>
		private static readonly IndexId indexIdStatusDeviceSecurity = new IndexId(0x5905, 10);
		/// <summary>
		/// An encoded type must start with one of these strings before any further security check
		/// is done; other device types are treated as having no security.
		/// </summary>
		private static readonly List<string> EncodedTypePrefixesOfDevicesWithSecurity = new List<string> { "IOFW67", "IOFW68", "190" };
		/// <summary>
		/// Text parameter returned by GetActiveUserGroup as the name of the active access group.
		/// </summary>
		private static readonly IndexId indexIdStatusAccessGroupName = new IndexId(0x5905, 4);
		private Lanrovel.Engineering.Communication.Contracts.Services.ICommunication communication;
		private ILxdDescriptionManager lxdDescriptionManager;
		private IConnectionManager connectionManager;
		private IParameterManager parameterManager;
		private IProjectManager projectManager;
		private IOnlineIdentification onlineIdentification;
		private IParameterStateManager parameterStateManager;
		private ITracing tracing;
		private IApplicationController applicationController;
		/// <summary>
		/// Static mapping from each user right to the use-case texts it unlocks, returned unchanged
		/// by GetUserRightUseCases for every device. A text may appear under more than one right;
		/// CreateBackup is listed under both ReadWriteAll and ReadWriteParameter.
		/// </summary>
		private readonly List<UserRightUseCases> userRightUseCases = new List<UserRightUseCases>
			                                                             {
				                                                             new UserRightUseCases(
					                                                             UserRight.ReadAll,
					                                                             new[]
						                                                             {
							                                                             UserRightsUseCaseTexts
								                                                             .UseAllDiagnosisTabs,
							                                                             UserRightsUseCaseTexts
								                                                             .ResetOrAcknowledgeError,
							                                                             UserRightsUseCaseTexts
								                                                             .ViewDeviceLogbook,
							                                                             UserRightsUseCaseTexts.UseTrend
						                                                             }),
				                                                             new UserRightUseCases(UserRight.ManualControl,
					                                                             new[]
						                                                             {
							                                                             UserRightsUseCaseTexts
								                                                             .ManualControl
						                                                             }),
				                                                             new UserRightUseCases(
					                                                             UserRight.ReadWriteAll,
					                                                             new[]
						                                                             {
							                                                             UserRightsUseCaseTexts
								                                                             .UseOscilloscope,
							                                                             UserRightsUseCaseTexts
								                                                             .CreateBackup
						                                                             }),
				                                                             new UserRightUseCases(
					                                                             UserRight.ReadWriteParameter,
					                                                             new[]
						                                                             {
							                                                             UserRightsUseCaseTexts
								                                                             .CreateBackup,
							                                                             UserRightsUseCaseTexts
								                                                             .RestoreBackup,
							                                                             UserRightsUseCaseTexts
								                                                             .ChangeFirmware
						                                                             }),
				                                                             new UserRightUseCases(UserRight.WriteAll,
					                                                             new[]
						                                                             {
							                                                             UserRightsUseCaseTexts
								                                                             .ConfigureAndParameterizeDevice,
							                                                             UserRightsUseCaseTexts
								                                                             .DefineFavorites,
							                                                             UserRightsUseCaseTexts
								                                                             .EditFieldbusConfiguration,
							                                                             UserRightsUseCaseTexts
								                                                             .OemParameterset,
							                                                             UserRightsUseCaseTexts
								                                                             .DeleteLogbook
						                                                             }),
				                                                             new UserRightUseCases(
					                                                             UserRight.ParameterSafety,
					                                                             new[]
						                                                             {
							                                                             UserRightsUseCaseTexts
								                                                             .ParameterizeSafety
						                                                             }),
				                                                             new UserRightUseCases(UserRight.Security,
					                                                             new[]
						                                                             {
							                                                             UserRightsUseCaseTexts
								                                                             .Security
						                                                             }),
				                                                             new UserRightUseCases(
					                                                             UserRight.WriteFavorites,
					                                                             new[]
						                                                             {
							                                                             UserRightsUseCaseTexts
								                                                             .ReadFavorites
						                                                             }),
				                                                             new UserRightUseCases(UserRight.ManageFavorites,
					                                                             new[]
						                                                             {
							                                                             UserRightsUseCaseTexts
								                                                             .ReadWriteFavorites
						                                                             })
			                                                             };

		/// <summary>
		/// Result of one poll of the user-management status during login; only Running keeps the
		/// polling loop going.
		/// </summary>
		private enum LogInStatus
		{
			/// <summary>
			/// Also the result for any status code other than 0x08, 0x09 or 0x0A, so unknown codes
			/// are treated as a login still in progress.
			/// </summary>
			Running,
			Success,
			CredentialsInvalid,
			Blocked
		}

		/// <summary>Gets or sets the OnlineIdentification service.</summary>
		/// <value>The online identification service.</value>
		[Dependency]
		public IOnlineIdentification OnlineIdentification
		{
			get
			{
				if (this.onlineIdentification == null)
				{
					// The injector sets every [Dependency] property, not just this one. Each
					// getter of this kind therefore fills in all missing services the first time
					// any of them is needed.
					SystemManager.InjectServices(this);
				}

				return this.onlineIdentification;
			}

			set
			{
				this.onlineIdentification = value;
			}
		}

		/// <summary>Gets or sets the ParameterManager service.</summary>
		/// <value>The parameter manager service.</value>
		[Dependency]
		public IParameterManager ParameterManager
		{
			get
			{
				if (this.parameterManager == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.parameterManager;
			}

			set
			{
				this.parameterManager = value;
			}
		}

		/// <summary>Gets or sets the LxdDescriptionManager service.</summary>
		/// <value>The lxd description manager to read information of the labeled exchange description.</value>
		[Dependency]
		public ILxdDescriptionManager LxdDescriptionManager
		{
			get
			{
				if (this.lxdDescriptionManager == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.lxdDescriptionManager;
			}

			set
			{
				this.lxdDescriptionManager = value;
			}
		}

		/// <summary>Gets or sets the communication service which is used to read online information and write parameters.</summary>
		/// <value>The communication service.</value>
		[Dependency]
		public Lanrovel.Engineering.Communication.Contracts.Services.ICommunication Communication
		{
			get
			{
				if (this.communication == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.communication;
			}

			set
			{
				this.communication = value;
			}
		}

		/// <summary>Gets or sets the connection manager.</summary>
		/// <value>The connection manager.</value>
		[Dependency]
		public IConnectionManager ConnectionManager
		{
			get
			{
				if (this.connectionManager == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.connectionManager;
			}

			set
			{
				this.connectionManager = value;
			}
		}

		/// <summary>Gets or sets the project manager.</summary>
		/// <value>The project manager.</value>
		[Dependency]
		public IProjectManager ProjectManager
		{
			get
			{
				if (this.projectManager == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.projectManager;
			}

			set
			{
				this.projectManager = value;
			}
		}

		/// <summary>Gets or sets the parameter state manager.</summary>
		/// <value>The parameter state manager.</value>
		[Dependency]
		public IParameterStateManager ParameterStateManager
		{
			get
			{
				if (this.parameterStateManager == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.parameterStateManager;
			}

			set
			{
				this.parameterStateManager = value;
			}
		}

		/// <summary>Gets or sets the ApplicationController service.</summary>
		/// <value>The application controller service.</value>
		[Dependency]
		public IApplicationController ApplicationController
		{
			get
			{
				if (this.applicationController == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.applicationController;
			}

			set
			{
				this.applicationController = value;
			}
		}

		/// <summary>Does the start up tasks for this service.</summary>
		public void StartUp()
		{
			// Injection is only attempted once the system manager is ready; if it is not, the lazy
			// getters still inject on first access.
			if (SystemManager.IsInitialized)
			{
				SystemManager.InjectServices(this);
			}

			// Until StartUp has run, tracing is null, which is why every trace call in this class
			// uses the null-conditional operator.
			this.tracing = SystemManager.GetTracing(this);
		}

		/// <summary>Gets the version of the security strategy of the device.</summary>
		/// <param name="device">The device.</param>
		/// <returns>The security version.</returns>
		/// <exception cref="System.ArgumentNullException">If <paramref name="device"/> is <see langword="null"/>.</exception>
		public Version GetSecurityVersion(IDevice device)
		{
			this.tracing?.EnterService(device);
			if (device == null)
			{
				throw new ArgumentNullException(nameof(device));
			}

			// A device without this parameter has no security, so null is returned before the
			// project data is touched.
			IParameter securityVersionParameter = this.ParameterManager.GetParameter(device, indexIdSecurityVersion);
			if (securityVersionParameter == null)
			{
				// No security available for this device
				return null;
			}

			// The SecurityDataElement keeps the version once it is known, so later calls skip the
			// device read.
			SecurityDataElement securityElement = this.ProjectManager.GetDataElement<SecurityDataElement>(device);
			if (securityElement.SecurityVersion != null)
			{
				return securityElement.SecurityVersion;
			}

			// A failed read or an unparsable text leaves the cache empty and returns null, so the
			// next call tries the device again.
			IParameterResult result = this.ParameterManager.Read(securityVersionParameter);
			if (result != null && !result.HasError)
			{
				string versionString = result.ParameterValue?.ValueText;
				if (versionString != null && Version.TryParse(versionString, out Version securityVersion))
				{
					securityElement.SecurityVersion = securityVersion;
					return securityVersion;
				}
			}

			return null;
		}

		/// <summary>Gets the current security level of the device.</summary>
		/// <param name="device">The device.</param>
		/// <returns>The current security level of the device, or <see langword="null"/> if the security status could not be determined.</returns>
		public SecurityLevel? GetCurrentSecurityLevel(IDevice device)
		{
			this.tracing?.EnterService(device);
			// Stays null if the status or version cannot be read or if none of the checked bits is
			// set.
			SecurityLevel? securityLevel = null;
			try
			{
				// The status comes from the cache or a single parameter read; the version is only
				// fetched if the status is known.
				uint? securityStatus = this.GetStatusDeviceSecurity(device);
                if (securityStatus != null)
				{
					Version securityVersion = this.GetSecurityVersion(device);
					if (securityVersion != null)
					{
						// Example: with version 1.x, status 3 sets bit 0 first, so the result is
						// EcoMode. With version 2.x, status 6 gives EcoMode because 0x02 is tested
						// before 0x04, and status 4 gives ProMode. Status 0 gives null under
						// either version.
						if (securityVersion.Major == 1)
						{
							// SecurityVersion 1.x
							// Bit=0: Eco-Mode
							// Bit=1: Pro-Mode
							if ((securityStatus & 0x01) != 0)
							{
								securityLevel = SecurityLevel.EcoMode;
							}
							else if ((securityStatus & 0x02) != 0)
							{
								securityLevel = SecurityLevel.ProMode;
							}
						}
						else
						{
							// SecurityVersion 2.x
							// Bit=1: Standard Mode
							// Bit=2: Secure Mode
							if ((securityStatus & 0x02) != 0)
							{
								securityLevel = SecurityLevel.EcoMode;
							}
							else if ((securityStatus & 0x04) != 0)
							{
								securityLevel = SecurityLevel.ProMode;
							}
						}
					}
				}
			}
			catch (Exception e)
			{
				// Any exception from the reads is traced and reported as an unknown level instead
				// of being passed to the caller.
				securityLevel = null;
				this.tracing?.Exception("Error when reading security status", e);
			}

			this.tracing?.LeaveService(securityLevel);
			return securityLevel;
		}

		/// <summary>Evaluates whether the underlying device provides security functions.</summary>
		/// <param name="device">The device.</param>
		/// <returns><see langword="true"/> if the underlying device provides security functions; otherwise, <see langword="false"/>.</returns>
		public bool ProvidesSecurityFunctions(IDevice device)
		{
			this.tracing?.EnterService(device);
			if (device == null)
			{
				this.tracing?.Debug("Device is null");
				this.tracing?.LeaveService(false);
				return false;
			}

			// If the description manager service is unavailable, description is null and the
			// overload below returns false.
			IDeviceDescription description = SystemManager.GetService<IDescriptionManager>()?.GetDescription(device);
			bool retVal = this.ProvidesSecurityFunctions(description);
			this.tracing?.LeaveService(retVal);
			return retVal;
		}

		/// <summary>Evaluates whether the underlying device provides security functions.</summary>
		/// <param name="deviceDescription">The device description.</param>
		/// <returns><see langword="true"/> if the underlying device provides security functions; otherwise, <see langword="false"/>.</returns>
		public bool ProvidesSecurityFunctions(IDeviceDescription deviceDescription)
		{
			this.tracing?.EnterService(deviceDescription);
			if (deviceDescription == null)
			{
				this.tracing?.Debug("DeviceDescription is null");
				this.tracing?.LeaveService(false);
				return false;
			}

			// The cheap prefix check on the encoded type runs first, so the device description
			// file is only loaded for device types that can have security.
			if ((deviceDescription.Identity?.EncodedType == null)
				|| !SecurityService.DeviceTypeCouldSupportSecurity(deviceDescription.Identity.EncodedType))
			{
				this.tracing?.Debug("EncodedType is null or it is unknown if device type could support security");
				this.tracing?.LeaveService(false);
				return false;
			}

			// The final answer depends on whether the device description defines the security
			// version object and subindex.
			bool retVal = this.DeviceDescriptionKnowsSecurityVersionParameter(deviceDescription);
			this.tracing?.LeaveService(retVal);
			return retVal;
		}

		#region Authentication

		/// <summary>Evaluates whether user right management is supported by the device.</summary>
		/// <param name="connection">The connection.</param>
		/// <returns><see langword="true"/> if user right management is supported by the device; otherwise, <see langword="false"/>.</returns>
		public bool UserRightsSettingSupported(IConnection connection)
		{
			this.tracing?.EnterService(connection);
			if (connection == null)
			{
				return false;
			}

			// Reads the rights directly over the connection rather than through the parameter
			// manager, so it also works while a device is being identified.
			IResult<uint> result = this.ReadActiveUserRights(connection);
			if (result?.ResultObject == null || result.HasError)
			{
				this.tracing?.Debug("Active user rights could not be read");
				this.tracing?.LeaveService(false);
				return false;
			}

			// Example: active rights 0x7F or 0x27F return true; 0x80 returns false because bits 0
			// to 6 are not all set.
			bool retVal = SecurityService.UserRightsSettingSupported(result.ResultObject);
			this.tracing?.LeaveService(retVal);
			return retVal;
		}

		/// <summary>Determines whether device authentication is required.</summary>
		/// <param name="connection">The connection.</param>
		/// <param name="deviceDescription">The device description.</param>
		/// <param name="onlineSoftwareVersion">The online software version.</param>
		/// <param name="onlineSecurityVersion">The online security version.</param>
		/// <returns>A <see cref="CheckIfDeviceAuthenticationIsRequiredResult"/> value which indicates the result of the check.</returns>
		/// <exception cref="System.ArgumentNullException">If <paramref name="connection"/> is <see langword="null"/>.</exception>
		public CheckIfDeviceAuthenticationIsRequiredResult DetermineWhetherDeviceAuthenticationIsRequired(
			IConnection connection,
			IDeviceDescription deviceDescription,
			Version onlineSoftwareVersion,
			out Version onlineSecurityVersion)
		{
			this.tracing?.EnterService(connection, deviceDescription, onlineSoftwareVersion);

			onlineSecurityVersion = null;
			// Controllers with an encoded type starting with 24, 25 or 27 and an identity version
			// above 1.x are rejected before any communication.
			if (SecurityService.IsUnSupportedController(deviceDescription))
			{
				CheckIfDeviceAuthenticationIsRequiredResult retValUnsupported =
					CheckIfDeviceAuthenticationIsRequiredResult.SecurityVersionNotSupported;
				this.tracing?.Debug("Security version not supported");
				this.tracing?.LeaveService(retValUnsupported);
				return retValUnsupported;
			}

			// An anonymous or missing identity skips every device read and reports that no
			// authentication is needed.
			if (connection.UserIdentity == null || connection.UserIdentity.IsAnonymous)
			{
				// Anonymous login is selected (i.e. no login for iSeries motec)
				CheckIfDeviceAuthenticationIsRequiredResult retValAnonymous =
					CheckIfDeviceAuthenticationIsRequiredResult.AuthenticationNotRequired;
				this.tracing?.Debug("Anonymous login is selected (i.e. no login for iSeries motec)");
				this.tracing?.LeaveService(retValAnonymous);
				return retValAnonymous;
			}

			if (connection == null)
			{
				throw new ArgumentNullException(nameof(connection));
			}

			// Same prefix test as ProvidesSecurityFunctions. A device type outside the list never
			// needs authentication.
			if ((deviceDescription?.Identity?.EncodedType == null)
				|| !SecurityService.DeviceTypeCouldSupportSecurity(deviceDescription.Identity.EncodedType))
			{
				CheckIfDeviceAuthenticationIsRequiredResult retValNotRequired =
					CheckIfDeviceAuthenticationIsRequiredResult.AuthenticationNotRequired;
				this.tracing?.Debug("EncodedType is null or it is unknown if device type could support security");
				this.tracing?.LeaveService(retValNotRequired);
				return retValNotRequired;
			}

			// The offline device description is checked first; the helper with the software
			// version is only asked when the description does not define the parameter.
			bool securityVersionParameterExists =
				this.DeviceDescriptionKnowsSecurityVersionParameter(deviceDescription);
			if (!securityVersionParameterExists)
			{
				securityVersionParameterExists = SecurityService.SecurityVersionParameterMustExist(
					deviceDescription,
					onlineSoftwareVersion);
			}

			if (!securityVersionParameterExists)
			{
				CheckIfDeviceAuthenticationIsRequiredResult retValAuthNotRequired =
					CheckIfDeviceAuthenticationIsRequiredResult.AuthenticationNotRequired;
				this.tracing?.Debug("Security version parameter does not exist");
				this.tracing?.LeaveService(retValAuthNotRequired);
				return retValAuthNotRequired;
			}

			// Without a readable security version it cannot be decided whether login is needed, so
			// the unknown result is returned and onlineSecurityVersion stays null.
			IResult<Version> securityVersionRead = this.ReadSecurityVersion(connection);
			if (securityVersionRead?.ResultObject == null || securityVersionRead.HasError)
			{
				CheckIfDeviceAuthenticationIsRequiredResult retValUnknown =
					CheckIfDeviceAuthenticationIsRequiredResult.UnknownIfAuthenticationIsRequired;
				this.tracing?.Debug("Security version could not be read");
				this.tracing?.LeaveService(retValUnknown);
				return retValUnknown;
			}

			onlineSecurityVersion = securityVersionRead.ResultObject;
			// Only security major versions 1 and 2 are handled. For example, 3.0 is reported as
			// not supported, but onlineSecurityVersion is still passed out to the caller.
			if (onlineSecurityVersion.Major != 1 && onlineSecurityVersion.Major != 2)
			{
				CheckIfDeviceAuthenticationIsRequiredResult retValUnsupported =
					CheckIfDeviceAuthenticationIsRequiredResult.SecurityVersionNotSupported;
				this.tracing?.Debug("Security version not supported");
				this.tracing?.LeaveService(retValUnsupported);
				return retValUnsupported;
			}

			// The active user rights are what finally decide between required and not required.
			IResult<uint> accessControlStatus = this.ReadActiveUserRights(connection);
			if (accessControlStatus?.ResultObject == null || accessControlStatus.HasError)
			{
				CheckIfDeviceAuthenticationIsRequiredResult retValStatusNotAccessible =
					CheckIfDeviceAuthenticationIsRequiredResult.AccessControlStatusNotAccessible;
				this.tracing?.Debug("Access control status could not be read");
				this.tracing?.LeaveService(retValStatusNotAccessible);
				return retValStatusNotAccessible;
			}

			// Example: 0 or exactly 0x200 means authentication is required; 0x201 or 0x7F means it
			// is not.
			CheckIfDeviceAuthenticationIsRequiredResult retVal =
				SecurityService.EvaluateActiveUserRights(accessControlStatus.ResultObject);
			this.tracing?.LeaveService(retVal);
			return retVal;
		}

		/// <summary>Authenticates on the device.</summary>
		/// <param name="connection">The connection.</param>
		/// <returns>A <see cref="DeviceAuthenticationResult"/> which indicates the result of the operation.</returns>
		/// <exception cref="System.ArgumentNullException">If <paramref name="connection"/> is <see langword="null"/>.</exception>
		public DeviceAuthenticationResult AuthenticateOnTheDevice(IConnection connection)
		{
			this.tracing?.EnterService(connection);
			if (connection == null)
			{
				throw new ArgumentNullException(nameof(connection));
			}

			// Nothing is written to the device when no identity is attached to the connection.
			if (connection.UserIdentity == null)
			{
				this.tracing?.LeaveService(DeviceAuthenticationResult.CredentialsMissing);
				return DeviceAuthenticationResult.CredentialsMissing;
			}

			// WriteCredentials turns exceptions into an error result, so a failed write is
			// reported here and no polling starts.
			IResult resultWriteCredentials = this.WriteCredentials(connection);
			if (resultWriteCredentials.HasError)
			{
				this.tracing?.LeaveService(DeviceAuthenticationResult.WriteOperationFailed);
				return DeviceAuthenticationResult.WriteOperationFailed;
			}

			// Polling stops at the first final status or once the deadline has passed.
			LogInStatus status = LogInStatus.Running;
			// Deadline of five seconds after the write; with 500 ms between reads this allows
			// roughly ten status reads.
			DateTime cancelTime = DateTime.Now.AddSeconds(5);
			while (status == LogInStatus.Running && DateTime.Now <= cancelTime)
			{
				// The wait comes before each read, so the device gets at least half a second to
				// process the command before the first status read.
				Thread.Sleep(500);
				IResult<uint> resultReadLogInStatus = this.ReadLogInStatus(connection);
				if (resultReadLogInStatus?.ResultObject == null || resultReadLogInStatus.HasError)
				{
					this.tracing?.LeaveService(DeviceAuthenticationResult.WriteOperationFailed);
					return DeviceAuthenticationResult.WriteOperationFailed;
				}

				// A single unreadable status aborts the loop as a failed operation rather than
				// waiting for the deadline.
				status = this.EvaluateLoginStatus(resultReadLogInStatus.ResultObject);
			}

			DeviceAuthenticationResult retVal;
			switch (status)
			{
				case LogInStatus.Success:
					// After a successful login the short pause comes before reading the active
					// user rights; if bits 0 to 6 are not all set, the result is
					// UserRightSettingNotSupported.
					Thread.Sleep(250);
					retVal = this.UserRightsSettingSupported(connection)
						         ? DeviceAuthenticationResult.Success
						         : DeviceAuthenticationResult.UserRightSettingNotSupported;
					break;
				case LogInStatus.CredentialsInvalid:
					retVal = DeviceAuthenticationResult.CredentialsInvalid;
					break;
				case LogInStatus.Blocked:
					retVal = DeviceAuthenticationResult.AccountBlocked;
					break;
				// Reached when the deadline passed while the status was still Running, so a
				// timeout is reported as a failed write.
				default:
					retVal = DeviceAuthenticationResult.WriteOperationFailed;
					break;
			}

			this.tracing?.LeaveService(retVal);
			return retVal;
		}
		#endregion

		#region Change Security Level
		/// <summary>
		/// Checks if the Security Setting can be changed.
		/// the mode can not be changed if the device has been found in Pro mode at the time of identification.
		/// </summary>
		/// <param name="device">The device.</param>
		/// <returns><c>true</c>  if SecurityMode can be changed.</returns>
		/// <exception cref="ArgumentNullException">If device is null.</exception>
		public bool CanChangeSecurityLevel(IDevice device)
		{
			this.tracing?.EnterService(device);
			if (device == null)
			{
				throw new ArgumentNullException(nameof(device));
			}

			// Counts as saved when the state is unknown (null) or explicitly true; only an
			// explicit false blocks the change.
			bool parametersSaved = !this.ParameterStateManager.GetParametersSavedState(device).HasValue
			                       || this.ParameterStateManager.GetParametersSavedState(device).GetValueOrDefault();

			// The non-short-circuit & evaluates all four conditions every time. The strategy must
			// allow the change, the device must be online, the StandardParameter switch must be
			// off, and parameters must be saved.
			bool canChange = this.GetStrategy(device)?.CanChangeSecurityLevel() == true
			                 & this.ConnectionManager.GetConnectionState(device) == ConnectionState.Online
			                 & !this.ApplicationController.IsSwitchSet(ApplicationSwitches.StandardParameter)
			                 & parametersSaved;

			// The current level is only read when everything else allows the change; a device
			// currently in ProMode can never be changed here.
			bool retVal = canChange && (this.GetCurrentSecurityLevel(device) != SecurityLevel.ProMode);
			this.tracing?.LeaveService(retVal);
			return retVal;
		}

		/// <summary>
		/// Changes the Security Level of the device.
		/// </summary>
		/// <param name="device">The device.</param>
		/// <param name="securityLevel">New security level.</param>
		/// <returns>Result (including error) of the change security mode command.</returns>
		/// <exception cref="ArgumentNullException">If device is null.</exception>
		public IResult ChangeSecurityLevel(IDevice device, SecurityLevel securityLevel)
		{
			this.tracing?.EnterService(device, securityLevel);

			if (device == null)
			{
				throw new ArgumentNullException(nameof(device));
			}

			// The command does the actual parameter writes; the strategy passed in may be null
			// when the device has no security settings strategy.
			var command = new ChangeSecurityModeCommand(device, this.ParameterManager);
			IResult result = command.ChangeSecurityMode(securityLevel, this.GetStrategy(device));
			this.tracing?.LeaveService(result);
			return result;
		}

		/// <summary>
		/// Resets the device to delivery status.
		/// </summary>
		/// <param name="device">The device to be resetted.</param>
		/// <exception cref="ArgumentNullException">If device is null.</exception>
		/// <seealso cref="ResetDeviceToDeliveryStatusCompleted"/>
		public void ResetDeviceToDeliveryStatusAsync(IDevice device)
		{
			this.tracing?.EnterService(device);
			if (device == null)
			{
				throw new ArgumentNullException(nameof(device));
			}

			// The command is built on the calling thread; only the reset itself runs on the new
			// thread.
			var command = new ResetDeviceToDeliveryStatusCommand(device, this.ParameterManager, this.ConnectionManager);
			// Returns at once. The completion event is raised on this background thread, so
			// handlers must marshal to the UI thread themselves.
			var thread = new Thread(() =>
				{
					IResult result = command.ResetDevice();
					// The event argument carries the error text, or null when the reset returned
					// no error object.
					this.OnResetDeviceToDeliveryStatusCompleted(
						new ResetDeviceEventArgs(result.ErrorObject?.ToString()));
				});
			thread.Start();
			this.tracing?.LeaveService();
		}

		/// <summary>
		/// Gets called when reset device to delivery status operation completed.
		/// </summary>
		public event EventHandler<ResetDeviceEventArgs> ResetDeviceToDeliveryStatusCompleted;

		/// <summary>
		/// Determines whether a password is valid (e.g. 8 digits and at least on character of all four subgroups).
		/// </summary>
		/// <param name="password">The password which should be checked.</param>
		/// <param name="username">Well known username (if not well known, username could be null or empty).</param>
		/// <param name="errorMessage">An error message if the password is not valid.</param>
		/// <returns><see langword="true"/> if the password is valid; otherwise, <see langword="false"/>.</returns>
		public bool IsValidPassword(string password, string username, out string errorMessage)
		{
			this.tracing?.EnterService();

			errorMessage = null;

			// A null password gets the same length message as a password that is too short.
			if (password == null)
			{
				errorMessage = Properties.Resources.PasswordLengthError;
				this.tracing?.LeaveService(false);
				return false;
			}

			// Accepted length is 8 to 64 characters inclusive; for example, "Abc1234" with 7
			// characters fails here.
			if (password.Length < 8 || password.Length > 64)
			{
				errorMessage = Properties.Resources.PasswordLengthError;
				this.tracing?.LeaveService(false);
				return false;
			}

			// The username check ignores case, so user "admin" rejects the password "MyAdmin123".
			if (!string.IsNullOrEmpty(username))
			{
				if (password.IndexOf(username, StringComparison.OrdinalIgnoreCase) >= 0)
				{
					errorMessage = Properties.Resources.PasswordContainsUsernameError;
					this.tracing?.LeaveService(false);
					return false;
				}
			}

			// All four checks are evaluated, but errorMessage reports only the first failure in
			// the order uppercase, lowercase, digit, allowed characters.
			bool uppercaseValid = Regex.IsMatch(password, "[A-Z]");
			bool lowercaseValid = Regex.IsMatch(password, "[a-z]");
			bool digitsValid = Regex.IsMatch(password, "[0-9]");
			// Matches only when every character is an ASCII letter, digit, space or ASCII
			// punctuation mark, so letters such as "ä" or a tab make the password invalid.
			bool specialAndWhitespaceValid = Regex.IsMatch(password, "^[A-Za-z0-9!\"#$%&'()*+,-./:;<=>?@\\[\\\\\\]^_`{|}~ ]+$");
			if (!uppercaseValid)
			{
				errorMessage = Properties.Resources.PasswordUpperCaseError;
			}
			else if (!lowercaseValid)
			{
				errorMessage = Properties.Resources.PasswordLowerCaseError;
			}
			else if (!digitsValid)
			{
				errorMessage = Properties.Resources.PasswordDigitError;
			}
			else if (!specialAndWhitespaceValid)
			{
				errorMessage = Properties.Resources.PasswordInvalidChararcterError;
			}

			// Example: "Passw0rd" has 8 characters, contains P, lowercase letters and 0, and uses
			// only allowed characters, so it returns true with errorMessage null. "password1"
			// fails with the uppercase error.
			bool retVal = uppercaseValid && lowercaseValid && digitsValid && specialAndWhitespaceValid;
			this.tracing?.LeaveService(retVal);
			return retVal;
		}

		/// <summary>Gets the current username from the underlying device.</summary>
		/// <param name="device">The device.</param>
		/// <returns>The username or <see langword="null"/> if username is unknown.</returns>
		public string GetCurrentUsername(IDevice device)
		{
			// Returns null when there is no connection or no identity for the device.
			return this.ConnectionManager.GetConnection(device)?.UserIdentity?.Username;
		}

		/// <summary>
		/// Determines whether the current used communication channel permits a security reset.
		/// </summary>
		/// <param name="connectableElement">The connectable element, used for getting context information.</param>
		/// <returns><c>true</c> if the used communication channel permits a security reset, otherwise <c>false</c>.</returns>
		/// <exception cref="ArgumentNullException">If <paramref name="connectableElement"/> is null.</exception>
		public bool CurrentlyUsedCommunicationChannelPermitsSecurityReset(IConnectableElement connectableElement)
		{
			this.tracing?.EnterService(connectableElement);
			bool retVal;
			// Only IDevice elements get a strategy, so any other connectable element always takes
			// the USB fallback.
			ISecuritySettingsStrategy securitySettingsStrategy = this.GetStrategy(connectableElement);
			if (securitySettingsStrategy != null)
			{
				retVal = securitySettingsStrategy.CurrentlyUsedCommunicationChannelPermitsSecurityReset(connectableElement);
			}
			else
			{
				// Without a strategy, a security reset is allowed only over the channel whose id
				// equals ChannelIdUsb.
				retVal = this.IsChannelUsb(connectableElement);
			}

			this.tracing?.LeaveService(retVal);
			return retVal;
		}

		private bool IsChannelUsb(IConnectableElement connectableElement)
		{
			if (connectableElement == null)
			{
				throw new ArgumentNullException(nameof(connectableElement));
			}

			// A missing connection or channel id gives false instead of an exception.
			IConnection connection = this.ConnectionManager?.GetConnection(connectableElement);
			if (connection?.Channel?.Id != null)
			{
				// An exact comparison of the channel id with the constant.
				return connection.Channel.Id.Equals(ChannelIdUsb);
			}

			return false;
		}

		/// <summary>Get the text of the user right.</summary>
		/// <param name="device">The device.</param>
		/// <param name="userRight">The user right.</param>
		/// <returns>The text of the user right.</returns>
		public string GetUserRightText(IDevice device, UserRight userRight)
		{
			// 22789 is 0x5905, so this is the same object and subindex as
			// indexIdStatusActiveUserRights.
			IParameter parameter = this.ParameterManager.GetParameter(device, new IndexId(22789, 3));
			if (parameter != null)
			{
				if (parameter.Option is IBitField bitField)
				{
					// The enum value of the right is passed to the bit field as a bit value; an
					// empty string is returned when the parameter is missing or has no bit field
					// option.
					return bitField.GetBitTextString((uint)userRight);
				}
			}

			return string.Empty;
		}

		/// <summary>Get the text for the message which indicates that a user right is required for the device operation.</summary>
		/// <param name="device">The device.</param>
		/// <param name="userRight">The user right.</param>
		/// <returns>The text for the message which indicates that a user right is required for the device operation.</returns>
		public string GetMessageUserRightRequired(IDevice device, UserRight userRight)
		{
			string userRightText = this.GetUserRightText(device, userRight);
			return string.Format(CultureSettings.Language, Properties.Resources.MissingUserRights, userRightText);
		}

		/// <summary>Determines whether a specified user rights is active.</summary>
		/// <param name="device">The device.</param>
		/// <param name="userRight">The user right.</param>
		/// <returns><see langword="true" /> if the specified user right is active; otherwise, <see langword="false" />.</returns>
		public bool IsUserRightActive(IDevice device, UserRight userRight)
		{
			this.tracing?.EnterService(device, userRight);
			// Rights are treated as granted when there is no device, when no right is requested,
			// or when the device is offline, so offline work is never blocked.
			if (device == null
				|| userRight == UserRight.None
				|| this.ConnectionManager.GetConnectionState(device) == ConnectionState.Offline)
			{
				this.tracing?.LeaveService(true);
				return true;
			}

			// The rights are read once and cached per device in the project data element; later
			// calls use the cached value.
			SecurityDataElement securityDataElement = this.ProjectManager.GetDataElement<SecurityDataElement>(device);

			// The device is only asked while no rights are cached.
			if (!securityDataElement.CurrentUserRights.HasValue)
			{
				IParameter parameter = this.ParameterManager.GetParameter(device, new IndexId(22789, 3));
				if (parameter != null)
				{
					IParameterResult result = this.ParameterManager.Read(parameter);
					if (result != null && !result.HasError)
					{
						// Convert.ToUInt32 turns a null device value into 0, which makes every
						// right inactive until the cache is cleared.
						uint currentUserRights = Convert.ToUInt32(result.ParameterValue?.DeviceValue);
						securityDataElement.CurrentUserRights = (UserRight)currentUserRights;
					}
				}
				else
				{
					// A device without the rights parameter gets all low 16 bits set, so any right
					// whose flag lies in those bits counts as active.
					securityDataElement.CurrentUserRights = (UserRight)0xFFFF;
				}
			}

			// If the read failed, nothing is cached, so this call returns false and the next call
			// reads again. Example: cached rights 0x0005 and a right with bit 0x0004 give a
			// nonzero AND, so the right is active.
			bool retVal = securityDataElement.CurrentUserRights.HasValue
				           && (securityDataElement.CurrentUserRights.Value & userRight) != 0;
			this.tracing?.LeaveService(retVal);
			return retVal;
		}

		#endregion

		/// <summary>Logs out from the underlying device.</summary>
		/// <param name="device">The device.</param>
		public void LogOut(IDevice device)
		{
			this.tracing?.EnterService(device);
			// Nothing is written to devices without security functions.
			if (!this.ProvidesSecurityFunctions(device))
			{
				return;
			}

			// Logout depends on the outcome stored at identification time; without it, no command
			// is sent.
			IDeviceSecurity identificationResult = this.ConnectionManager?.GetIdentificationResult(device)?.DeviceSecurity;
			if (identificationResult == null)
			{
				this.tracing?.Debug("Unknown if device authentication was required or not");
				this.tracing?.LeaveService();
				return;
			}

			// Only a session that needed authentication and logged in successfully is logged out.
			if (identificationResult.CheckIfDeviceAuthenticationIsRequiredResult != CheckIfDeviceAuthenticationIsRequiredResult.AuthenticationRequired
				|| identificationResult.DeviceAuthenticationResult != DeviceAuthenticationResult.Success)
			{
				this.tracing?.Debug("No device authentication was needed or authentication failed");
				this.tracing?.LeaveService();
				return;
			}

			IConnection connection = this.ConnectionManager.GetConnection(device);
			if (connection == null)
			{
				this.tracing?.Debug("Unknown connection for given device instance");
				this.tracing?.LeaveService();
				return;
			}

			IResult result = null;
			try
			{
				// The logout command is a single "X" field followed by a tab, written to the same
				// object as the login command.
				result = this.WriteString(
					connection,
					indexIdAuthenticationObject,
					"X"
					+ "\t");
			}
			catch (Exception ex)
			{
				this.tracing?.Exception(ex);
			}

			// result stays null when the write threw, and then only the exception trace is left.
			if (result != null)
			{
				this.tracing?.Debug(
					result.ErrorObject == null
						? $"Log off for connection with Id '{connection.Id}' succeeded"
						: $"Log off for connection with Id '{connection.Id}' failed: {result.ErrorObject}");
			}

			this.tracing?.LeaveService();
		}

		#region auxiliary functions and properties

		/// <summary>
		/// Returns true only for encoded types starting with 24, 25 or 27 whose identity version
		/// has a major number above 1. Example: a type starting with 25 at version 2.0 gives true,
		/// at version 1.3 false; a missing type or version gives false.
		/// </summary>
		private static bool IsUnSupportedController(IDeviceDescription description)
		{
			string encodedType = description?.Identity?.EncodedType;
			if (encodedType == null)
			{
				return false;
			}

			if (!encodedType.StartsWith("24") && !encodedType.StartsWith("25")
			                               && !encodedType.StartsWith("27"))
			{
				return false;
			}

			if (description.Identity.Version == null)
			{
				return false;
			}

			return description.Identity.Version.Major > 1;
		}

		/// <summary>
		/// Example: 0xFF and 0x7F give true, while 0x3F lacks bit 6 and gives false.
		/// </summary>
		private static bool UserRightsSettingSupported(uint activeUserRights)
		{
			// Read active user rights, and if all bits 0...6 become 1 then user right management is supported;
			// otherwise (e.g. if only bit 7 is set) user right management is not supported
			return (activeUserRights & 0x7F) == 0x7F;
		}

		/// <summary>
		/// A null or empty type never qualifies; otherwise the type must begin with one of the
		/// listed prefixes, so "190" plus any suffix passes.
		/// </summary>
		private static bool DeviceTypeCouldSupportSecurity(string encodedType)
		{
			return !string.IsNullOrEmpty(encodedType)
				   && SecurityService.EncodedTypePrefixesOfDevicesWithSecurity.Any(encodedType.StartsWith);
		}

		/// <summary>
		/// Looks the security version parameter up in the labeled exchange description only,
		/// without any device communication.
		/// </summary>
		private bool DeviceDescriptionKnowsSecurityVersionParameter(IDeviceDescription deviceDescription)
		{
			if (deviceDescription == null)
			{
				return false;
			}

			// A missing description manager, description, device entry or an empty object list all
			// mean the parameter is unknown.
			var lxd = this.LxdDescriptionManager?.GetLxd(deviceDescription);
			if (lxd?.Device?.ObjectList?.Objects == null || lxd.Device.ObjectList.Objects.Count == 0)
			{
				return false;
			}

			// Only the object index is used for the lookup; the subindex decides in the checks
			// below.
			var obj = lxd.Device.ObjectList.GetObject(SecurityService.indexIdSecurityVersion.Index);
			if (obj == null)
			{
				// Security version parameter not found
				return false;
			}

			// indexIdSecurityVersion has subindex 32, so this branch cannot succeed with the
			// current constant and the object must be a record or array with subindex 32.
			if (obj.IsSimpleObject && SecurityService.indexIdSecurityVersion.SubIndex == 0)
			{
				return true;
			}

			if (obj.IsRecordObject)
			{
				return obj.GetRecordSubObject(SecurityService.indexIdSecurityVersion.SubIndex) != null;
			}

			return obj.IsArrayObject && obj.GetArraySubObject(SecurityService.indexIdSecurityVersion.SubIndex) != null;
		}

		private static bool SecurityVersionParameterMustExist(IDeviceDescription deviceDescription, Version onlineSoftwareVersion)
		{
			string encodedType = deviceDescription?.Identity?.EncodedType;
			if (string.IsNullOrEmpty(encodedType))
			{
				return false;
			}

			return false;
		}

		/// <summary>
		/// Reads the version as text over the connection; exceptions come back as an error result
		/// with a null version.
		/// </summary>
		private IResult<Version> ReadSecurityVersion(IConnection connection)
		{
			IResult<Version> result;
			try
			{
				IResult<ParameterId, string> securityVersionString =
					this.OnlineIdentification.ReadString(connection, SecurityService.indexIdSecurityVersion);
				// Version.Parse throws on null or malformed text. An error read that carries no
				// text therefore ends in the catch below, not in a result with a null version.
				result = new Result<Version>(
					Version.Parse(securityVersionString.ResultObject),
					securityVersionString.ErrorObject);
			}
			catch (Exception ex)
			{
				// The exception becomes the error object, so callers only check HasError and
				// ResultObject.
				result = new Result<Version>(null, ex);
			}

			return result;
		}

		/// <summary>
		/// Unlike the other readers, a failure here produces null rather than an error result; the
		/// callers test for both.
		/// </summary>
		private IResult<uint> ReadActiveUserRights(IConnection connection)
		{
			IResult<uint> result;
			try
			{
				IResult<ParameterId, uint> activeUserRights =
					this.ReadUInt(connection, SecurityService.indexIdStatusActiveUserRights);
				result = new Result<uint>(activeUserRights.ResultObject, activeUserRights.ErrorObject);
			}
			catch
			{
				result = null;
			}

			return result;
		}

		/// <summary>
		/// The 0x200 comparison is exact: 0x200 together with any other bit counts as an active
		/// right.
		/// </summary>
		private static CheckIfDeviceAuthenticationIsRequiredResult EvaluateActiveUserRights(uint activeUserRights)
		{
			// Any active user right (other than only the "State" bit) -> no device authentication needed
			// All 0 or only the "State" bit set -> device authentication needed
			if (activeUserRights != 0 && (0x200 != activeUserRights))
			{
				return CheckIfDeviceAuthenticationIsRequiredResult.AuthenticationNotRequired;
			}

			return CheckIfDeviceAuthenticationIsRequiredResult.AuthenticationRequired;
		}

		/// <summary>
		/// Builds the login command from the identity and writes it; failures come back as an error
		/// result, not as an exception.
		/// </summary>
		private IResult WriteCredentials(IConnection connection)
		{
			string username = string.Empty;
			string password = string.Empty;
			// Only the concrete UserIdentity type gives credentials; any other identity type sends
			// an empty username and password.
			if (connection?.UserIdentity is UserIdentity userIdentity)
			{
				if (userIdentity.Username != null)
				{
					username = userIdentity.Username;
				}

				if (userIdentity.Password != null)
				{
					password = userIdentity.Password;
				}
			}

			IResult result;
			try
			{
				// The command is "L", the username and the password separated by tabs; empty
				// fields stay in place, for example "L\t\t".
				string commandString = "L" + "\t" + username + "\t" + password;
				result = new Result(this.WriteString(connection, SecurityService.indexIdAuthenticationObject, commandString).ErrorObject);
			}
			catch (Exception ex)
			{
				result = new Result(ex);
			}

			if (connection?.Id != null)
			{
				this.tracing?.Debug(
					result.ErrorObject == null
						? $"Writing credentials for connection with Id '{connection.Id}' succeeded"
						: $"Writing credentials for connection with Id '{connection.Id}' failed: {result.ErrorObject}");
			}

			return result;
		}

		/// <summary>
		/// An exception becomes a result with value 0 and the exception, which the polling loop
		/// treats as an aborting read error.
		/// </summary>
		private IResult<uint> ReadLogInStatus(IConnection connection)
		{
			IResult<uint> result;

			try
			{
				IResult<ParameterId, uint> resultStatusExecution =
					this.ReadUInt(connection, SecurityService.indexIdStatusUserManagementCommand);
				result = new Result<uint>(resultStatusExecution.ResultObject, resultStatusExecution.ErrorObject);
			}
			catch (Exception ex)
			{
				// The value 0 is never evaluated because the caller stops on HasError first.
				result = new Result<uint>(0, ex);
			}

			this.tracing?.Debug(
				result.ErrorObject != null
					? $"Reading LogIn status from {indexIdStatusUserManagementCommand.IdString} failed: {result.ErrorObject}"
					: $"Reading LogIn status from {indexIdStatusUserManagementCommand.IdString}: {result.ResultObject}");

			return result;
		}

		/// <summary>
		/// Maps a status code to a login outcome: 0x08 success, 0x09 invalid credentials, 0x0A
		/// blocked, anything else still running.
		/// </summary>
		private LogInStatus EvaluateLoginStatus(uint executionStatus)
		{
			LogInStatus retVal;
			switch (executionStatus)
			{
				case 0x08:
					retVal = LogInStatus.Success;
					break;
				case 0x09:
					retVal = LogInStatus.CredentialsInvalid;
					break;
				case 0x0A:
					retVal = LogInStatus.Blocked;
					break;
				default:
					retVal = LogInStatus.Running;
					break;
			}

			this.tracing?.Debug($"Result of LogIn status evaluation: {retVal}");
			return retVal;
		}

		/// <summary>
		/// Writes a string parameter as a VisibleString80 item. It has no catch of its own, so
		/// LogOut and WriteCredentials wrap their calls in try blocks.
		/// </summary>
		private IResult WriteString(IConnection connection, IndexId parameterId, string value)
		{
			// Creating the item definition can fail, for example on an unknown index; that error
			// is returned without any write.
			IResult<IConnection, IItemDefinition> result = this.CreateItemDefinition(
				connection,
				parameterId,
				ItemDataType.VisibleString80);

			if (result.HasError)
			{
				return new Result(result.ErrorObject);
			}

			// Only the error object of the write is kept; a null error counts as success
			// everywhere in this class.
			Result retVal = new Result(
				this.Communication.Write(connection.Channel, result.ResultObject, value)
					.ErrorObject);

			this.tracing?.Debug(
				retVal.ErrorObject != null
					? $"Writing to {parameterId.IdString} failed: {retVal.ErrorObject}"
					: $"Writing to {parameterId.IdString} succeeded");

			return retVal;
		}

		/// <summary>
		/// Reads a UInt32 item over the connection. Every failure path returns the index id, 0 and
		/// the error, so callers never get an exception.
		/// </summary>
		private IResult<ParameterId, uint> ReadUInt(IConnection connection, IndexId indexId)
		{
			IResult<ParameterId, uint> result;
			try
			{
				IResult<IConnection, IItemDefinition> resultItem = this.CreateItemDefinition(
					connection,
					indexId,
					ItemDataType.UInt32);

				if (resultItem.HasError)
				{
					return new Result<ParameterId, uint>(indexId, 0, resultItem.ErrorObject);
				}

				IResult<IItemDefinition, object> resultRead =
					this.Communication.Read(connection.Channel, resultItem.ResultObject);
				if (resultRead.HasError)
				{
					return new Result<ParameterId, uint>(indexId, 0, resultRead.ErrorObject);
				}

				// Unboxing throws InvalidCastException if the channel returned a boxed type other
				// than uint, which the catch turns into an error result.
				result = new Result<ParameterId, uint>(indexId, (uint)resultRead.ResultObject, null);
			}
			catch (Exception e)
			{
				result = new Result<ParameterId, uint>(indexId, 0, e);
			}

			return result;
		}

		/// <summary>Create an item definition for a connection and a parameter ID.</summary>
		/// <param name="connection">The connection.</param>
		/// <param name="indexId">The index id.</param>
		/// <param name="itemDataType">The type of the item data.</param>
		/// <returns>Returns the result of item definition instance and the result of the create operation.</returns>
		private IResult<IConnection, IItemDefinition> CreateItemDefinition(
			IConnection connection,
			IndexId indexId,
			ItemDataType itemDataType)
		{
			// Shared by ReadUInt and WriteString so that both address the device by index and
			// subindex with the requested data type.
			return this.Communication.CreateItemDefinitionByIndex(
				connection,
				indexId.Index,
				indexId.SubIndex,
				itemDataType,
				0);
		}

		/// <summary>
		/// Raises the reset completion event on the thread the reset ran on; derived classes can
		/// override it to change how the event is raised.
		/// </summary>
		protected virtual void OnResetDeviceToDeliveryStatusCompleted(ResetDeviceEventArgs e)
		{
			this.ResetDeviceToDeliveryStatusCompleted?.Invoke(this, e);
		}

		/// <summary>
		/// Looks up the security settings strategy registered for a device; any element that is not
		/// an IDevice gets null.
		/// </summary>
		private ISecuritySettingsStrategy GetStrategy(IConnectableElement connectableElement)
		{
			if (connectableElement is IDevice device)
			{
				return SystemManager.FunctionStrategyManager.GetFunctionStrategy<ISecuritySettingsStrategy>(device);
			}

			return null;
		}

		/// <summary>
		/// Returns the device security status word, read once and then cached in the
		/// SecurityDataElement. A missing parameter, a null value or an exception leaves the cache
		/// empty, so the read is repeated on the next call.
		/// </summary>
		private uint? GetStatusDeviceSecurity(IDevice device)
		{
			this.tracing?.EnterMethod(device);

			SecurityDataElement securityElement = this.ProjectManager.GetDataElement<SecurityDataElement>(device);
			// A cached status, including 0, is returned without another read.
			if (securityElement.StatusDeviceSecurity == null)
			{
				try
				{
					IParameterValue result = this.ReadParameter(device, indexIdStatusDeviceSecurity);
					if (result != null && result.DeviceValue != null)
					{
						uint deviceSecurityStatus = System.Convert.ToUInt32(result.DeviceValue);
						securityElement.StatusDeviceSecurity = deviceSecurityStatus;
					}
				}
				catch
				{
					// Errors such as a conversion failure are swallowed; the caller sees null, and
					// GetCurrentSecurityLevel then reports an unknown level.
					securityElement.StatusDeviceSecurity = null;
				}
			}

			this.tracing?.LeaveMethod(securityElement.StatusDeviceSecurity);

			return securityElement.StatusDeviceSecurity;
		}

		/// <summary>
		/// Returns the value of a device parameter, or null when the parameter is not defined or
		/// the read fails.
		/// </summary>
		private IParameterValue ReadParameter(IDevice device, IndexId indexId)
		{
			IParameter parameter = this.ParameterManager.GetParameter(device, indexId);
			if (parameter == null)
			{
				return null;
			}

			IParameterResult result = this.ParameterManager.Read(parameter);
			if (result != null && !result.HasError)
			{
				return result.ParameterValue;
			}

			return null;
		}

		/// <summary>
		/// The device is not used; every caller gets the same static rights-to-use-case list.
		/// </summary>
		public IEnumerable<UserRightUseCases> GetUserRightUseCases(IDevice device)
		{
			return this.userRightUseCases;
		}

		/// <summary>
		/// Returns the access group name text, or an empty string when the device has no such
		/// parameter or the read reports an error.
		/// </summary>
		public string GetActiveUserGroup(IDevice device)
		{
			IParameter parameter = this.ParameterManager.GetParameter(device, indexIdStatusAccessGroupName);
			if (parameter != null)
			{
				IParameterResult result = this.ParameterManager.Read(parameter);
				if (!result.HasError)
				{
					return result.ParameterValue.ValueText;
				}
			}

			return string.Empty;
		}

		#endregion
	}
}
