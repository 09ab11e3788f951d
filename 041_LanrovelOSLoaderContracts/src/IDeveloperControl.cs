using Lanrovel.Engineering.Firmware.Contracts.Model;

namespace Lanrovel.OSLoader.Contracts
{
    /// <summary>
    /// A developer page is itself a wizard entry, so it carries the same navigation flags, firmware
    /// and connection settings as every other page.
    /// </summary>
    public interface IDeveloperControl: IMyWizardEntry
    {
        int Position { get; }
        int SubPosition { get; }

        /// <summary>
        /// Check whether the Control is suitable for the given firmware
        /// </summary>
        /// <param name="firmware">the firmware object</param>
        bool Suitable(IFirmware firmware);

        /// <summary>
        /// Check whether the Control is enabled for the current firmware
        /// </summary>
        /// <param name="firmware">the firmware object</param>
        bool Show(IFirmware firmware);

        /// <summary>
        /// Enable the Plugin resource for the current firmware
        /// </summary>
        /// <param name="firmware">the firmware object</param>
        void Enable(IFirmware firmware);
    }
}
