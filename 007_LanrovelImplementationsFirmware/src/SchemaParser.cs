namespace Lanrovel.Implementations.Firmware
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;

    /// <summary>
    /// Lists the elements that a compiled LfwConfig schema declares below its root element.
    /// </summary>
    internal class SchemaParser
    {
        /// <summary>
        /// Returns the names of the child elements of the schema's root elements, each with its node type.
        /// </summary>
        /// <param name="schema">The compiled schema.</param>
        /// <returns>The element names and node types.</returns>
        public Dictionary<string, XmlNodeType> Parse(XmlSchema schema)
        {
            var result = new Dictionary<string, XmlNodeType>();
            foreach (XmlSchemaElement root in schema.Elements.Values)
            {
                var complexType = root.ElementSchemaType as XmlSchemaComplexType;
                var group = complexType?.ContentTypeParticle as XmlSchemaGroupBase;
                if (group == null)
                {
                    continue;
                }

                foreach (var item in group.Items)
                {
                    var element = item as XmlSchemaElement;
                    if (element != null && !result.ContainsKey(element.QualifiedName.Name))
                    {
                        result.Add(element.QualifiedName.Name, XmlNodeType.Element);
                    }
                }
            }

            return result;
        }
    }
}
