namespace Iodd
{
    /// <summary>
    /// Physical layer of the device: bit rate, minimum cycle time and SIO mode.
    /// </summary>
    public class PhysicalLayerT : ElementT
    {
        /// <summary>
        /// Bit rate: "COM1", "COM2" or "COM3".
        /// </summary>
        public string Bitrate
        {
            get { return this.GetAttributeValue("bitrate"); }
        }

        /// <summary>
        /// Minimum cycle time in microseconds, as text.
        /// </summary>
        public string MinCycleTime
        {
            get { return this.GetAttributeValue("minCycleTime"); }
        }

        /// <summary>
        /// Whether the device supports SIO mode.
        /// </summary>
        public bool SioSupported
        {
            get { return this.GetBoolAttribute("sioSupported") ?? false; }
        }
    }
}
