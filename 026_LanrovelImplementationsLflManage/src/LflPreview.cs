namespace Lanrovel.Implementations.LflManagement
{
	using System;
	using System.Collections.Generic;
	using System.IO;

	using Lanrovel.Engineering;
	using Lanrovel.Engineering.Device.Contracts.Services;
	using Lanrovel.Engineering.LflManagement.Contracts.Model;
	using Lanrovel.Engineering.LflManagement.Contracts.Services;
	using Lanrovel.Model.Device;

	using Version = System.Version;


	/// <summary>
	/// Contains the preview data of a LFL file.
	/// </summary>
	internal sealed class LflPreview : ILflPreview
	{
		#region Injections

		/// <summary>
		/// Instance of the description manager.
		/// </summary>
		private IDescriptionManager descriptionManager;

		/// <summary>Gets or sets the instance of the LXD description manager.</summary>
		private ILxdDescriptionManager lxdDescriptionManager;


		/// <summary>Gets the instance of the description manager.</summary>
		private IDescriptionManager DescriptionManager
		{
			get
			{
				// Services are looked up on first use and cached once found, so a preview can be
				// built before they are needed.
				return this.descriptionManager ?? (this.descriptionManager = SystemManager.GetService<IDescriptionManager>());
			}
		}

		/// <summary>Gets the instance of the LXD description manager.</summary>
		private ILxdDescriptionManager LxdDescriptionManager
		{
			get
			{
				return this.lxdDescriptionManager ?? (this.lxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>());
			}
		}

		#endregion


		/// <summary>
		/// All LXD descriptions associated with this LFL file.
		/// </summary>
		private readonly Dictionary<DescriptionType, IDescription> descriptions = new Dictionary<DescriptionType, IDescription>();


		/// <summary>Initializes a new instance of the <see cref="LflPreview" /> class.</summary>
		/// <param name="file">A LFL file.</param>
		public LflPreview(FileInfo file)
		{
			this.File = file;
		}


		/// <summary>Gets the LFL file.</summary>
		public FileInfo File { get; private set; }

		/// <summary>Gets the PDB ID of the application.</summary>
		public string PdbId { get; internal set; }

		/// <summary>Gets the name of the application.</summary>
		public string Name { get; internal set; }

		/// <summary>Gets the number of parameters.</summary>
		public int ParameterCount { get; internal set; }

		/// <summary>Gets the encoded type.</summary>
		public string EncodedType { get; internal set; }

		/// <summary>Gets the product name of the target device.</summary>
		public string DeviceProductName
		{
			get
			{
				IDeviceDescription description = this.GetDescription(DescriptionType.Device) as IDeviceDescription;

				if (description != null)
				{
					return description.ProductName;
				}

				return null;
			}
		}

		/// <summary>The content of the data stored in LFL file.</summary>
		public ProjectExportList ProjectExportList { get; set; }


		/// <summary>
		/// Adds an LXD description.
		/// </summary>
		/// <param name="type">The type of the description.</param>
		/// <param name="description">The description object.</param>
		public void SetDescription(DescriptionType type, IDescription description)
		{
			// An entry set here is returned by GetDescription as it is, with no search against
			// installed descriptions.
			this.descriptions[type] = description;
		}

		/// <summary>
		/// Returns a LXD description.
		/// </summary>
		/// <param name="type">The type of the description.</param>
		/// <returns>A description; null if not found.</returns>
		public IDescription GetDescription(DescriptionType type)
		{
			// Only found descriptions are cached, so a failed lookup is searched again on every
			// call.
			if (this.descriptions.ContainsKey(type))
			{
				return this.descriptions[type];
			}

			if (this.ProjectExportList == null)
			{
				return null;
			}

			IDeviceDescription deviceDescription;
			// The device description is resolved first in all cases, because module descriptions
			// are searched only among those of that device. Without a device match, both module
			// types return null.
			if (this.descriptions.ContainsKey(DescriptionType.Device))
			{
				deviceDescription = this.descriptions[DescriptionType.Device] as IDeviceDescription;
			}
			else
			{
				deviceDescription = this.GetDeviceDescription(this.ProjectExportList.DeviceTypeCode, this.ProjectExportList.DeviceVersion);

				if (deviceDescription != null)
				{
					this.descriptions[DescriptionType.Device] = deviceDescription;
				}
			}

			IDescription description = null;

			switch (type)
			{
				case DescriptionType.Device:
				{
					description = deviceDescription;
					break;
				}

				case DescriptionType.CommunicationModule:
				{
					description = this.GetDeviceModuleDescription(this.ProjectExportList.ModuleTypeCode, this.ProjectExportList.ModuleVersion, deviceDescription);
					break;
				}

				case DescriptionType.SafetyModule:
				{
					description = this.GetDeviceModuleDescription(this.ProjectExportList.SafetyModuleTypeCode, this.ProjectExportList.SafetyModuleVersion, deviceDescription);
					break;
				}
			}

			if (description != null)
			{
				this.descriptions[type] = description;
			}

			return description;
		}

		/// <summary>
		/// Searches all locally installed device descriptions for the one with a given type code and version number.
		/// </summary>
		/// <param name="typeCode">Code that defines the hardware (e.g "E84AVTCE1122I2").</param>
		/// <param name="version">Version of the device description. Only the first two digets are relevant for matching.</param>
		/// <returns>Returns the fitting device description if successful; otherwise null.</returns>
		private IDeviceDescription GetDeviceDescription(string typeCode, string version)
		{
			if (string.IsNullOrEmpty(typeCode) || string.IsNullOrEmpty(version))
			{
				return null;
			}

			// The first installed description whose LXD is a device document with the same encoded
			// type and a matching version wins. Descriptions without an LXD are skipped.
			foreach (IDeviceDescription deviceDescription in this.DescriptionManager.DeviceDescriptions)
			{
				var lxd = this.LxdDescriptionManager.GetLxd(deviceDescription);

				if (lxd != null && lxd.IsDeviceDocument)
				{
					var info = lxd.Device.Identity.LanrovelSoftwareIdentification;

					if (info.EncodedType == typeCode && this.CompareVersions(info.Version, version))
					{
						this.DescriptionManager.ResolvePreview(deviceDescription);
						return deviceDescription;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Searches a matching device module description for a given device.
		/// </summary>
		/// <param name="typeCode">Code that defines the hardware (e.g "E84AV8xF21").</param>
		/// <param name="version">Version of the module. Only the first two digets are relevant for matching.</param>
		/// <param name="deviceDescription">The device description, on which the matching module description should be searched.</param>
		/// <returns>A device module description if found; otherwise null.</returns>
		private IDeviceModuleDescription GetDeviceModuleDescription(string typeCode, string version, IDeviceDescription deviceDescription)
		{
			if (string.IsNullOrEmpty(typeCode) || string.IsNullOrEmpty(version) || deviceDescription == null)
			{
				return null;
			}

			// Every 'x' becomes '.', so "E84AV8xF21" is compared as "E84AV8.F21". The comparison
			// with the description's encoded type is an exact string match.
			typeCode = typeCode.Replace('x', '.');

			foreach (var moduleDescription in this.DescriptionManager.GetDeviceModuleDescriptions(deviceDescription))
			{
				var lxd = this.LxdDescriptionManager.GetLxd(moduleDescription);

				if (lxd != null && lxd.IsDeviceModuleDocument)
				{
					var info = lxd.DeviceModule.Identity.LanrovelSoftwareIdentification;

					if (info.EncodedType == typeCode && this.CompareVersions(info.Version, version))
					{
						this.DescriptionManager.ResolvePreview(moduleDescription);
						return moduleDescription;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Compares Version properties of the given version strings.
		/// </summary>
		/// <param name="value1">Version string 1.</param>
		/// <param name="value2">Version string 2.</param>
		/// <returns>True if the Version properties of the given version strings are equal; otherwise false.</returns>
		private bool CompareVersions(string value1, string value2)
		{
			try
			{
				var version1 = new Version(value1);
				var version2 = new Version(value2);

				// Major and minor must always agree; build and revision are compared only when
				// both strings have them. "2.1" matches "2.1.5", "2.1.3" does not match "2.1.4",
				// and "2.1" does not match "2.2". Null or unparsable strings make Version throw,
				// which gives false.
				if (version1.Major != version2.Major)
				{
					return false;
				}

				if (version1.Minor != version2.Minor)
				{
					return false;
				}

				if (version1.Build >= 0 && version2.Build >= 0 && version1.Build != version2.Build)
				{
					return false;
				}

				if (version1.Revision >= 0 && version2.Revision >= 0 && version1.Revision != version2.Revision)
				{
					return false;
				}

				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
