namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware of a generic drive (Drive 41DMI), loaded by its bootstrap over a serial port.
    /// </summary>
    public interface IFirmwareGlobalDrive : IFirmware
    {
    }
}
