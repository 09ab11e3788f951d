using Lanrovel.Engineering;
using Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Services;


namespace Lanrovel.Implementations.ErrorTextsExportManager
{
	/// <summary>
	/// "Error texts export manager" module.
	/// </summary>
	public class ErrorTextExportModule : IEngineeringModule
	{
		/// <summary>
		/// Adds services to the engineering service provider.
		/// </summary>
		/// <param name="services">The service collection to add.</param>
		public void AddServices(EngineeringServicesContainer services)
		{
			// Registers ExportProvider as the implementation returned whenever IExportProvider is
			// requested from the engineering service provider.
			services.Add<IExportProvider, ExportProvider>();
		}

		/// <summary>
		/// Initializes the module.
		/// </summary>
		public void Initialize()
		{
		}
	}
}
