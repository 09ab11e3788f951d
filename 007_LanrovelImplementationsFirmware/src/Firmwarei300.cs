namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// Represents the firmware of an NG device.
    /// </summary>
    /// <seealso cref="Lanrovel.Engineering.Firmware.Contracts.Model.IFirmwarei300"/>
    internal class Firmwarei300 : FirmwareBase, IFirmwarei300
    {
        private ushort _userSelectionContent;

        /// <summary>
        /// Gets or sets the name of the variant.
        /// </summary>
        /// <value>
        /// The name of the variant.
        /// </value>
        public sealed override string VariantName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the firmware.
        /// </summary>
        /// <value>
        /// The firmware.
        /// </value>
        public IFirmware Firmware
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Gets or sets the clear flash timeout.
        /// </summary>
        /// <value>
        /// The clear flash timeout.
        /// </value>
        public uint ClearFlashTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the boot loader timeout base unit.
        /// </summary>
        /// <value>
        /// The boot loader timeout base unit.
        /// </value>
        public uint BootLoaderTimeoutBaseUnit
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the boot loader timeout second control unit.
        /// </summary>
        /// <value>
        /// The boot loader timeout second control unit.
        /// </value>
        public uint BootLoaderTimeoutSecondControlUnit
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the boot loader timeout MCI1.
        /// </summary>
        /// <value>
        /// The boot loader timeout MCI1.
        /// </value>
        public uint BootLoaderTimeoutMci1
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the flash write end timeout.
        /// </summary>
        /// <value>
        /// The flash write end timeout.
        /// </value>
        public uint FlashWriteEndTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the bytes per block.
        /// </summary>
        /// <value>
        /// The bytes per block.
        /// </value>
        public uint BytesPerBlock
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the bytes per block MCI1.
        /// </summary>
        /// <value>
        /// The bytes per block MCI1.
        /// </value>
        public uint BytesPerBlockMci1
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the bytes per block FPGA.
        /// </summary>
        /// <value>
        /// The bytes per block FPGA.
        /// </value>
        public uint BytesPerBlockFpga
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the read timeout (in ms).
        /// </summary>
        /// <value>
        /// The read timeout (in ms).
        /// </value>
        public uint ReadTimeout
        {
            // The read and write timeouts default to 2500 ms and the baud rate to 750000.
            // ReadConfigXml never changes them.
            get;
            set;
        } = 2500;

        /// <summary>
        /// Gets or sets the write timeout (in ms).
        /// </summary>
        /// <value>
        /// The write timeout (in ms).
        /// </value>
        public uint WriteTimeout
        {
            get;
            set;
        } = 2500;

        /// <summary>
        /// Gets or sets the baud rate.
        /// </summary>
        /// <value>
        /// The baud rate.
        /// </value>
        public uint BaudRate
        {
            get;
            set;
        } = 750000;

        /// <summary>
        /// Gets a value indicating whether this instance is boot loader.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is boot loader; otherwise, <c>false</c>.
        /// </value>
        public bool IsBootLoader
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [do firmware device check].
        /// </summary>
        /// <value>
        /// <c>true</c> if [do firmware device check]; otherwise, <c>false</c>.
        /// </value>
        public bool DoFirmwareDeviceCheck { get; set; } = true;

        /// <summary>
        /// Gets a value indicating whether the download is supported.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is supported controller; otherwise, <c>false</c>.
        /// </value>
        public bool DownloadToControllerSupported
        {
            get; private set;
        }

        /// <summary>
        /// Gets a collection of supported controller.
        /// </summary>
        /// <value>
        /// The supported controller.
        /// </value>
        public Lanrovel.Engineering.IReadOnlyCollection<string> SupportedController
        {
            get; private set;
        }

        /// <inheritdoc/>
        public override string ReadConfigXml(string fullFileNameXmlConfig, string xmlSchema)
        {
            // The config type decides between firmware and bootloader. Any other type returns null
            // before the schema is loaded, and Errors stays untouched.
            var configType = FirmwareConfigReader.GetConfigType(fullFileNameXmlConfig);

            switch (configType)
            {
                case "i500":
                    this.IsBootLoader = false;
                    break;

                case "i500Boot":
                    this.IsBootLoader = true;
                    break;

                default:
                    return null;
            }

            var configReader = new FirmwareConfigReader(fullFileNameXmlConfig, Path.Combine(xmlSchema, "LfwConfigi500.xsd"));
            this.Errors = new ReadOnlyCollection<string>(configReader.Errors);
            if (0 < configReader.Count)
            {
                // exactly one entry with these attributes has to exist
                try
                {
                    IFormatProvider provider;
                    // A new NumberFormatInfo is culture-independent, so numbers parse the same
                    // whatever the user's locale is.
                    provider = new NumberFormatInfo();

                    this.DeviceFamily = configReader.GetFirmwareConfigElement("DeviceFamily").Value;
                    this.ProductFamily = configReader.GetFirmwareConfigElement("ProductFamily").Value;
                    this.ProductName = configReader.GetFirmwareConfigElement("ProductName").Value;
                    this.DisplayText = configReader.GetFirmwareConfigElement("Displaytext").Value;
                    this.FirmwareType = configReader.GetFirmwareConfigElement("FirmwareType").Value;

                    var stringVal = configReader.GetFirmwareConfigElement("DoFirmwareDeviceCheck").Value;
                    // Only the text FALSE, in any case, turns the check off. Nothing here sets it
                    // back to true, so a reused instance keeps false.
                    if (!string.IsNullOrEmpty(stringVal) && string.Compare(stringVal, "FALSE", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        this.DoFirmwareDeviceCheck = false;
                    }

                    this.BootLoaderOptionUnitIdentMinVersion = configReader.GetFirmwareConfigElement("BootloaderOptionUnitIdentMinVersion").Value;

                    // take default values only if the attributes do not exist
                    this.ClearFlashTimeout = 50000;

                    stringVal = configReader.GetFirmwareConfigElement("ClearFlashTimeout").Value;
                    if (!string.IsNullOrEmpty(stringVal))
                    {
                        // Each setting first gets its default and is overwritten only when its
                        // attribute has text. Text that is not a number throws FormatException,
                        // which ends the whole block and makes ReadConfigXml return null. A
                        // negative or too large number raises OverflowException instead, which is
                        // not caught here.
                        this.ClearFlashTimeout = Convert.ToUInt32(stringVal, provider);
                    }

                    this.BootLoaderTimeoutBaseUnit = 4500;

                    stringVal = configReader.GetFirmwareConfigElement("BootloaderTimeout_BU").Value;
                    if (!string.IsNullOrEmpty(stringVal))
                    {
                        this.BootLoaderTimeoutBaseUnit = Convert.ToUInt32(stringVal, provider);
                    }

                    this.BootLoaderTimeoutSecondControlUnit = 4500;

                    stringVal = configReader.GetFirmwareConfigElement("BootloaderTimeout_CU2").Value;
                    if (!string.IsNullOrEmpty(stringVal))
                    {
                        this.BootLoaderTimeoutSecondControlUnit = Convert.ToUInt32(stringVal, provider);
                    }

                    this.BootLoaderTimeoutMci1 = 4500;

                    stringVal = configReader.GetFirmwareConfigElement("BootloaderTimeout_MCI").Value;
                    if (!string.IsNullOrEmpty(stringVal))
                    {
                        this.BootLoaderTimeoutMci1 = Convert.ToUInt32(stringVal, provider);
                    }

                    this.FlashWriteEndTimeout = 5000;

                    stringVal = configReader.GetFirmwareConfigElement("FlashWriteEndTimeout").Value;
                    if (!string.IsNullOrEmpty(stringVal))
                    {
                        this.FlashWriteEndTimeout = Convert.ToUInt32(stringVal, provider);
                    }

                    // The default is 0x0800, which is 2048 bytes per block.
                    this.BytesPerBlock = 0x0800;

                    stringVal = configReader.GetFirmwareConfigElement("BytesPerBlock").Value;
                    if (!string.IsNullOrEmpty(stringVal))
                    {
                        this.BytesPerBlock = Convert.ToUInt32(stringVal, provider);
                    }

                    // Unlike BytesPerBlock, the MCI1 and FPGA block sizes default to 0.
                    this.BytesPerBlockMci1 = 0;

                    stringVal = configReader.GetFirmwareConfigElement("BytesPerBlock_MCI1").Value;
                    if (!string.IsNullOrEmpty(stringVal))
                    {
                        this.BytesPerBlockMci1 = Convert.ToUInt32(stringVal, provider);
                    }

                    this.BytesPerBlockFpga = 0;

                    stringVal = configReader.GetFirmwareConfigElement("BytesPerBlock_FPGA").Value;
                    if (!string.IsNullOrEmpty(stringVal))
                    {
                        this.BytesPerBlockFpga = Convert.ToUInt32(stringVal, provider);
                    }

                    this.SupportsEthernetDownload = false;

                    stringVal = configReader.GetFirmwareConfigElement("SupportsEthernetDownload").Value;
                    if (!string.IsNullOrEmpty(stringVal))
                    {
                        // Only exactly 1 enables this. 0, 2 or any other number leaves it false,
                        // and text such as "true" throws FormatException.
                        if (Convert.ToUInt32(stringVal, provider) == 1)
                        {
                            this.SupportsEthernetDownload = true;
                        }
                    }

                    this.SupportsOnboardUsbDownload = false;

                    stringVal = configReader.GetFirmwareConfigElement("SupportsOnboardUsbDownload").Value;
                    if (!string.IsNullOrEmpty(stringVal))
                    {
                        if (Convert.ToUInt32(stringVal, provider) == 1)
                        {
                            this.SupportsOnboardUsbDownload = true;
                        }
                    }

                    this.DownloadToControllerSupported = false;

                    var tempList = new List<string>();
                    stringVal = configReader.GetFirmwareConfigElement("SupportedController").Value;

                    if (!string.IsNullOrEmpty(stringVal))
                    {
                        // The split does no trimming and keeps empty parts, so "A, B" gives "A"
                        // and " B", and "A,,B" gives three entries. Any non-empty attribute, even
                        // ",", marks the download as supported.
                        tempList.AddRange(stringVal.Split(new char[] { ',' }));
                    }
                    if (tempList.Count > 0)
                    {
                        this.DownloadToControllerSupported = true;
                    }

                    // This is assigned only if every earlier parse succeeded. After a
                    // FormatException, SupportedController keeps its previous value, which is null
                    // on a new instance.
                    this.SupportedController = new ReadOnlyCollection<string>(tempList);
                }
                catch (FormatException)
                {
                    return null;
                }
            }
            else
            {
                return null;
            }

            // Like a missing config, a parse error returns null; only a successful read returns DisplayText.
            return this.DisplayText;
        }

        /// <summary>
        /// Information about comments in the LFW file
        /// </summary>
        public ExtendedCommentData ExCommentData
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        /// <value>
        /// The content.
        /// </value>
        public ushort Content
        {
            get;
            set;
        }

        // The user selection is only valid if it is explicitly set.
        /// <summary>
        /// Gets or sets the user selection content.
        /// </summary>
        /// <value>
        /// The user selection content.
        /// </value>
        public ushort UserSelectionContent
        {
            get
            {
                // Zero means no selection, so an explicit selection of 0 cannot be stored and
                // falls back to Content.
                return this._userSelectionContent == 0 ? this.Content : this._userSelectionContent;
            }
            set
            {
                this._userSelectionContent = value;
            }
        }

        /// <summary>
        /// Generates the bin list.
        /// </summary>
        /// <returns>a readonly collection of single files</returns>
        public ReadOnlyCollection<ILfwFileSingle> GenerateBinList()
        {
            var lfwEx = new LfwExtended();
            lfwEx.GenerateBinList(this.FullFileName, this.SizeBin, this.ExCommentData);
            return lfwEx.ListOfBin;
        }

        /// <summary>
        /// Convert LFW header to string for comments
        /// </summary>
        /// <returns>the lfw header converted as comments</returns>
        public ReadOnlyCollection<byte> ConvertLfwHeader()
        {
            return null;
        }

        /// <summary>
        /// Gets a value indicating whether [supports ethernet download] (NG device is connected by Ethernet).
        /// </summary>
        public bool SupportsEthernetDownload
        {
            get; internal set;
        }

        /// <summary>
        /// Gets the type of the extended format. (0 = normal format  1 = EX format 2 = EY format).
        /// </summary>
        public uint TypeOfExtendedFormat
        {
            get
            {
                uint type = 0;
                if (!string.IsNullOrEmpty(this.ModelName))
                {
                    // This compares the three characters starting at index 2, so "AB_EX1" gives
                    // type 1. A non-empty ModelName shorter than 5 characters makes Substring
                    // throw.
                    if (string.Compare(this.ModelName.Substring(2, 3), "_EX", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        type = 1;
                    }

                    if (string.Compare(this.ModelName.Substring(2, 3), "_EY", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        type = 2;
                    }
                }

                return type;
            }
        }

        /// <summary>
        /// Gets the EX identifier.
        /// </summary>
        /// <value>
        /// The EX identifier.
        /// </value>
        public string ExIdentifier
        {
            get
            {
                // ExCommentData must be set before this getter and the three below are read,
                // because they use it without a null check.
                return this.ExCommentData.Identifier;
            }
        }

        /// <summary>
        /// Gets the version of the info section.
        /// </summary>
        /// <value>
        /// The info version.
        /// </value>
        public byte InfoVersion
        {
            get
            {
                return this.ExCommentData.InfoVersion;
            }
        }

        /// <summary>
        /// Gets the length of the info section.
        /// </summary>
        /// <value>
        /// The length of the info section.
        /// </value>
        public ushort InfoSectionLength
        {
            get
            {
                return this.ExCommentData.InfoSectionLength;
            }
        }

        /// <summary>
        /// Gets the number of files.
        /// </summary>
        /// <value>
        /// The number of files.
        /// </value>
        public uint NumberOfFiles
        {
            get
            {
                return this.ExCommentData.NumberOfFiles;
            }
        }

        /// <summary>
        /// Gets or sets the type of the firmware determines the types of file which will be used for download (e.g. bin, out, ...).
        /// </summary>
        /// <value>
        /// The type of the firmware.
        /// </value>
        public string FirmwareType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [erase external flash (MCI 2)].
        /// </summary>
        public bool EraseExternalFlash
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the store EEPROM file name (FSoE-Safe-Settings).
        /// </summary>
        public string StoreEepromFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a value indicating whether firmware update of optional unit boot loaders shall be done.
        /// </summary>
        /// <value>
        /// <c>true</c> if [check option unit boot loader version]; otherwise, <c>false</c>.
        /// </value>
        public bool CheckOptionUnitBootLoaderVersion
        {
            // An empty minimum version, or a bootloader package, disables the option unit check.
            get { return !string.IsNullOrEmpty(this.BootLoaderOptionUnitIdentMinVersion) && !this.IsBootLoader; }
        }

        /// <summary>
        /// Gets or sets the boot loader option unit ident minimum version.
        /// </summary>
        /// <value>
        /// The boot loader option unit ident minimum version.
        /// </value>
        public string BootLoaderOptionUnitIdentMinVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [supports onboard USB download].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [supports onboard usb download]; otherwise, <c>false</c>.
        /// </value>
        public bool SupportsOnboardUsbDownload
        {
            get; set;
        }
    }
}
