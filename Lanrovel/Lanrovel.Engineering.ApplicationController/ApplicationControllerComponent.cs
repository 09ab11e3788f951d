namespace Lanrovel.Engineering.ApplicationController
{
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;

    /// <summary>
    /// The application controller. (Stopgap of issue 44; the main window issue writes it: nothing sets a switch
    /// yet, so none is set.)
    /// </summary>
    [Component]
    public class ApplicationControllerComponent : IApplicationController
    {
        /// <inheritdoc/>
        public bool IsSwitchSet(ApplicationSwitches applicationSwitch)
        {
            return false;
        }
    }
}
