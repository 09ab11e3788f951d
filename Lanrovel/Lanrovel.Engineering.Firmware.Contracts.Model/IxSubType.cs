namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The sub types of an iX00 firmware.
    /// </summary>
    public enum IxSubType
    {
        /// <summary>Not known.</summary>
        Unknown,

        /// <summary>The i950 (encoded type "I90...").</summary>
        SubTypeDrive,

        /// <summary>The i700 (encoded type "I70...").</summary>
        SubTypeLogic,

        /// <summary>The i750 (encoded type "I75...").</summary>
        SubTypeLogicSc
    }
}
