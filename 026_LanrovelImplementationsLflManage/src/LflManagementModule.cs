namespace Lanrovel.Implementations.LflManagement
{
	using System;
	using System.Collections.Generic;

	using Lanrovel.Engineering;
	using Lanrovel.Engineering.Device.Contracts.Services;
	using Lanrovel.Engineering.LflManagement.Contracts.Model;
	using Lanrovel.Engineering.LflManagement.Contracts.Services;
	using Lanrovel.Engineering.Lxd.Common;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Engineering.Parameter.Contracts.Services;
	using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;
	using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;
	using Lanrovel.Engineering.ProjectManager.Contracts.Services;
	using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
	using Lanrovel.Engineering.Strings;
	using Lanrovel.Model.Device;
	using Lanrovel.Model.ProjectManager;

	using Microsoft.Practices.Unity;

	using Version = System.Version;


	/// <summary>
	/// Main module of LFL management.
	/// </summary>
	public sealed class LflManagementModule : IEngineeringModule
	{
		/// <summary>
		/// Adds the services of this module.
		/// </summary>
		/// <param name="services">List of engineering services.</param>
		public void AddServices(EngineeringServicesContainer services)
		{
			// Registers LflManager as the ILflManager service, so consumers resolving the
			// interface get this implementation. Nothing else is needed at Initialize time,
			// because LflManager pulls its own dependencies when first used.
			services.Add<ILflManager, LflManager>();
		}

		/// <summary>
		/// Initializes this module after all services are available.
		/// </summary>
		public void Initialize()
		{
		}
	}
}
