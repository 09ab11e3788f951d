namespace Lanrovel.Engineering.DeviceApplication.Contracts.Model
{
    /// <summary>
    /// How the parameters of a parameter set are addressed.
    /// </summary>
    public enum AddressType
    {
        /// <summary>By index and subindex (0xIIII:s).</summary>
        IndexParameter,

        /// <summary>By code and subcode (Cnnn:s).</summary>
        Code,
    }
}
