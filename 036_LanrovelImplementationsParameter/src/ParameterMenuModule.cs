using Lanrovel.Engineering;
using Lanrovel.Implementations.ParameterMenu.Components;

namespace Lanrovel.Implementations.ParameterMenu
{
  /// <summary>
  /// The ParameterMenuModule takes care of registering the ParameterMenuComponent into the ParameterMenu.
  /// </summary>
  /// <seealso cref="IEngineeringModule" />
  public class ParameterMenuModule : IEngineeringModule
  {
    #region Methods

    /// <summary>
    /// This method is called if [adding services].
    /// </summary>
    /// <param name="services">The services.</param>
    public void AddServices(EngineeringServicesContainer services)
    {
      // Maps the IParameterMenu contract to ParameterMenuComponent. Initialize does nothing, so
      // this registration is the module's only effect.
      services.Add<Engineering.ParameterMenu.Contracts.Services.IParameterMenu, ParameterMenuComponent>();
    }

    /// <summary>
    /// This method is for initializing the module.
    /// </summary>
    public void Initialize()
    {
    }

    #endregion Methods
  }
}
