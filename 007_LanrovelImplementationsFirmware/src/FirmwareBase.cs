namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Engineering;
    using Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// This class provides generic firmware functions for 8200/8400/9400.
    /// </summary>
    public class FirmwareBase : IFirmware
    {
        /// <summary>
        /// The errors from reading files
        /// </summary>
        internal ReadOnlyCollection<string> Errors;

        /// <summary>
        /// Initializes a new instance of the <see cref="FirmwareBase" /> class.
        /// </summary>
        public FirmwareBase()
        {
            // New instances start without a device lock.
            this.HasDeviceLock = false;
        }

        /////////////////////////////////////////////////////////////////////////
        // ILfwFile
        /////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value> The name of the file.</value>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the full name of the file.
        /// </summary>
        /// <value> The full name of the file.</value>
        public string FullFileName { get; set; }

        /// <summary>
        /// Gets or sets the name of the full file config file.
        /// </summary>
        /// <value>The name of the full file config file.</value>
        public string FullConfigFileName { get; set; }

        /// <summary>
        /// Gets or sets the Raw Ekz from Firmware.
        /// </summary>
        /// <value>The string from the lfw header.</value>
        public string RawEkz { get; set; }

        /// <summary>
        /// Gets or sets the name of the model.
        /// </summary>
        /// <value> The name of the model.</value>
        public string ModelName { get; set; }

        /// <summary>
        /// Gets or sets the name of the variant.
        /// </summary>
        /// <value> The name of the variant.</value>
        public virtual string VariantName { get; set; }

        /// <summary>
        /// Gets or sets the text-version.
        /// </summary>
        /// <value> The version.</value>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the extended version amongst corporate software.
        /// Use this extended version to distinguish default customer Fws .
        /// </summary>
        /// <value>
        /// The full version.
        /// </value>
        public string FullVersion { get; set; }

        /// <summary>
        /// Gets or sets the size of the header.
        /// the size of the header in bytes..
        /// </summary>
        /// <value> The size of the header.</value>
        public uint SizeHeader { get; set; }

        /// <summary>
        /// Gets or sets the size of the binary part of the file.
        /// in byte
        /// </summary>
        /// <value> The size of the binary.</value>
        public uint SizeBin { get; set; }

        /// <summary>
        /// Gets or sets the main version.
        /// </summary>
        /// <value> The main version.</value>
        public int MainVersionFromLfwHeader { get; set; }

        /// <summary>
        /// Gets or sets the build number.
        /// </summary>
        /// <value> The build number.</value>
        public int BuildNumber { get; set; }

        /// <summary>
        /// Gets or sets the name of the author.
        /// </summary>
        /// <value> The name of the author.</value>
        public string AuthorName { get; set; }

        /// <summary>
        /// Gets or sets the surname of the author.
        /// </summary>
        /// <value> The surname of the author.</value>
        public string AuthorSurName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [UserReleaseInformation is a build or a choice selection].
        /// </summary>
        /// <value>
        /// <c>true</c> if [build number release] [is build number based]; otherwise, <c>false</c>.
        /// </value>
        public virtual bool UseBuildNumberForReleaseInformation
        {
            // The base class always reports build-number based release information. The property
            // is virtual so derived classes can change it.
            get { return true; }
        }

        /// <summary>
        /// Provides the strategy.
        /// </summary>
        /// <param name="guidKey">The guid key.</param>
        /// <returns>
        /// True if strategy could be apply to the firmware
        /// </returns>
        public virtual bool ProvideStrategy(string guidKey)
        {
            // The base class accepts every strategy key.
            return true;
        }

        /// <summary>
        /// Gets or sets the date of the build.
        /// </summary>
        /// <value> The build date.</value>
        public string BuildDate { get; set; }

        /// <summary>
        /// Gets or sets the target firmware.
        /// </summary>
        /// <value> The target firmware.</value>
        public uint TargetSystem { get; set; }

        /// <summary>
        /// Gets or sets the comment field of the lfw file or particle lfw.
        /// read more than one row with '\r'.
        /// </summary>
        /// <value> The comment.</value>
        public string Comment { get; set; }

        /// <summary>
        /// Gets a value indicating whether it is to assign a section of the lfw file to a logical file of the lfw file.
        /// Example: *.e5e to ASGND Block.
        /// </summary>
        /// <value>
        /// <c>true</c> if [assign section to file]; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>
        /// E.g. 9300: functional firmware section to INTPS, application modul to LPFW files.
        /// </remarks>
        public IDictionary<string, string> AssignSectionToFile
        {
            get
            {
                // The same mutable dictionary is returned on every call, so entries added by
                // callers stay on this instance.
                return this.assignSectionToFile;
            }
        }

        /// <summary>
        /// Gets an overriden string to display in the listbox.
        /// </summary>
        /// <value> Displaydefinition for HMI display.</value>
        public bool DescriptionOverride { get; set; }

        /////////////////////////////////////////////////////////////////////////
        // IFirmware
        /////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Gets or sets the display definition for the HMI.
        /// </summary>
        /// <value>
        /// Displaydefinition for HMI display.
        /// </value>
        public string DisplayText
        {
            get
            {
                return this.displayText;
            }

            set
            {
                // The backing field starts as an empty string, so DisplayText is not null unless a
                // caller sets null.
                this.displayText = value;
            }
        }

        /// <summary>
        /// Gets or sets the device family.
        /// </summary>
        /// <value> The device family.</value>
        public string DeviceFamily { get; set; }

        /// <summary>
        /// Gets or sets the product family.
        /// </summary>
        /// <value> The product family.</value>
        public string ProductFamily { get; set; }

        /// <summary>
        /// Gets or sets the name of the product.
        /// </summary>
        /// <value> The name of the product.</value>
        public string ProductName { get; set; }

        /// <summary>
        /// Reads the configuration file with the Versions and Displaynames of the device family.
        /// </summary>
        /// <param name="path">Fullpath to lfwConfig_Base.xml</param>
        /// <param name="fileName">The filename of the xml file.</param>
        /// <returns>
        /// DisplayText for HMI.
        /// </returns>
        public virtual string ReadConfig(string path, string fileName)
        {
            // The base implementation reads nothing and returns an empty string.
            return string.Empty;
        }

        /// <summary>
        /// Reads the configuration XML file.
        /// </summary>
        /// <param name="fullFileNameXmlConfig">Fullpath to lfwConfig.xml.</param>
        /// <param name="xmlSchema">The API xml schema to validate the given xml config file against.</param>
        /// <returns>
        /// Display text for HMI.
        /// </returns>
        public virtual string ReadConfigXml(string fullFileNameXmlConfig, string xmlSchema)
        {
            // xmlSchema names a directory, and the file name LfwConfigBase.xsd is appended to it.
            var fwConfig = new FirmwareConfigReader(fullFileNameXmlConfig, Path.Combine(xmlSchema, "LfwConfigBase.xsd"));
            // Count is 0 when the file cannot be opened, is not well-formed, has no loaded schema,
            // or has a root other than LfwConfig. Returning null then tells the caller that no
            // configuration was read, which differs from an empty display text.
            if (fwConfig.Count > 0)
            {
                try
                {
                    // A missing element yields an empty string rather than an exception, so each
                    // property is empty when absent. Keys must match the element names exactly,
                    // including the case of "Displaytext".
                    DeviceFamily = fwConfig.GetFirmwareConfigElement("DeviceFamily").Value;
                    ProductFamily = fwConfig.GetFirmwareConfigElement("ProductFamily").Value;
                    ProductName = fwConfig.GetFirmwareConfigElement("ProductName").Value;
                    DisplayText = fwConfig.GetFirmwareConfigElement("Displaytext").Value;
                }
                catch (FormatException)
                {
                }
            }
            else
            {
                return null;
            }

            return DisplayText;
        }

        /// <summary>
        /// Gets a value indicating whether this instance has device lock.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has device lock; otherwise, <c>false</c>.
        /// </value>
        public bool HasDeviceLock { get; set; }

        /// <summary>
        /// Gets the safety configuration for the given firmware.
        /// </summary>
        /// <value>
        /// The safety version.
        /// </value>
        public virtual SafetyConfiguration SafetyConfiguration
        {
            get
            {
                // A new instance is built on each read. The base firmware has no safety version
                // (null) and an empty Pu version.
                return new SafetyConfiguration { SafetyVersion = null, SafetyVersionPu = string.Empty };
            }
        }

        /////////////////////////////////////////////////////////////////////////
        // IPackageInfo
        /////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the name of the currently selected package.
        /// </summary>
        /// <value>
        /// The name of the package.
        /// </value>
        /// <remarks>
        /// If GetPackageInfos is not supported, this property should be ignored by
        /// the Firmware module.
        /// </remarks>
        public string PackageName { get; set; }

        /// <summary>
        /// Gets or sets the version of currently selected package.
        /// </summary>
        /// <value>
        /// The version of the package.
        /// </value>
        /// <remarks>
        /// If GetPackageInfos is not supported, this property should be ignored by the
        /// Firmware module.
        /// </remarks>
        public string PackageVersion { get; set; }

        /// <summary> The assign section to file</summary>
        private readonly Dictionary<string, string> assignSectionToFile = new Dictionary<string, string>();

        /// <summary> The display text</summary>
        private string displayText = string.Empty;
    }
}
