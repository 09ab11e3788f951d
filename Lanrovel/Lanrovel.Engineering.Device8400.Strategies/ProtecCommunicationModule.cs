namespace Lanrovel.Engineering.Device8400.Strategies
{
    /// <summary>
    /// The communication module of an 8400 protec, read from its encoded type (see <see cref="EncodedTypeEquator8400"/>).
    /// </summary>
    public enum ProtecCommunicationModule
    {
        /// <summary>
        /// A fieldbus module other than EtherCAT and PROFINET IO.
        /// </summary>
        Fieldbus,

        /// <summary>
        /// EtherCAT.
        /// </summary>
        EtherCAT,

        /// <summary>
        /// PROFINET IO.
        /// </summary>
        ProfinetIO
    }
}
