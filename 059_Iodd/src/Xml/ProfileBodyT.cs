namespace Iodd
{
    /// <summary>
    /// Body of the device profile: identity and function.
    /// </summary>
    public class ProfileBodyT : ElementT
    {
        /// <summary>
        /// Vendor, device and variants.
        /// </summary>
        public DeviceIdentityT DeviceIdentity
        {
            get { return this.GetChild<DeviceIdentityT>("DeviceIdentity"); }
        }

        /// <summary>
        /// Features, datatypes, variables, process data and events.
        /// </summary>
        public DeviceFunctionT DeviceFunction
        {
            get { return this.GetChild<DeviceFunctionT>("DeviceFunction"); }
        }
    }
}
