namespace Lanrovel.Engineering.Device8400.Strategies
{
    /// <summary>
    /// The device module of an 8400 motec, read from its encoded type (see <see cref="EncodedTypeEquator8400"/>).
    /// </summary>
    public enum MotecDeviceModule
    {
        /// <summary>
        /// No module, or one the encoded type does not name.
        /// </summary>
        None,

        /// <summary>
        /// The CANopen module.
        /// </summary>
        LanrovelCANopenModule,

        /// <summary>
        /// The PROFIBUS module.
        /// </summary>
        LanrovelPROFIBUSModule,

        /// <summary>
        /// The PROFINET IO module with one port.
        /// </summary>
        ProfinetIO_1p1p,

        /// <summary>
        /// The PROFINET IO module with two ports.
        /// </summary>
        ProfinetIO_2p2p
    }
}
