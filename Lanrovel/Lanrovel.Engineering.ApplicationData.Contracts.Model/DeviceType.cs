namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// The kinds of device that application data is downloaded to.
    /// </summary>
    public enum DeviceType
    {
        /// <summary>A PLC.</summary>
        Plc,
    }
}
