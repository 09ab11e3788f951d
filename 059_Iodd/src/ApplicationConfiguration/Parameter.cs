using System;
using System.Globalization;
using System.Xml;

namespace Iodd.ApplicationConfiguration
{
    /// <summary>
    /// Address (index, subindex) of a parameter of the device the IO-Link master sits in, that a
    /// signal flow reads from or writes to.
    /// </summary>
    public class Parameter
    {
        #region Const

        /// <summary>
        /// XML attribute of the index.
        /// </summary>
        public const string ConstIndex = "Index";

        /// <summary>
        /// XML attribute of the subindex.
        /// </summary>
        public const string ConstSubIndex = "SubIndex";

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a parameter address.
        /// </summary>
        public Parameter(int index, int subIndex)
        {
            this.Index = index;
            this.SubIndex = subIndex;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Index of the parameter.
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Subindex of the parameter.
        /// </summary>
        public int SubIndex { get; }

        #endregion

        #region Read and write

        /// <summary>
        /// Reads the Index and SubIndex attributes; null when one is missing or not a number.
        /// </summary>
        public static Parameter Read(XmlElement xmlParameter)
        {
            if (xmlParameter == null)
                throw new ArgumentNullException(nameof(xmlParameter));

            if (!int.TryParse(xmlParameter.GetAttribute(ConstIndex), NumberStyles.Integer, CultureInfo.InvariantCulture, out int index)
                || !int.TryParse(xmlParameter.GetAttribute(ConstSubIndex), NumberStyles.Integer, CultureInfo.InvariantCulture, out int subIndex))
                return null;

            return new Parameter(index, subIndex);
        }

        /// <summary>
        /// Writes an element of the given name with Index and SubIndex attributes under
        /// parentElement.
        /// </summary>
        internal static void Write(string elementName, Parameter parameter, XmlDocument cfgXmlDocument, XmlElement parentElement)
        {
            XmlElement parameterElement = cfgXmlDocument.CreateElement(elementName);
            parentElement.AppendChild(parameterElement);
            parameterElement.SetAttribute(ConstIndex, parameter.Index.ToString(CultureInfo.InvariantCulture));
            parameterElement.SetAttribute(ConstSubIndex, parameter.SubIndex.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Returns null when index (0..65535) and subindex (0..255) are in range, otherwise a
        /// message.
        /// </summary>
        public string Validate()
        {
            if (0 > this.Index || 65535 < this.Index)
                return "Invalid " + nameof(this.Index);

            if (0 > this.SubIndex || 255 < this.SubIndex)
                return "Invalid " + nameof(this.SubIndex);

            return null;
        }

        #endregion

        /// <summary>
        /// E.g. "0x2601:1".
        /// </summary>
        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "0x{0:X4}:{1}", this.Index, this.SubIndex);
        }
    }
}
