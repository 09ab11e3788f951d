namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// The firmware of a set of firmware files and all its revisions.
    /// </summary>
    public class FirmwareInterface
    {
        /// <summary>
        /// Gets or sets the first valid firmware.
        /// </summary>
        public IFirmware Firmware { get; set; }

        /// <summary>
        /// Gets or sets the valid firmware by file name.
        /// </summary>
        public IDictionary<string, IFirmware> Revisions { get; set; }
    }
}
