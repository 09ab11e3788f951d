namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// One binary of an lfw file: which controller it is for, its size, checksum and data.
    /// </summary>
    public interface ILfwFileSingle
    {
        /// <summary>
        /// Gets the controller that the binary is for.
        /// </summary>
        uint Controller { get; }

        /// <summary>
        /// Gets the number of the variant.
        /// </summary>
        uint VariantNo { get; }

        /// <summary>
        /// Gets the size of the binary in bytes.
        /// </summary>
        uint FirmwareSize { get; }

        /// <summary>
        /// Gets the checksum of the binary.
        /// </summary>
        uint FirmwareChecksum { get; }

        /// <summary>
        /// Gets the identification of the hardware that the binary fits.
        /// </summary>
        string HardwareIdentString { get; }

        /// <summary>
        /// Gets the id of the hardware interface.
        /// </summary>
        string HardwareInterfaceId { get; }

        /// <summary>
        /// Gets the lowest boot loader version that can load the binary.
        /// </summary>
        string MinBootLoaderVersion { get; }

        /// <summary>
        /// Gets the data of the binary.
        /// </summary>
        ReadOnlyCollection<byte> FirmwareBuffer { get; }
    }
}
