namespace Lanrovel.Model.Device
{
    /// <summary>
    /// The data of the event that the state of a device's controller changed.
    /// </summary>
    public class ControllerStateEventArgs : DeviceEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ControllerStateEventArgs"/> class.
        /// </summary>
        public ControllerStateEventArgs (IDevice device, ControllerState controllerState)
            : base(device)
        {
            this.ControllerState = controllerState;
        }

        /// <summary>
        /// Gets the new state.
        /// </summary>
        public ControllerState ControllerState { get; }
    }
}
