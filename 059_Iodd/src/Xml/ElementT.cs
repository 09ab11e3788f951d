using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Iodd
{
    /// <summary>
    /// One element of an IODD XML file: its name, attributes, child elements, text and CDATA.
    /// The typed classes of the IODD (IoDevice, DatatypeT, ...) derive from it and read their
    /// values from these.
    /// </summary>
    public class ElementT
    {
        #region Fields

        private static readonly Dictionary<string, Func<ElementT>> elementFactories = new Dictionary<string, Func<ElementT>>
        {
            { "IODevice", () => new IoDevice() },
            { "IODDStandardDefinitions", () => new IoddStandardDefinitionsT() },
            { "IODDStandardUnitDefinitions", () => new IoddStandardUnitDefinitionsT() },
            { "DocumentInfo", () => new DocumentInfoT() },
            { "ProfileBody", () => new ProfileBodyT() },
            { "DeviceIdentity", () => new DeviceIdentityT() },
            { "DeviceVariantCollection", () => new DeviceVariantCollectionT() },
            { "DeviceVariant", () => new DeviceVariantT() },
            { "VendorText", () => new TextRefT() },
            { "VendorUrl", () => new TextRefT() },
            { "DeviceName", () => new TextRefT() },
            { "DeviceFamily", () => new TextRefT() },
            { "Name", () => new TextRefT() },
            { "Description", () => new TextRefT() },
            { "DeviceFunction", () => new DeviceFunctionT() },
            { "Features", () => new FeaturesT() },
            { "SupportedAccessLocks", () => new SupportedAccessLocksT() },
            { "DatatypeCollection", () => new DatatypeCollectionT() },
            { "Datatype", () => new DatatypeT() },
            { "SimpleDatatype", () => new DatatypeT() },
            { "DatatypeRef", () => new DatatypeRefT() },
            { "RecordItem", () => new RecordItemT() },
            { "SingleValue", () => new SingleValueT() },
            { "ValueRange", () => new ValueRangeT() },
            { "VariableCollection", () => new VariableCollectionT() },
            { "Variable", () => new VariableT() },
            { "StdVariableRef", () => new StdVariableRefT() },
            { "ProcessDataCollection", () => new ProcessDataCollectionT() },
            { "ProcessData", () => new ProcessDataT() },
            { "ProcessDataIn", () => new ProcessDataItemT() },
            { "ProcessDataOut", () => new ProcessDataItemT() },
            { "EventCollection", () => new EventCollectionT() },
            { "Event", () => new EventDescT() },
            { "CommNetworkProfile", () => new CommNetworkProfileT() },
            { "TransportLayers", () => new TransportLayersT() },
            { "PhysicalLayer", () => new PhysicalLayerT() },
            { "ExternalTextCollection", () => new ExternalTextCollectionT() },
            { "PrimaryLanguage", () => new LanguageT() },
            { "Language", () => new LanguageT() },
            { "Text", () => new TextT() },
            { "UnitCollection", () => new UnitCollectionT() },
            { "Unit", () => new UnitT() },
            { "Stamp", () => new StampT() },
        };

        private readonly List<KeyValuePair<string, string>> attributes = new List<KeyValuePair<string, string>>();
        private readonly List<ElementT> children = new List<ElementT>();

        #endregion

        #region Properties

        /// <summary>
        /// Local name of the XML element, e.g. "DeviceIdentity".
        /// </summary>
        public string ElementName { get; private set; }

        /// <summary>
        /// Text content of the element, or null when it has none.
        /// </summary>
        public string Text { get; private set; }

        /// <summary>
        /// CDATA content of the element, or null when it has none.
        /// </summary>
        public string CDATA { get; private set; }

        /// <summary>
        /// Number of attributes, namespace declarations left out.
        /// </summary>
        public int AttributesCount
        {
            get { return this.attributes.Count; }
        }

        /// <summary>
        /// Names of the attributes in document order; xsi:type and xml:lang keep their prefix.
        /// </summary>
        public IEnumerable<string> AttributeNames
        {
            get { return this.attributes.Select(attribute => attribute.Key); }
        }

        /// <summary>
        /// Number of child elements.
        /// </summary>
        public int ChildCount
        {
            get { return this.children.Count; }
        }

        /// <summary>
        /// Child elements in document order.
        /// </summary>
        public IEnumerable<ElementT> Children
        {
            get { return this.children; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns the value of the attribute, or null when the element does not carry it.
        /// </summary>
        public string GetAttributeValue(string attributeName)
        {
            foreach (var attribute in this.attributes)
            {
                if (attribute.Key == attributeName)
                    return attribute.Value;
            }

            return null;
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// Builds the element and its whole subtree from an XML element. Elements the IODD
        /// classes know become their typed class, all others stay ElementT.
        /// </summary>
        internal static ElementT Create(XmlElement xmlElement)
        {
            ElementT element = elementFactories.TryGetValue(xmlElement.LocalName, out var factory) ? factory() : new ElementT();
            element.ElementName = xmlElement.LocalName;

            foreach (XmlAttribute xmlAttribute in xmlElement.Attributes)
            {
                if (xmlAttribute.Prefix == "xmlns" || xmlAttribute.Name == "xmlns")
                    continue;

                element.attributes.Add(new KeyValuePair<string, string>(xmlAttribute.Name, xmlAttribute.Value));
            }

            foreach (XmlNode childNode in xmlElement.ChildNodes)
            {
                switch (childNode.NodeType)
                {
                    case XmlNodeType.Element:
                        element.children.Add(Create((XmlElement)childNode));
                        break;
                    case XmlNodeType.Text:
                        element.Text = (element.Text ?? string.Empty) + childNode.Value;
                        break;
                    case XmlNodeType.CDATA:
                        element.CDATA = (element.CDATA ?? string.Empty) + childNode.Value;
                        break;
                }
            }

            return element;
        }

        /// <summary>
        /// Removes the child elements that match the predicate.
        /// </summary>
        internal void RemoveChildren(Predicate<ElementT> match)
        {
            this.children.RemoveAll(match);
        }

        /// <summary>
        /// First child element of the given name and type, or null.
        /// </summary>
        protected T GetChild<T>(string elementName) where T : ElementT
        {
            return this.children.FirstOrDefault(child => child.ElementName == elementName) as T;
        }

        /// <summary>
        /// All child elements of the given name and type, in document order.
        /// </summary>
        protected List<T> GetChildren<T>(string elementName) where T : ElementT
        {
            return this.children.Where(child => child.ElementName == elementName).OfType<T>().ToList();
        }

        /// <summary>
        /// Attribute read as unsigned number; null when missing or not a number.
        /// </summary>
        protected uint? GetUIntAttribute(string attributeName)
        {
            return uint.TryParse(this.GetAttributeValue(attributeName), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out uint value) ? value : (uint?)null;
        }

        /// <summary>
        /// Attribute read as xsd:boolean ("true"/"1"); null when missing.
        /// </summary>
        protected bool? GetBoolAttribute(string attributeName)
        {
            var text = this.GetAttributeValue(attributeName);
            if (text == null)
                return null;

            return text == "true" || text == "1";
        }

        #endregion
    }
}
