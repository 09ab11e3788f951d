namespace Iodd.ApplicationConfiguration
{
    /// <summary>
    /// Kind of the signals a signal pool takes.
    /// </summary>
    public enum SignalPoolType
    {
        /// <summary>
        /// Single bits (BooleanT signals).
        /// </summary>
        Binary,

        /// <summary>
        /// Numbers (IntegerT and UIntegerT signals).
        /// </summary>
        Analog
    }
}
