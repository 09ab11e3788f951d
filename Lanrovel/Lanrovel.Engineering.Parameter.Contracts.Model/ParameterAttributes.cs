namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    using System;

    /// <summary>
    /// The attributes of a parameter.
    /// </summary>
    [Flags]
    public enum ParameterAttributes
    {
        /// <summary>
        /// No attribute.
        /// </summary>
        None = 0,

        /// <summary>
        /// The parameter can only be read.
        /// </summary>
        ReadOnly = 1,

        /// <summary>
        /// The parameter can be written.
        /// </summary>
        Configurable = 2,

        /// <summary>
        /// The parameter exists in the offline parameter set.
        /// </summary>
        Offline = 4,

        /// <summary>
        /// A written value is kept over a power cycle.
        /// </summary>
        WriteRemanent = 8,

        /// <summary>
        /// The parameter can be mapped to a receive PDO.
        /// </summary>
        MappableToRpdo = 16,

        /// <summary>
        /// The parameter can be mapped to a transmit PDO.
        /// </summary>
        MappableToTpdo = 32,

        /// <summary>
        /// The parameter can only be written while the controller is inhibited.
        /// </summary>
        CinhDependent = 64,

        /// <summary>
        /// The parameter can only be written while the PLC is stopped.
        /// </summary>
        PlcStopDependent = 128,

        /// <summary>
        /// The parameter is a setting (part of the parameter set).
        /// </summary>
        Setting = 256,

        /// <summary>
        /// The parameter is not written when the parameter set is downloaded.
        /// </summary>
        ExcludeFromDownload = 512
    }
}
