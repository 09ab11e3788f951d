namespace Lanrovel.Implementations.Firmware
{
    using Engineering;
    using Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// One firmware image of a controller in an lfw file with several controllers.
    /// </summary>
    internal class LfwFileExtended : ILfwFileSingle
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LfwFileExtended"/> class.
        /// </summary>
        /// <param name="controller">The controller bit of the image.</param>
        public LfwFileExtended(uint controller)
        {
            this.Controller = controller;
        }

        /// <inheritdoc/>
        public uint Controller { get; }

        /// <inheritdoc/>
        public uint VariantNo { get; set; }

        /// <inheritdoc/>
        public uint FirmwareSize { get; set; }

        /// <inheritdoc/>
        public uint FirmwareChecksum { get; set; }

        /// <inheritdoc/>
        public string HardwareIdentString { get; set; }

        /// <summary>
        /// Gets or sets the interface id of the hardware.
        /// </summary>
        public uint HardwareInterfaceId { get; set; }

        /// <inheritdoc/>
        string ILfwFileSingle.HardwareInterfaceId
        {
            get { return this.HardwareInterfaceId.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        }

        /// <inheritdoc/>
        public string MinBootLoaderVersion { get; set; }

        /// <inheritdoc/>
        public ReadOnlyCollection<byte> FirmwareBuffer { get; set; }
    }
}
