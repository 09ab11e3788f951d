namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells and changes the state of the application on a controller.
    /// </summary>
    [Service]
    public interface IApplicationState
    {
        /// <summary>
        /// Returns what the device lets be done with the state of its application.
        /// </summary>
        ApplicationStateAccess HasApplicationState (IDevice device);

        /// <summary>
        /// Returns the state of the device's application; with <paramref name="useCache"/> the last state known
        /// where there is one.
        /// </summary>
        IApplicationStateResult GetApplicationState (IDevice device, bool useCache);

        /// <summary>
        /// Starts or stops the device's application.
        /// </summary>
        IResult SetApplicationState (IDevice device, ApplicationState applicationState);
    }
}
