namespace Lanrovel.Gui.CommonDialogs
{
    /// <summary>
    /// The direction of the process data that a <see cref="FieldbusMappingTableControl"/> maps: it decides which
    /// parameters its edit dialog offers.
    /// </summary>
    public enum PdoType
    {
        /// <summary>
        /// Process data that the device receives: parameters mappable to an RPDO.
        /// </summary>
        Receive,

        /// <summary>
        /// Process data that the device transmits: parameters mappable to a TPDO.
        /// </summary>
        Transmit,

        /// <summary>
        /// Both directions: parameters mappable to an RPDO or a TPDO.
        /// </summary>
        Both
    }
}
