namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The settings of the 8400 boot loader's protocol that a firmware gives: timeouts, block sizes and baud rate.
    /// </summary>
    public interface IBootProtocol8400
    {
        /// <summary>
        /// Gets the firmware.
        /// </summary>
        /// <value>
        /// The firmware.
        /// </value>
        IFirmware Firmware { get; }

        /// <summary>
        /// Gets or sets the clear flash timeout.
        /// </summary>
        /// <value>
        /// The clear flash timeout.
        /// </value>
        uint ClearFlashTimeout { get; set; }

        /// <summary>
        /// Gets or sets the boot loader timeout base unit.
        /// </summary>
        /// <value>
        /// The boot loader timeout base unit.
        /// </value>
        uint BootLoaderTimeoutBaseUnit { get; set; }

        /// <summary>
        /// Gets or sets the boot loader timeout second control unit.
        /// </summary>
        /// <value>
        /// The boot loader timeout second control unit.
        /// </value>
        uint BootLoaderTimeoutSecondControlUnit { get; set; }

        /// <summary>
        /// Gets or sets the boot loader timeout MCI1.
        /// </summary>
        /// <value>
        /// The boot loader timeout MCI1.
        /// </value>
        uint BootLoaderTimeoutMci1 { get; set; }

        /// <summary>
        /// Gets or sets the flash write end timeout.
        /// </summary>
        /// <value>
        /// The flash write end timeout.
        /// </value>
        uint FlashWriteEndTimeout { get; set; }

        /// <summary>
        /// Gets or sets the bytes per block.
        /// </summary>
        /// <value>
        /// The bytes per block.
        /// </value>
        uint BytesPerBlock { get; set; }

        /// <summary>
        /// Gets or sets the bytes per block MCI1.
        /// </summary>
        /// <value>
        /// The bytes per block MCI1.
        /// </value>
        uint BytesPerBlockMci1 { get; set; }

        /// <summary>
        /// Gets or sets the bytes per block FPGA.
        /// </summary>
        /// <value>
        /// The bytes per block FPGA.
        /// </value>
        uint BytesPerBlockFpga { get; set; }

        /// <summary>
        /// Gets or sets the read timeout (in ms).
        /// </summary>
        /// <value>
        /// The read timeout (in ms).
        /// </value>
        uint ReadTimeout { get; set; }

        /// <summary>
        /// Gets or sets the write timeout (in ms).
        /// </summary>
        /// <value>
        /// The write timeout (in ms).
        /// </value>
        uint WriteTimeout { get; set; }

        /// <summary>
        /// Gets or sets the baud rate.
        /// </summary>
        /// <value>
        /// The baud rate.
        /// </value>
        uint BaudRate { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is boot loader.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is boot loader; otherwise, <c>false</c>.
        /// </value>
        bool IsBootLoader { get; set; }
    }
}
