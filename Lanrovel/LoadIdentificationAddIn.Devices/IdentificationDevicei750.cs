namespace LoadIdentificationAddIn.Devices
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// An i750 whose load is identified.
    /// </summary>
    public class IdentificationDevicei750 : IdentificationDeviceServo
    {
        /// <summary>
        /// Creates the identification device of a project device.
        /// </summary>
        public IdentificationDevicei750 (IDevice device)
            : base(device)
        {
        }
    }
}
