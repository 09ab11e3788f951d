namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware of the iX00.
    /// </summary>
    public interface IFirmwareiX00 : IFirmware, IExternalBin, IDownloadToController
    {
        /// <summary>
        /// Gets or sets the type of the sub.
        /// </summary>
        /// <value>The type of the sub.</value>
        IxSubType SubType { get; }

        /// <summary>
        /// Gets or sets the hw platform.
        /// </summary>
        /// <value>The hw platform.</value>
        string HwPlatform { get; }

        string GetSafetyType(string productType);
    }
}
