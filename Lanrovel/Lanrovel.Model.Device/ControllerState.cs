namespace Lanrovel.Model.Device
{
    /// <summary>
    /// The states of a drive controller.
    /// </summary>
    public enum ControllerState
    {
        /// <summary>
        /// The state is not known.
        /// </summary>
        Unknown,

        /// <summary>
        /// The controller is inhibited.
        /// </summary>
        Inhibit,

        /// <summary>
        /// The controller is enabled.
        /// </summary>
        Enable
    }
}
