namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware of an i500 module.
    /// </summary>
    public interface IFirmwareI500Module : IFwWithLfwAsXml
    {
        /// <summary>
        /// The tag of the firmware part. Mandatory!
        /// </summary>
        /// <value>
        /// The fw package tag.
        /// </value>
        string FwPackageTag { get; }

        /// <summary>
        /// The tag of the bootloader part. Stored in the TAR archive as well. Optional!
        /// </summary>
        /// <value>
        /// The boot loader tag.
        /// </value>
        string BootLoaderTag { get; }
    }
}
