namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware of the cX00.
    /// </summary>
    public interface IFirmwarecX00 : IFirmware, IExternalBin
    {
    }
}
