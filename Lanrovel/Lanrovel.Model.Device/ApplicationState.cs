namespace Lanrovel.Model.Device
{
    /// <summary>
    /// The states of the application on a controller.
    /// </summary>
    public enum ApplicationState
    {
        /// <summary>
        /// The state is not known.
        /// </summary>
        Unknown,

        /// <summary>
        /// There is no application on the controller.
        /// </summary>
        NoApplication,

        /// <summary>
        /// The application is stopped.
        /// </summary>
        Stop,

        /// <summary>
        /// The application is running.
        /// </summary>
        Start,

        /// <summary>
        /// The target application is running.
        /// </summary>
        TargetApplicationRunning
    }
}
