namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Globalization;
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// Represents the firmware of an 8400 device, loaded by its boot loader.
    /// </summary>
    /// <seealso cref="Lanrovel.Engineering.Firmware.Contracts.Model.IFirmware8400"/>
    internal class Firmware8400 : FirmwareBase, IFirmware8400
    {
        private ushort _userSelectionContent;

        /// <summary>
        /// Gets the firmware.
        /// </summary>
        public IFirmware Firmware
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Gets or sets the firmware of the boot loader (the FPGA) that is loaded with this firmware.
        /// </summary>
        public IFirmware8400 BootLoader { get; set; }

        /// <summary>
        /// Gets a value indicating whether the firmware is for a Motec device.
        /// </summary>
        public bool IsMotec { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the firmware is for an MCI module.
        /// </summary>
        public bool IsMci { get; private set; }

        /// <summary>
        /// Gets or sets the clear flash timeout.
        /// </summary>
        public uint ClearFlashTimeout { get; set; }

        /// <summary>
        /// Gets or sets the boot loader timeout base unit.
        /// </summary>
        public uint BootLoaderTimeoutBaseUnit { get; set; }

        /// <summary>
        /// Gets or sets the boot loader timeout second control unit.
        /// </summary>
        public uint BootLoaderTimeoutSecondControlUnit { get; set; }

        /// <summary>
        /// Gets or sets the boot loader timeout MCI1.
        /// </summary>
        public uint BootLoaderTimeoutMci1 { get; set; }

        /// <summary>
        /// Gets or sets the flash write end timeout.
        /// </summary>
        public uint FlashWriteEndTimeout { get; set; }

        /// <summary>
        /// Gets or sets the bytes per block.
        /// </summary>
        public uint BytesPerBlock { get; set; }

        /// <summary>
        /// Gets or sets the bytes per block MCI1.
        /// </summary>
        public uint BytesPerBlockMci1 { get; set; }

        /// <summary>
        /// Gets or sets the bytes per block FPGA.
        /// </summary>
        public uint BytesPerBlockFpga { get; set; }

        /// <summary>
        /// Gets or sets the read timeout (in ms).
        /// </summary>
        public uint ReadTimeout { get; set; } = 2500;

        /// <summary>
        /// Gets or sets the write timeout (in ms).
        /// </summary>
        public uint WriteTimeout { get; set; } = 2500;

        /// <summary>
        /// Gets or sets the baud rate.
        /// </summary>
        public uint BaudRate { get; set; } = 750000;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is boot loader.
        /// </summary>
        public bool IsBootLoader { get; set; }

        /// <summary>
        /// Gets or sets the information about comments in the LFW file.
        /// </summary>
        public ExtendedCommentData ExCommentData { get; set; }

        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        public ushort Content { get; set; }

        /// <summary>
        /// Gets or sets the user selection content; zero means no selection, and <see cref="Content"/> counts.
        /// </summary>
        public ushort UserSelectionContent
        {
            get
            {
                return this._userSelectionContent == 0 ? this.Content : this._userSelectionContent;
            }
            set
            {
                this._userSelectionContent = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the device can be loaded by Ethernet.
        /// </summary>
        public bool SupportsEthernetDownload { get; private set; }

        /// <summary>
        /// Gets the type of the extended format (0 = normal format, 1 = EX format, 2 = EY format), from the
        /// model name's three characters at index 2.
        /// </summary>
        public uint TypeOfExtendedFormat
        {
            get
            {
                if (string.IsNullOrEmpty(this.ModelName) || this.ModelName.Length < 5)
                {
                    return 0;
                }

                var format = this.ModelName.Substring(2, 3);
                if (string.Compare(format, "_EX", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return 1;
                }

                return string.Compare(format, "_EY", StringComparison.OrdinalIgnoreCase) == 0 ? 2u : 0u;
            }
        }

        /// <summary>
        /// Generates the bin list: the image of each controller with its data.
        /// </summary>
        /// <returns>a readonly collection of single files</returns>
        public ReadOnlyCollection<ILfwFileSingle> GenerateBinList()
        {
            var lfwEx = new LfwExtended();
            lfwEx.GenerateBinList(this.FullFileName, this.SizeBin, this.ExCommentData);
            return lfwEx.ListOfBin;
        }

        /// <summary>
        /// Converts the LFW header for a download by Ethernet; the 8400's own header needs no conversion.
        /// </summary>
        /// <returns>null: the header is sent as it is.</returns>
        public ReadOnlyCollection<byte> ConvertLfwHeader()
        {
            return null;
        }

        /// <inheritdoc/>
        public override string ReadConfigXml(string fullFileNameXmlConfig, string xmlSchema)
        {
            switch (FirmwareConfigReader.GetConfigType(fullFileNameXmlConfig))
            {
                case "8400":
                    this.IsBootLoader = false;
                    break;

                case "8400Boot":
                    this.IsBootLoader = true;
                    break;

                default:
                    return null;
            }

            var configReader = new FirmwareConfigReader(fullFileNameXmlConfig, Path.Combine(xmlSchema, "LfwConfig8400.xsd"));
            this.Errors = new ReadOnlyCollection<string>(configReader.Errors);
            if (configReader.Count == 0)
            {
                return null;
            }

            this.DeviceFamily = configReader.GetFirmwareConfigElement("DeviceFamily").Value;
            this.ProductFamily = configReader.GetFirmwareConfigElement("ProductFamily").Value;
            this.ProductName = configReader.GetFirmwareConfigElement("ProductName").Value;
            this.DisplayText = configReader.GetFirmwareConfigElement("Displaytext").Value;
            this.ClearFlashTimeout = ReadNumber(configReader, "ClearFlashTimeout", 50000);
            this.BootLoaderTimeoutBaseUnit = ReadNumber(configReader, "BootloaderTimeout_BU", 4500);
            this.BootLoaderTimeoutSecondControlUnit = ReadNumber(configReader, "BootloaderTimeout_CU2", 4500);
            this.BootLoaderTimeoutMci1 = ReadNumber(configReader, "BootloaderTimeout_MCI", 4500);
            this.FlashWriteEndTimeout = ReadNumber(configReader, "FlashWriteEndTimeout", 5000);
            this.BytesPerBlock = ReadNumber(configReader, "BytesPerBlock", 0x0800);
            this.BytesPerBlockMci1 = ReadNumber(configReader, "BytesPerBlock_MCI1", 0);
            this.BytesPerBlockFpga = ReadNumber(configReader, "BytesPerBlock_FPGA", 0);
            this.SupportsEthernetDownload = ReadNumber(configReader, "SupportsEthernetDownload", 0) == 1;
            this.IsMotec = ReadNumber(configReader, "Motec", 0) == 1;
            this.IsMci = ReadNumber(configReader, "Mci", 0) == 1;
            return this.DisplayText;
        }

        /// <summary>
        /// Reads a number of the configuration; the default when the element is missing or not a number.
        /// </summary>
        private static uint ReadNumber(FirmwareConfigReader configReader, string name, uint defaultValue)
        {
            uint value;
            return uint.TryParse(configReader.GetFirmwareConfigElement(name).Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }
    }
}
