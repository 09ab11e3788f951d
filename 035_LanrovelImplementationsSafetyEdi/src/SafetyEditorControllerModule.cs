/*
 * Registers the controller and its factory with the engineering services container by chaining
 * both Add calls. Initialize has nothing to set up.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.SafetyEditor.Contracts.Services;

namespace Lanrovel.Implementations.SafetyEditorController
{
    public class SafetyEditorControllerModule : IEngineeringModule
    {
        #region Implementation of IEngineeringModule

        public void AddServices(EngineeringServicesContainer services)
        {
            services.Add<ISafetyEditorController, SafetyEditorController>()
                .Add<ISafetyEditorControllerFactory, SafetyEditorControllerFactory>();
        }

        public void Initialize()
        {

        }

        #endregion
    }
}
