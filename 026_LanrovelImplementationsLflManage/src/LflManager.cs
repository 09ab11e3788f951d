namespace Lanrovel.Implementations.LflManagement 
{
	using System;
	using System.IO;
	using System.Linq;

	using Lanrovel.Engineering;
	using Lanrovel.Engineering.LflManagement.Contracts.Model;
	using Lanrovel.Engineering.LflManagement.Contracts.Services;
	using Lanrovel.Engineering.Parameter.Contracts.Services;
	using Lanrovel.Engineering.Strings;
	using Lanrovel.Engineering.ProjectManager.Contracts.Services;
	using Lanrovel.Engineering.Device.Contracts.Services;
	using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
	using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;
	using Lanrovel.Engineering.Lxd.Common;
	using Lanrovel.Model.Device;
	using Lanrovel.Model.ProjectManager;
	using Microsoft.Practices.Unity;


	/// <summary>
	/// LFL management implementation.
	/// </summary>
	[Component]
	internal sealed class LflManager : ILflManager
	{
		
		#region Injections
		
		/// <summary>Gets or sets the instance of the project manager.</summary>
		[Dependency]
		public IProjectManager ProjectManager
		{
			// Each injected property fills itself on first read: when the field is still null,
			// SystemManager.InjectServices runs for this object. The result can still be null if
			// injection supplies nothing.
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

		/// <summary>Gets or sets the instance of the device manager.</summary>
		[Dependency]
		public IDeviceManager DeviceManager
		{
			get
			{
				if (this.deviceManager == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.deviceManager;
			}

			set
			{
				this.deviceManager = value;
			}
		}

		/// <summary>
		/// Gets or sets the instance of device module manager.
		/// </summary>
		[Dependency]
		public IDeviceModuleManager DeviceModuleManager
		{
			get
			{
				if (this.deviceModuleManager == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.deviceModuleManager;
			}

			set
			{
				this.deviceModuleManager = value;
			}
		}

		/// <summary>
		/// Gets or sets the instance of the parameter manager.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the instance of the parameter file manager.
		/// </summary>
		[Dependency]
		public IParameterFileManager ParameterFileManager
		{
			get
			{
				if (this.parameterFileManager == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.parameterFileManager;
			}

			set
			{
				this.parameterFileManager = value;
			}
		}

		/// <summary>
		/// Gets or sets the description manager.
		/// </summary>
		[Dependency]
		public IDescriptionManager DescriptionManager
		{
			get
			{
				if (this.descriptionManager == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.descriptionManager;
			}

			set
			{
				this.descriptionManager = value;
			}
		}

		/// <summary>
		/// Gets or sets the LXD document manager.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the safety manager.
		/// </summary>
		[Dependency]
		public ISafetyManager SafetyManager
		{
			get
			{
				if (this.safetyManager == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.safetyManager;
			}

			set
			{
				this.safetyManager = value;
			}
		}

		/// <summary>
		/// Gets or sets the dependency manager.
		/// </summary>
		[Dependency]
		public IDependencyManager DependencyManager
		{
			get
			{
				if (this.dependencyManager == null)
				{
					SystemManager.InjectServices(this);
				}

				return this.dependencyManager;
			}

			set
			{
				this.dependencyManager = value;
			}
		}

		#endregion


		/// <summary>Returns a model of a LFL file.</summary>
		/// <param name="lflFile">A LFL file.</param>
		/// <returns>LFL file model.</returns>
		public ILflPreview GetPreview(FileInfo lflFile)
		{
			// The whole archive is read. If neither archive password opens the project info file,
			// ProjectExportList stays null, and EncodedType is left null with it.
			LoaderFile loaderFile = new LoaderFile();
			loaderFile.Open(lflFile);

			LflPreview file = new LflPreview(lflFile)
				{
					EncodedType = loaderFile.ProjectExportList != null ? loaderFile.ProjectExportList.DeviceTypeCode : null,
					ProjectExportList = loaderFile.ProjectExportList
				};

			// PdbId, Name and ParameterCount are set only when a .gdc parameter file was found in
			// the archive; otherwise they stay null, null and 0.
			if (loaderFile.ParameterFileInfo != null)
			{
				file.PdbId = loaderFile.ParameterFileInfo.PdbId;
				file.Name = loaderFile.ParameterFileInfo.Name;
				file.ParameterCount = loaderFile.ParameterFileInfo.ParameterValueCount;
			}

			return file;
		}

		/// <summary>Creates a new device from LFL file.</summary>
		/// <param name="lflPreview">The LFL preview.</param>
		/// <returns>A device with parameters from the LFL file.</returns>
		public IDevice CreateDevice(ILflPreview lflPreview)
		{
			// Only previews made by this manager are accepted, because the file path and the
			// description cache live on LflPreview.
			if (lflPreview == null)
			{
				throw new ArgumentNullException("lflPreview");
			}

			LflPreview filePreview = lflPreview as LflPreview;

			if (filePreview == null)
			{
				throw new ArgumentException("LFL preview object has wrong type.");
			}

			LoaderFile loaderFile = new LoaderFile();
			// The file is opened again rather than reusing the preview, so parameters, passwords
			// and safety files come from the file as it is now.
			loaderFile.Open(filePreview.File);

			// Returns null when the project info cannot be read. It also returns null when no
			// installed device description matches the file.
			if (loaderFile.ProjectExportList == null)
			{
				return null;
			}

			IDeviceDescription deviceDescription = filePreview.GetDescription(DescriptionType.Device) as IDeviceDescription;
			IDevice device = null;

			if (deviceDescription != null)
			{
				device = this.DeviceManager.CreateDevice(deviceDescription);

				// Modules go in before the parameter file is evaluated against the device, so the
				// evaluation runs on the device with its modules already in place. A module
				// missing from the file, or a slot missing on the device, is skipped.
				this.InsertDeviceModule(device, filePreview, DescriptionType.CommunicationModule, "Slot_CommunicationModule");
				this.InsertDeviceModule(device, filePreview, DescriptionType.SafetyModule, "Slot_SafetyModule");

				// Dependency handling is off while the evaluated sets are written, and is set to
				// true again once every set has been written or the evaluation or a write threw.
				this.DependencyManager.IsActive = false;
				try
				{
					var parameterSets = this.ParameterFileManager.EvaluateParameterFile(loaderFile.ParameterFileInfo, device, false).ParameterSets;

					foreach (IParameterSetValues parameterSet in parameterSets)
					{
						this.ParameterManager.Write(parameterSet.ValidParameterValues);
					}
				}
				finally
				{
					this.DependencyManager.IsActive = true;
				}

				// The safety parameter set and the download password are applied only when the
				// project info names a safety parameter set file. GetSafetyFile returns null for a
				// name that was not in the archive's Safety folder.
				if (!string.IsNullOrEmpty(loaderFile.ProjectExportList.SafetyParametersetFileName))
				{
					var data = loaderFile.GetSafetyFile(loaderFile.ProjectExportList.SafetyParametersetFileName);
					this.SafetyManager.SetSafetyParameterset(device, data, 0);

					data = loaderFile.GetSafetyFile("SafePWD.pwd");
					this.SafetyManager.SetDownloadPassword(device, data);
				}

				// Passwords are kept as a data element on the device. The loader password comes
				// from Loader.pwd whether or not safety files were applied, and is null when that
				// file is absent.
				var passwords = this.ProjectManager.GetDataElement<LoaderPasswords>(device);
				passwords.DevicePassword = loaderFile.DevicePassword;
				passwords.SafetyEditPassword = loaderFile.SafetyEditPassword;
				passwords.SafetyLoaderPassword = loaderFile.GetSafetyFile("Loader.pwd");
			}

			return device;
		}

		/// <summary>
		/// Creates a loader file.
		/// </summary>
		/// <returns>A new loader file.</returns>
		public ILoaderFile CreateLoaderFile()
		{
			return new LoaderFile();
		}

		/// <summary>
		/// Gets the passwords from the device.
		/// </summary>
		/// <param name="device">A device.</param>
		/// <returns>An interface to read and write passwords.</returns>
		public ILoaderPasswords GetPasswords(IDevice device)
		{
			return this.ProjectManager.GetDataElement<LoaderPasswords>(device);
		}

		/// <summary>
		/// Sets the passwords of a device.
		/// </summary>
		/// <param name="device">A device.</param>
		/// <param name="passwords">The passwords.</param>
		public void SetPasswords(IDevice device, ILoaderPasswords passwords)
		{
			// Values are copied into the device's existing element rather than replacing it;
			// passwords must not be null.
			this.ProjectManager.GetDataElement<LoaderPasswords>(device).CopyFrom(passwords);
		}

		/// <summary>
		/// Checks whether the LFL file contains a valid description according to the type.
		/// </summary>
		/// <param name="lflPreview">The LFL file.</param>
		/// <param name="type">The description type.</param>
		/// <returns>True if it is valid; otherwise false.</returns>
		public bool IsValid(ILflPreview lflPreview, DescriptionType type)
		{
			LflPreview preview = lflPreview as LflPreview;

			// False is returned when the project info could not be read.
			if (preview == null || preview.ProjectExportList == null)
			{
				return false;
			}

			string typeCode = null;
			string version = null;

			switch (type)
			{
				case DescriptionType.Device:
				{
					typeCode = preview.ProjectExportList.DeviceTypeCode;
					version = preview.ProjectExportList.DeviceVersion;
					break;
				}

				case DescriptionType.CommunicationModule:
				{
					typeCode = preview.ProjectExportList.ModuleTypeCode;
					version = preview.ProjectExportList.ModuleVersion;
					break;
				}

				case DescriptionType.SafetyModule:
				{
					typeCode = preview.ProjectExportList.SafetyModuleTypeCode;
					version = preview.ProjectExportList.SafetyModuleVersion;
					break;
				}
			}

			// Invalid only when a type code is given without a version. An empty type code means
			// the part is not used and counts as valid; so does a type outside the three cases.
			return string.IsNullOrEmpty(typeCode) || !string.IsNullOrEmpty(version);
		}

		/// <summary>
		/// Checks whether a matching description of the given type is available for the LFL file.
		/// </summary>
		/// <param name="lflPreview">The LFL file.</param>
		/// <param name="type">The description type.</param>
		/// <returns>True if the description is available or not needed; otherwise false.</returns>
		public bool HasDescription(ILflPreview lflPreview, DescriptionType type)
		{
			LflPreview preview = lflPreview as LflPreview;
			if (preview == null || preview.ProjectExportList == null)
			{
				return false;
			}

			switch (type)
			{
				case DescriptionType.Device:
				{
					// The device is mandatory, so a missing device description always fails.
					return preview.GetDescription(DescriptionType.Device) != null;
				}

				case DescriptionType.CommunicationModule:
				{
					// A module the file does not name needs no description and counts as
					// available.
					if (string.IsNullOrEmpty(preview.ProjectExportList.ModuleTypeCode))
					{
						return true;
					}

					return preview.GetDescription(DescriptionType.CommunicationModule) != null;
				}

				case DescriptionType.SafetyModule:
				{
					if (string.IsNullOrEmpty(preview.ProjectExportList.SafetyModuleTypeCode))
					{
						return true;
					}

					return preview.GetDescription(DescriptionType.SafetyModule) != null;
				}

				// Unlike IsValid, an unknown type is reported as unavailable.
				default:
					return false;
			}
		}

		private void InsertDeviceModule(IDevice device, LflPreview preview, DescriptionType moduleType, string slotName)
		{
			// Does nothing when the file has no matching module description or the device has no
			// slot of that name.
			var moduleDescription = preview.GetDescription(moduleType) as IDeviceModuleDescription;
			var slot = this.DeviceModuleManager.GetSlot(device, slotName);
			if (moduleDescription != null && slot != null)
			{
				this.DeviceModuleManager.InsertDeviceModule(moduleDescription, slot);
			}
		}

		#region Attributes

		/// <summary>
		/// Instance of the project manager.
		/// </summary>
		private IProjectManager projectManager;

		/// <summary>
		/// Instance of the device manager.
		/// </summary>
		private IDeviceManager deviceManager;

		/// <summary>
		/// Instance of device module manager.
		/// </summary>
		private IDeviceModuleManager deviceModuleManager;

		/// <summary>
		/// Instance of the parameter manager.
		/// </summary>
		private IParameterManager parameterManager;

		/// <summary>
		/// Instance of the parameter file manager.
		/// </summary>
		private IParameterFileManager parameterFileManager;

		/// <summary>
		/// Instance of the description manager.
		/// </summary>
		private IDescriptionManager descriptionManager;

		/// <summary>
		/// Instance of the LXD description manager.
		/// </summary>
		private ILxdDescriptionManager lxdDescriptionManager;

		/// <summary>
		/// Instance of safety manager.
		/// </summary>
		private ISafetyManager safetyManager;

		/// <summary>
		/// Instance of the dependency manager.
		/// </summary>
		private IDependencyManager dependencyManager;

		#endregion
	}
}
