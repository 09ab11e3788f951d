namespace LoadIdentificationAddIn.Devices
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// An i900 whose load is identified.
    /// </summary>
    public class IdentificationDevicei900 : IdentificationDeviceServo
    {
        /// <summary>
        /// Creates the identification device of a project device.
        /// </summary>
        public IdentificationDevicei900 (IDevice device)
            : base(device)
        {
        }
    }
}
