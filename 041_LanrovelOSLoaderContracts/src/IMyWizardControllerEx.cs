using Lanrovel.Engineering.Firmware.Contracts.Model;

namespace Lanrovel.OSLoader.Contracts
{
    /// <summary>
    /// Callbacks that refresh navigation buttons from the Next state and update developer controls
    /// for a given firmware.
    /// </summary>
    public interface IMyWizardControllerEx
    {
        /// <summary>
        /// Updates the navigation buttons based on the current state Next.
        /// </summary>
        void RefreshNavigationButtons();

        /// <summary>
        /// Updates developer controls with the given <paramref name="firmware"/>.
        /// </summary>
        void UpdateDevelopControls(IFirmware firmware);
    }
}
