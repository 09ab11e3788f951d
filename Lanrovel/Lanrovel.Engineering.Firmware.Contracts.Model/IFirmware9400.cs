namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware of the 9400.
    /// </summary>
    public interface IFirmware9400 : IFirmware
    {
        string Rev1File { get; set; }

        string Rev2File { get; set; }

        int DisplayTogetherWith { get; set; }

        /// <summary>
        /// Application Variant attribute on 9400 device <see cref="ApplicationVariant "/>
        /// </summary>
        string ApplicationVariant { get; set; }

        /// <summary>
        /// Offset to infostructure <see cref="InfoStructOffset "/>
        /// </summary>
        uint InfoStructOffset { get; set; }

        /// <summary>
        /// internal SRAM size <see cref="InternalSramSize "/>
        /// </summary>
        uint InternalSramSize { get; set; }

        /// <summary>
        /// Flashsize in RAM <see cref="FlashSize"/>
        /// </summary>
        uint FlashSize { get; set; }

        /// <summary>
        /// Boot sector end
        /// </summary>
        uint BootSectorEnd { get; set; }

        /// <summary>
        /// Field for the processing type of Aggregate firmware files
        /// if set to 0 is no UsesVariants
        /// </summary>
        uint UsesVariants { get; set; }

        /// <summary>
        /// Indicates if the Firmware text contains file revision information.
        /// If set to 1, this information will be hidden
        /// </summary>
        uint HideRevisions { get; set; }

        /// <summary>
        /// Returns the possible versions listed in the ini file for the full version
        /// of this firmware.
        /// </summary>
        ReadOnlyCollection<uint> GetPossibleText4Version(string version);

        /// <summary>
        /// Returns for a given identifier the according display text
        /// string.
        ///
        /// It is used with <seealso cref="GetPossibleText4Version(string)"/>.
        /// </summary>
        /// <param name="no">identifier of the possible display name.</param>
        /// <returns>Display text for the given identifier.</returns>
        string GetDisplayText(uint no);

        /// <summary>
        /// Hardware variant of the firmware.
        /// </summary>
        HwVersion9400 HwVersion { get; }

        /// <summary>
        /// This method returns the Hardware Variant
        /// from a Complete hardware value (example fromv 9400:
        /// B.0043.000.A.A.000.0.0000.0.00000 --> Only320mA.
        ///
        /// Added to HwVariant to access it without a firmware file.
        /// </summary>
        HwVersion9400 HwVersionFromDeviceValue(string hardwareId);

        /// <summary>
        /// Binary Data of the firmware file.
        /// </summary>
        ReadOnlyCollection<byte> BinaryData { get; }

        /// <summary>
        /// True if the binary data of the firmware file is a gzipped tar archive
        /// that contains files.
        /// </summary>
        bool IsArchive { get; }

        /// <summary>
        /// Property allows to explicitly set the hardware variant of the device
        /// instead of extracting it from the attached device.
        /// </summary>
        HwVersion9400 PreSelectedHwType { get; set; }
    }
}
