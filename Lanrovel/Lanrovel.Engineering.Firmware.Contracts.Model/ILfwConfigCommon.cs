namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// What the configuration file of an lfw file tells of every firmware.
    /// </summary>
    public interface ILfwConfigCommon
    {
        /// <summary>
        /// Gets or sets the display definition for the HMI.
        /// </summary>
        /// <value>
        /// Displaydefinition for HMI display.
        /// </value>
        string DisplayText { get; set; }

        /// <summary>
        /// Gets or sets the device family.
        /// </summary>
        /// <value> The device family.</value>
        string DeviceFamily { get; set; }

        /// <summary>
        /// Gets or sets the product family.
        /// </summary>
        /// <value> The product family.</value>
        string ProductFamily { get; set; }

        /// <summary>
        /// Gets or sets the name of the product.
        /// </summary>
        /// <value> The name of the product.</value>
        string ProductName { get; set; }

        /// <summary>
        /// Reads the configuration file with the Versions and Displaynames of the device family.
        /// </summary>
        /// <param name="path">Fullpath to lfwConfig_Base.xml</param>
        /// <param name="fileName">The filename of the xml file.</param>
        /// <returns>
        /// DisplayText for HMI.
        /// </returns>
        string ReadConfig(string path, string fileName);

        /// <summary>
        /// Reads the configuration XML file.
        /// </summary>
        /// <param name="fullFileNameXmlConfig">Fullpath to lfwConfig.xml.</param>
        /// <param name="xmlSchema">The API xml schema to validate the given xml config file against.</param>
        /// <returns>
        /// Display text for HMI.
        /// </returns>
        string ReadConfigXml(string fullFileNameXmlConfig, string xmlSchema);
    }
}
