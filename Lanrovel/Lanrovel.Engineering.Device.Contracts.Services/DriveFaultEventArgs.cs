namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The data of the event that a device reported a new drive fault state of an axis.
    /// </summary>
    public class DriveFaultEventArgs : DeviceEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DriveFaultEventArgs"/> class.
        /// </summary>
        public DriveFaultEventArgs (IDevice device, AxisDriveFaultState driveFaultState)
            : base(device)
        {
            this.DriveFaultState = driveFaultState;
        }

        /// <summary>
        /// Gets the drive fault state of an axis.
        /// </summary>
        public AxisDriveFaultState DriveFaultState { get; }
    }
}
