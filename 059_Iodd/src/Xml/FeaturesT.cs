namespace Iodd
{
    /// <summary>
    /// Features supported by the device.
    /// </summary>
    public class FeaturesT : ElementT
    {
        /// <summary>
        /// Block parameterization supported.
        /// </summary>
        public bool? BlockParameter
        {
            get { return this.GetBoolAttribute("blockParameter"); }
        }

        /// <summary>
        /// Data storage supported.
        /// </summary>
        public bool? DataStorage
        {
            get { return this.GetBoolAttribute("dataStorage"); }
        }

        /// <summary>
        /// Supported profiles.
        /// </summary>
        public string ProfileCharacteristic
        {
            get { return this.GetAttributeValue("profileCharacteristic"); }
        }

        /// <summary>
        /// Access locks (IODD 1.1 only).
        /// </summary>
        public SupportedAccessLocksT SupportedAccessLocks
        {
            get { return this.GetChild<SupportedAccessLocksT>("SupportedAccessLocks"); }
        }
    }
}
