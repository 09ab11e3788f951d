namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware of the i300.
    /// </summary>
    public interface IFirmwarei300 : IFirmware, IDownloadToController, IBootProtocol8400
    {

        /// <summary>
        /// Gets or sets a value indicating whether [do firmware device check].
        /// </summary>
        /// <value>
        /// <c>true</c> if [do firmware device check]; otherwise, <c>false</c>.
        /// </value>
        bool DoFirmwareDeviceCheck { get; set; }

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

        /// <summary>
        /// Gets the EX identifier.
        /// </summary>
        /// <value>
        /// The EX identifier.
        /// </value>
        string ExIdentifier { get; }

        /// <summary>
        /// Gets the version of the info section.
        /// </summary>
        /// <value>
        /// The info version.
        /// </value>
        byte InfoVersion { get; }

        /// <summary>
        /// Gets the length of the info section.
        /// </summary>
        /// <value>
        /// The length of the info section.
        /// </value>
        ushort InfoSectionLength { get; }

        /// <summary>
        /// Gets the number of files.
        /// </summary>
        /// <value>
        /// The number of files.
        /// </value>
        uint NumberOfFiles { get; }

        /// <summary>
        /// Gets or sets the type of the firmware determines the types of file which will be used for download (e.g. bin, out, ...).
        /// </summary>
        /// <value>
        /// The type of the firmware.
        /// </value>
        string FirmwareType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [erase external flash (MCI 2)].
        /// </summary>
        bool EraseExternalFlash { get; set; }

        /// <summary>
        /// Gets or sets the store EEPROM file name (FSoE-Safe-Settings).
        /// </summary>
        string StoreEepromFile { get; set; }

        /// <summary>
        /// Gets a value indicating whether firmware update of optional unit boot loaders shall be done.
        /// </summary>
        /// <value>
        /// <c>true</c> if [check option unit boot loader version]; otherwise, <c>false</c>.
        /// </value>
        bool CheckOptionUnitBootLoaderVersion { get; }

        /// <summary>
        /// Gets or sets the boot loader option unit ident minimum version.
        /// </summary>
        /// <value>
        /// The boot loader option unit ident minimum version.
        /// </value>
        string BootLoaderOptionUnitIdentMinVersion { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [supports onboard USB download].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [supports onboard usb download]; otherwise, <c>false</c>.
        /// </value>
        bool SupportsOnboardUsbDownload { get; set; }
    }
}
