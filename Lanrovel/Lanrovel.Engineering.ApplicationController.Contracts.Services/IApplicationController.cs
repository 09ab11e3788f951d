namespace Lanrovel.Engineering.ApplicationController.Contracts.Services
{
    /// <summary>
    /// The application controller: the switches of the program's state. (Stopgap of issue 44 with the member
    /// that part 051 calls; the main window issue writes the application controller.)
    /// </summary>
    [Service]
    public interface IApplicationController
    {
        /// <summary>
        /// Returns whether the switch is set.
        /// </summary>
        bool IsSwitchSet(ApplicationSwitches applicationSwitch);
    }
}
