namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The data of the event that a device reported a new Safe Torque Off state of an axis.
    /// </summary>
    public class STOStateEventArgs : DeviceEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="STOStateEventArgs"/> class.
        /// </summary>
        public STOStateEventArgs (IDevice device, AxisSTOState stoState)
            : base(device)
        {
            this.STOState = stoState;
        }

        /// <summary>
        /// Gets the Safe Torque Off state of an axis.
        /// </summary>
        public AxisSTOState STOState { get; }
    }
}
