namespace Lanrovel.Engineering.ApplicationController
{
    using System.Reflection;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;

    /// <summary>
    /// The application controller of EASY Starter: the software frame, the name and version of the program, and
    /// the switches, none of which EASY Starter sets.
    /// </summary>
    [Component]
    public class ApplicationControllerComponent : IApplicationController
    {
        /// <inheritdoc/>
        public ApplicationFrames ApplicationFrame => ApplicationFrames.Software;

        /// <inheritdoc/>
        public string ApplicationName => "EASYStarter";

        /// <inheritdoc/>
        public string ApplicationDisplayName => "EASY Starter";

        /// <inheritdoc/>
        public string ApplicationVersion => (Assembly.GetEntryAssembly() ?? typeof(ApplicationControllerComponent).Assembly).GetName().Version.ToString();

        /// <inheritdoc/>
        public ApplicationSwitches Switches { get; }

        /// <inheritdoc/>
        public bool IsFixOnlineDevicesActive => this.IsSwitchSet(ApplicationSwitches.FixOnlineDeviceList);

        /// <inheritdoc/>
        public bool IsSwitchSet (ApplicationSwitches applicationSwitch)
        {
            return (this.Switches & applicationSwitch) == applicationSwitch && applicationSwitch != ApplicationSwitches.None;
        }
    }
}
