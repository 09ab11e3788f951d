namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// Sums up the binaries of a firmware with several controllers (control unit, base unit, MCI, EEPROM, FPGA).
    /// </summary>
    internal static class MultipleControllerHelper
    {
        /// <summary>
        /// Returns the size of the binaries of the controller; each controller is one bit (1, 2, 4, ... 128).
        /// </summary>
        /// <param name="binaries">The firmware's binaries.</param>
        /// <param name="controller">The controller's bit.</param>
        /// <returns>The sum of their sizes in bytes.</returns>
        public static uint GetValidFileSize(IList<ILfwFileSingle> binaries, uint controller)
        {
            return (uint)binaries.Where(b => b != null && b.Controller == controller).Sum(b => (long)b.FirmwareSize);
        }
    }
}
