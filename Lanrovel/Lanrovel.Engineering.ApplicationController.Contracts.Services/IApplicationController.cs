namespace Lanrovel.Engineering.ApplicationController.Contracts.Services
{
    /// <summary>
    /// The application controller: the frame that the program runs as, its name and version, and its switches.
    /// </summary>
    [Service]
    public interface IApplicationController
    {
        /// <summary>
        /// Gets the frame that the program runs as.
        /// </summary>
        ApplicationFrames ApplicationFrame { get; }

        /// <summary>
        /// Gets the name of the program.
        /// </summary>
        string ApplicationName { get; }

        /// <summary>
        /// Gets the name of the program as shown to the user.
        /// </summary>
        string ApplicationDisplayName { get; }

        /// <summary>
        /// Gets the version of the program.
        /// </summary>
        string ApplicationVersion { get; }

        /// <summary>
        /// Gets the switches that are set.
        /// </summary>
        ApplicationSwitches Switches { get; }

        /// <summary>
        /// Gets a value indicating whether the online devices of the project are being fixed (the list of
        /// online devices may not change).
        /// </summary>
        bool IsFixOnlineDevicesActive { get; }

        /// <summary>
        /// Returns whether the switch is set.
        /// </summary>
        bool IsSwitchSet (ApplicationSwitches applicationSwitch);
    }
}
