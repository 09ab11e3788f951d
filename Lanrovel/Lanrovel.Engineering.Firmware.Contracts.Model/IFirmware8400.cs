namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware of the 8400, loaded through its boot loader; an application firmware may take the boot
    /// loader's firmware that comes with it.
    /// </summary>
    public interface IFirmware8400 : IFirmware, IBootProtocol8400, IMultipleControllerHandling
    {
        /// <summary>
        /// Gets or sets the boot loader's firmware that is loaded with this one; null when none comes with it.
        /// </summary>
        IFirmware8400 BootLoader { get; set; }

        /// <summary>
        /// Gets a value indicating whether the firmware is of an 8400 motec.
        /// </summary>
        bool IsMotec { get; }

        /// <summary>
        /// Gets a value indicating whether the firmware is of a motec's MCI (its communication module).
        /// </summary>
        bool IsMci { get; }
    }
}
