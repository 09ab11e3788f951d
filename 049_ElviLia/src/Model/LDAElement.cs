using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace ElviLia.Model
{
    /// <summary>
    ///     An XML element of an LDA document: its attributes, text and child elements.
    /// </summary>
    public class LDAElement
    {
        #region Fields

        private readonly Dictionary<string, object> attributes = new Dictionary<string, object>();

        private readonly List<LDAElement> children = new List<LDAElement>();

        private string text;

        #endregion

        #region Construction and Destruction

        /// <summary>
        ///     Initializes a new instance of the <see cref="LDAElement" /> class.
        /// </summary>
        /// <param name="elementName">
        ///     The element name.
        /// </param>
        protected LDAElement(string elementName)
        {
            this.ElementName = elementName;
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     Gets the element name.
        /// </summary>
        public string ElementName { get; private set; }

        /// <summary>
        ///     Gets the element that holds this one, or <see langword="null" />.
        /// </summary>
        public LDAElement Parent { get; private set; }

        /// <summary>
        ///     Gets the document that holds this element (a document holds itself), or <see langword="null" />.
        /// </summary>
        public LDADocument EnclosingDocument
        {
            get
            {
                var element = this;
                while (element != null && !(element is LDADocument))
                {
                    element = element.Parent;
                }

                return (LDADocument)element;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///     Creates a child element with the default name of its type.
        /// </summary>
        /// <typeparam name="TElement">
        ///     The type of the element.
        /// </typeparam>
        /// <returns>
        ///     The child element.
        /// </returns>
        public TElement CreateChild<TElement>() where TElement : LDAElement, new()
        {
            var child = new TElement();
            this.AddChild(child);
            return child;
        }

        /// <summary>
        ///     Creates a child element with a name.
        /// </summary>
        /// <param name="elementName">
        ///     The element name.
        /// </param>
        /// <typeparam name="TElement">
        ///     The type of the element.
        /// </typeparam>
        /// <returns>
        ///     The child element.
        /// </returns>
        public TElement CreateChild<TElement>(string elementName) where TElement : LDAElement, new()
        {
            var child = this.CreateChild<TElement>();
            child.ElementName = elementName;
            return child;
        }

        /// <summary>
        ///     Reads the element, on which the reader stands, with its children; the reader ends on its end.
        /// </summary>
        /// <param name="reader">
        ///     The XML reader.
        /// </param>
        public void Read(XmlReader reader)
        {
            this.ReadAttributes(reader);
            if (reader.IsEmptyElement)
            {
                return;
            }

            while (reader.Read() && reader.NodeType != XmlNodeType.EndElement)
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    var child = this.CreateChildElement(reader.Name);
                    this.AddChild(child);
                    child.Read(reader);
                }
                else if (reader.NodeType == XmlNodeType.Text || reader.NodeType == XmlNodeType.CDATA)
                {
                    this.text = reader.Value;
                }
            }
        }

        /// <summary>
        ///     Writes the element with its children.
        /// </summary>
        /// <param name="writer">
        ///     The XML writer.
        /// </param>
        /// <param name="culture">
        ///     The culture with which values are written.
        /// </param>
        public void Write(XmlWriter writer, CultureInfo culture)
        {
            writer.WriteStartElement(this.ElementName);
            foreach (var attribute in this.attributes)
            {
                writer.WriteAttributeString(attribute.Key, Convert.ToString(attribute.Value, culture));
            }

            if (this.text != null)
            {
                writer.WriteString(this.text);
            }

            foreach (var child in this.children)
            {
                child.Write(writer, culture);
            }

            writer.WriteEndElement();
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Gets the child elements.
        /// </summary>
        protected IEnumerable<LDAElement> Children => this.children;

        /// <summary>
        ///     Reads the name and the attributes of the element on which the reader stands.
        /// </summary>
        /// <param name="reader">
        ///     The XML reader.
        /// </param>
        protected void ReadAttributes(XmlReader reader)
        {
            this.ElementName = reader.Name;
            if (reader.MoveToFirstAttribute())
            {
                do
                {
                    this.attributes[reader.Name] = reader.Value;
                }
                while (reader.MoveToNextAttribute());

                reader.MoveToElement();
            }
        }

        /// <summary>
        ///     Creates the element for a child element read.
        /// </summary>
        /// <param name="elementName">
        ///     The name of the child element.
        /// </param>
        /// <returns>
        ///     The element; a plain <see cref="LDAElement" /> unless the type knows the name.
        /// </returns>
        protected virtual LDAElement CreateChildElement(string elementName)
        {
            return new LDAElement(elementName);
        }

        /// <summary>
        ///     Gets the value of an attribute.
        /// </summary>
        /// <param name="name">
        ///     The attribute name.
        /// </param>
        /// <param name="parse">
        ///     Makes the value from the text read.
        /// </param>
        /// <typeparam name="TValue">
        ///     The type of the value.
        /// </typeparam>
        /// <returns>
        ///     The value, or the default of its type if the attribute is missing.
        /// </returns>
        protected TValue GetValue<TValue>(string name, Func<string, TValue> parse)
        {
            this.attributes.TryGetValue(name, out var value);
            return value is string text ? parse(text) : value is TValue typed ? typed : default(TValue);
        }

        /// <summary>
        ///     Sets the value of an attribute; <see langword="null" /> removes it.
        /// </summary>
        /// <param name="name">
        ///     The attribute name.
        /// </param>
        /// <param name="value">
        ///     The value.
        /// </param>
        protected void SetValue(string name, object value)
        {
            if (value == null)
            {
                this.attributes.Remove(name);
            }
            else
            {
                this.attributes[name] = value;
            }
        }

        private void AddChild(LDAElement child)
        {
            child.Parent = this;
            this.children.Add(child);
        }

        #endregion
    }
}
