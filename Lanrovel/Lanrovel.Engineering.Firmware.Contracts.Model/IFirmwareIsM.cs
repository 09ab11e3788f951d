namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware of the IS-M.
    /// </summary>
    public interface IFirmwareIsM : IFwWithLfwAsXml
    {
        /// <summary>
        /// Gets or sets the type of the signature.
        /// </summary>
        /// <value>The type of the signature.</value>
        SignatureType SignatureType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is boot loader.
        /// </summary>
        /// <value><c>true</c> if this instance is boot loader; otherwise, <c>false</c>.</value>
        bool IsBootLoader { get; set; }
    }
}
