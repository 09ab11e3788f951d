namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware file that holds the binaries of several controllers of a device (the 8400 and i300 formats
    /// with an extended comment): which of them it holds and the header the device takes.
    /// </summary>
    public interface IMultipleControllerHandling
    {
        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        /// <value>
        /// The content.
        /// </value>
        ushort Content { get; set; }

        /// <summary>
        /// Gets or sets the user selection content.
        /// </summary>
        /// <value>
        /// The user selection content.
        /// </value>
        ushort UserSelectionContent { get; set; }

        /// <summary>
        /// Generates the bin list.
        /// </summary>
        /// <returns>a readonly collection of single files</returns>
        ReadOnlyCollection<ILfwFileSingle> GenerateBinList();

        /// <summary>
        /// Convert LFW header to string for comments
        /// </summary>
        /// <returns>the lfw header converted as comments</returns>
        ReadOnlyCollection<byte> ConvertLfwHeader();

        /// <summary>
        /// Gets a value indicating whether [supports ethernet download] (NG device is connected by Ethernet).
        /// </summary>
        bool SupportsEthernetDownload { get; }

        /// <summary>
        /// Gets the type of the extended format. (0 = normal format  1 = EX format 2 = EY format).
        /// </summary>
        uint TypeOfExtendedFormat { get; }
    }
}
