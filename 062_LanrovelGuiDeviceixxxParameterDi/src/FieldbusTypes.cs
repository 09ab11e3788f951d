namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs
{
    /// <summary>
    /// The fieldbus of an i-series device (see <see cref="Defines.GetFieldBusType"/>).
    /// </summary>
    public enum FieldbusTypes
    {
        /// <summary>No fieldbus.</summary>
        None,

        /// <summary>CANopen.</summary>
        CanOpen,

        /// <summary>EtherCAT.</summary>
        EtherCat,

        /// <summary>EtherNet/IP.</summary>
        EtherNetIp,

        /// <summary>Modbus RTU.</summary>
        Modbus,

        /// <summary>Modbus TCP.</summary>
        ModbusTcp,

        /// <summary>PROFIBUS.</summary>
        Profibus,

        /// <summary>PROFINET.</summary>
        ProfiNet,
    }
}
