namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using Engineering;

    /// <summary>
    /// Class to hold the result entries of the <see cref="FirmwareConfigReader" /> 
    /// </summary>
    internal class ConfigReaderResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigReaderResult" /> class.
        /// </summary>
        /// <param name="configKey">The config key.</param>
        /// <param name="result">if set to <c>true</c> [result].</param>
        /// <param name="value">The value.</param>
        public ConfigReaderResult(string configKey, bool result, string value)
        {
            this.ConfigKey = configKey;
            this.Result = result;
            this.Value = value;
        }

        /// <summary> The value for config elements without elements as child values</summary>
        public const string NotCare = "Not supported";

        /// <summary>
        /// Gets or sets the queried element name
        /// </summary>
        /// <value> The configuration key.</value>
        public string ConfigKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether if queried element was found
        /// </summary>
        /// <value> true if Enabled, false if Disabled.</value>
        public bool Result { get; set; }

        /// <summary>
        /// Gets or sets the value of found queried element
        /// </summary>
        /// <value> The value.</value>
        public string Value { get; set; }
    }

    /// <summary>
    /// Reads the given xml configuration file (lfwConfig.xml under 7zip) and returns the found entries.
    /// The given xml configuration file is validation against the given schema. Based on this validation all the found elements are stored
    /// completly. This removes all not understand elements inside the lfwConfig file. These are simply ignored.
    /// </summary>
    internal class FirmwareConfigReader
    {
        /// <summary> The default safety type key.</summary>
        private const string AllTypes = "AllTypes";

        /// <summary> The result dictionary</summary>
        private readonly Dictionary<string, string> resultDict;

        /// <summary> The errors</summary>
        public List<string> Errors;

        /// <summary>
        /// Gets the count of the found entries.
        /// </summary>
        /// <value> The count.</value>
        public int Count
        {
            get
            {
                // resultDict is created only after the file opens a second time, so early exits
                // from the constructor leave Count at 0.
                return resultDict?.Count ?? 0;
            }
        }

        /// <summary> The tracing object</summary>
        private static ITracing _tracing;

        /// <summary>
        /// Initializes a new instance of the <see cref="FirmwareConfigReader" /> class.
        /// </summary>
        /// <param name="xmlConfigFile">The XML configuration file.</param>
        /// <param name="xmlSchema">The XML schema.</param>
        public FirmwareConfigReader(string xmlConfigFile, string xmlSchema)
        {
            // _tracing is static, so each new instance replaces it, and the static validation
            // handler logs through the latest one.
            _tracing = SystemManager.GetTracing(this);
            this.Errors = new List<string>();
            // Well-formedness is checked with a separate open and full read. Its failures are the
            // only ones recorded in Errors.
            if (!this.CheckWellFormedXml(xmlConfigFile))
            {
                return;
            }

            FileStream fileStreamXmlConfig;
            try
            {
                // A failure on this second open returns silently and leaves Count at 0.
                fileStreamXmlConfig = File.Open(xmlConfigFile, FileMode.Open, FileAccess.Read);
            }
            catch (Exception)
            {
                return;
            }
            
            this.resultDict = new Dictionary<string, string>();
            Dictionary<string, XmlNodeType> childNamesAndTypes = null;
            var xmlConfigReaderSettings = new XmlReaderSettings { ValidationType = ValidationType.None };

            if (!string.IsNullOrEmpty(xmlSchema))
            {
                xmlConfigReaderSettings.ValidationType = ValidationType.Schema;
                xmlConfigReaderSettings.ValidationEventHandler += SchemaValidationEventHandler;
                // A null namespace takes the schema's own target namespace. A missing or invalid
                // schema file throws here and is not caught.
                xmlConfigReaderSettings.Schemas.Add(null, xmlSchema);
                xmlConfigReaderSettings.Schemas.Compile();
                var schemaParser = new SchemaParser();

                /* Fill childNamesAndTypes with the values from xmlSchema*/
                foreach (XmlSchema schemaxmlSchema in xmlConfigReaderSettings.Schemas.Schemas())
                {
                    // Only the element names from the last schema in the set are kept.
                    childNamesAndTypes = schemaParser.Parse(schemaxmlSchema);
                }
            }

            // Without a schema no element name is known, so nothing is read.
            if (childNamesAndTypes == null)
            {
                fileStreamXmlConfig.Close();
                return;
            }

            // A null XmlResolver keeps external DTDs and entities from being fetched.
            var xmlDocumentXmlConfig = new XmlDocument { XmlResolver = null };
            try
            {
                xmlDocumentXmlConfig.Load(fileStreamXmlConfig);
            }
            catch (Exception)
            {
                fileStreamXmlConfig.Close();
                return;
            }

            var documentElement = xmlDocumentXmlConfig.DocumentElement;

            // The document is an not an "LfwConfig" file which means that we cannot decode the.
            if (documentElement == null)
            {
                fileStreamXmlConfig.Close();
                return;
            }

            // The root name is compared case-insensitively.
            if (string.Compare(documentElement.Name, "LfwConfig", StringComparison.OrdinalIgnoreCase) != 0)
            {
                fileStreamXmlConfig.Close();
                return;
            }

            foreach (XmlNode child in documentElement.ChildNodes)
            {
                // Only direct children of the root are read, and only those named in the schema.
                if (!childNamesAndTypes.ContainsKey(child.Name))
                {
                    //// Check if the value is defined in schema.
                    //// If not, ignore this value
                    continue;
                }

                // For repeated elements the first occurrence wins. The stored value is InnerText,
                // the concatenated text of all descendants.
                if (!this.resultDict.ContainsKey(child.Name))
                {
                    this.resultDict.Add(child.Name, child.InnerText);
                }
            }

            xmlConfigReaderSettings.Reset();
            fileStreamXmlConfig.Close();
        }

        private bool CheckWellFormedXml(string xmlConfigFile)
        {
            FileStream fileStreamXmlConfig;
            try
            {
                fileStreamXmlConfig = File.Open(xmlConfigFile, FileMode.Open, FileAccess.Read);
            }
            catch (IOException e)
            {
                this.Errors.Add($"{xmlConfigFile}: {e.Message}");
                return false;
            }
            catch (UnauthorizedAccessException e1)
            {
                this.Errors.Add($"{xmlConfigFile}: {e1.Message}");
                return false;
            }
 
            var xmlConfigReader = new XmlTextReader(fileStreamXmlConfig) { XmlResolver = null };
            try
            {
                // Reading to the end raises XmlException at the first malformed point.
                do
                {
                } while (xmlConfigReader.Read());

                xmlConfigReader.Close();
                fileStreamXmlConfig.Close();
            }
            catch (XmlException e2)
            {
                _tracing.Debug("{0}, {1}", xmlConfigFile, e2);
                this.Errors.Add($"{xmlConfigFile}: {e2.Message}");
                xmlConfigReader.Close();
                fileStreamXmlConfig.Close();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Traces schema validation errors.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The validation event arguments.</param>
        private static void SchemaValidationEventHandler(
            object sender,
            System.Xml.Schema.ValidationEventArgs e)
        {
            _tracing.Debug("SchemaValidationEventHandler - {0}", e.Exception);       
        }

        /// <summary>
        /// Gets or sets the specified configuration element from the dictionary.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        /// <returns> ConfigReaderResult instance with all needed information.</returns>
        public ConfigReaderResult GetFirmwareConfigElement(string elementName)
        {
            // Every miss returns Result false with an empty Value. This includes a null
            // elementName, which TryGetValue rejects with ArgumentNullException.
            if (this.resultDict == null)
            {
                return new ConfigReaderResult(elementName, false, string.Empty);
            }

            try
            {
                string value;
                if (this.resultDict.TryGetValue(elementName, out value))
                {
                    return new ConfigReaderResult(elementName, true, value);
                }

                return new ConfigReaderResult(elementName, false, string.Empty);
            }
            catch (ArgumentNullException)
            {
                return new ConfigReaderResult(elementName, false, string.Empty);
            }
            catch (KeyNotFoundException)
            {
                return new ConfigReaderResult(elementName, false, string.Empty);
            }
        }

        /// <summary>
        /// Gets the value of the 'encodedType' attribute of the 'LanrovelSoftwareIdentification' node.
        /// </summary>
        /// <param name="xmlConfigFile">The XML configuration file.</param>
        /// <returns>The section string.</returns>
        public static string GetFormerSectionString(string xmlConfigFile)
        {
            // Attribute lookup is case-insensitive, so "EncodedType" also matches "encodedType".
            return GetAttributeValue(xmlConfigFile, "LanrovelSoftwareIdentification", "EncodedType");
        }

        /// <summary>
        /// Gets the value of the 'configType' attribute of the 'LfwConfig' node.
        /// </summary>
        /// <param name="xmlConfigFile">The XML configuration file.</param>
        /// <returns>The section string.</returns>
        public static string GetConfigType(string xmlConfigFile)
        {
            return GetAttributeValue(xmlConfigFile, "LfwConfig", "ConfigType");
        }

        /// <summary>
        /// Gets the value of the 'safetyVersion' element of the 'LfwConfig' node.
        /// </summary>
        /// <param name="xmlConfigFile">The XML configuration file.</param>
        /// <param name="element">The element to search for.</param>
        /// <param name="attribute">The name of the attribute containing the search string</param>
        /// <returns>The section string.</returns>
        public static IDictionary<string, string> GetSafetyTypes(string xmlConfigFile, string element, string attribute)
        {
            // A missing file makes the StreamReader constructor throw before the try block is
            // entered.
            var xmlfileStream = new StreamReader(xmlConfigFile);
            var textReader = new XmlTextReader(xmlfileStream) { XmlResolver = null };
            var lfwConfigFound = false;
            var foundSafetyTypesAndVersions = new Dictionary<string, string>();
            try
            {
                while (textReader.Read())
                {
                    // Only read ELEMENT nodes
                    if (textReader.NodeType != XmlNodeType.Element)
                    {
                         // not the desired node type or stream ended
                        continue;
                    }

                    // Matches count only from the LfwConfig element onward, and element names are
                    // compared case-insensitively.
                    if (string.Compare(textReader.Name, "LfwConfig", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        lfwConfigFound = true;
                    }

                    if (!lfwConfigFound)
                    {
                        continue;
                    }
                    
                    if (string.Compare(textReader.Name, element, StringComparison.OrdinalIgnoreCase) != 0)
                    {
                        continue;
                    }

                    // Only the first attribute is checked. An element without attributes, or whose
                    // first attribute has another name, is stored under AllTypes.
                    var safetyType = AllTypes; // assume default Safety type first
                    if (textReader.MoveToFirstAttribute())
                    {
                        if (string.Compare(textReader.Name, attribute, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            safetyType = textReader.Value;
                        }

                        textReader.MoveToElement();
                    }

                    string result;
                    try
                    {
                        // A read failure here returns the types collected so far instead of null.
                        result = textReader.ReadElementContentAsString();
                    }
                    catch (Exception)
                    {
                        textReader.Close();
                        xmlfileStream.Close();
                        return foundSafetyTypesAndVersions;
                    }

                    // The first value found for each safety type wins.
                    if (!foundSafetyTypesAndVersions.ContainsKey(safetyType))
                    {
                        foundSafetyTypesAndVersions.Add(safetyType, result);
                    }
                }

                textReader.Close();
                xmlfileStream.Close();
                return foundSafetyTypesAndVersions;
            }
            catch (XmlException)
            {                
                textReader.Close();
                xmlfileStream.Close();
                // Malformed XML elsewhere returns null, unlike the partial result above.
                return null;
            }
        }

        /// <summary>
        /// Gets an element of the 'LfwConfig' node.
        /// </summary>
        /// <param name="xmlConfigFile">The XML configuration file.</param>
        /// <param name="element">The element to search for.</param>
        /// <param name="attribute">The name of the attribute containing the search string</param>
        /// <returns>The section string.</returns>
        public static string GetAttributeValue(string xmlConfigFile, string element, string attribute)
        {
            var xmlfileStream = new StreamReader(xmlConfigFile);
            var textReader = new XmlTextReader(xmlfileStream) { XmlResolver = null };
            var fwnodeParent = false;
            try
            {
                while (textReader.Read())
                {
                    // Only read ELEMENT nodes
                    if (textReader.NodeType != XmlNodeType.Element)
                    {
                        // not the desired node type or stream ended
                        continue;
                    }

                    if (string.Compare(textReader.Name, "LfwConfig", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        fwnodeParent = true;
                    }

                    if (!fwnodeParent)
                    {
                        continue;
                    }

                    // Only the first matching element is examined. Its result is final even if a
                    // later element carries the attribute.
                    if (string.Compare(textReader.Name, element, StringComparison.OrdinalIgnoreCase) != 0)
                    {
                        continue;
                    }

                    // Attribute names are compared case-insensitively. The method returns null
                    // when the element lacks the attribute.
                    textReader.MoveToFirstAttribute();

                    do
                    {
                        if (string.Compare(textReader.Name, attribute, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            var encodedType = textReader.Value;
                            textReader.Close();
                            xmlfileStream.Close();
                            return encodedType;
                        }
                    }
                    while (textReader.MoveToNextAttribute());
                    textReader.Close();
                    xmlfileStream.Close();
                    return null;
                }

                textReader.Close();
                xmlfileStream.Close();
                return null;
            }
            catch (XmlException)
            {
                textReader.Close();
                xmlfileStream.Close();
                return null;
            }
        }
    }
}
