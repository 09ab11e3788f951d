namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The sub types of an iX00 firmware.
    /// </summary>
    public enum IxSubType
    {
        /// <summary>Not known.</summary>
        Unknown,

        /// <summary>An inverter.</summary>
        Inverter,

        /// <summary>A drive.</summary>
        SubTypeDrive,

        /// <summary>A logic controller.</summary>
        SubTypeLogic,

        /// <summary>A logic controller with safety.</summary>
        SubTypeLogicSc,

        /// <summary>An i700.</summary>
        i700,

        /// <summary>An i750.</summary>
        i750,

        /// <summary>An i950.</summary>
        i950
    }
}
