namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The signature types of a firmware.
    /// </summary>
    public enum SignatureType
    {
        /// <summary>No signature.</summary>
        Undefined,

        /// <summary>Signed for the device.</summary>
        Device_b1,

        /// <summary>Signed for the device, evaluation.</summary>
        Device_b1_eval
    }
}
