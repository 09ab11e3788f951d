namespace LoadIdentificationAddIn.Devices
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// An i700 whose load is identified.
    /// </summary>
    public class IdentificationDevicei700 : IdentificationDeviceServo
    {
        /// <summary>
        /// Creates the identification device of a project device.
        /// </summary>
        public IdentificationDevicei700 (IDevice device)
            : base(device)
        {
        }
    }
}
