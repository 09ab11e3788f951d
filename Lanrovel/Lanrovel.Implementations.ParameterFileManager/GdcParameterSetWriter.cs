/*
 * Serializes a PDB id, a set name and a sequence of parameter values into an XML ParameterSet
 * document, and parses such a document back into a ParameterFileInfo. Write builds the whole
 * document in memory and then saves it to the caller's stream. Read loads the document and turns
 * each Parameter element into an id and a raw value: a byte array when the Bytes attribute is
 * present, otherwise the Value text left as an unconverted string.
 */
namespace Lanrovel.Implementations.ParameterFileManager
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Xml;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;

    /// <summary>
    /// Writes and reads parameter set files (.gdc) in their plainest form, XML:
    /// <c>&lt;ParameterSet PdbId=".." Name=".."&gt;&lt;Parameter Id="C51:1" Value=".." /&gt;...</c>, each value the
    /// device value in invariant culture (byte arrays in base64, attribute Bytes).
    /// </summary>
    internal sealed class GdcParameterSetWriter : IParameterSetWriter
    {
        /// <inheritdoc />
        public string FormatDescription => "Parameter set file";

        /// <inheritdoc />
        public string FileExtension => ".gdc";

        /// <summary>
        /// Writes the values to the stream.
        /// </summary>
        public void Write (Stream stream, string pdbId, string name, IEnumerable<IParameterValue> parameterValues)
        {
            var document = new XmlDocument();
            var root = (XmlElement)document.AppendChild(document.CreateElement("ParameterSet"));
            // A null PdbId is left out rather than written empty, so Read can return null for it
            // by testing HasAttribute.
            if (pdbId != null)
            {
                root.SetAttribute("PdbId", pdbId);
            }
            // Name is always written, with null written as empty, so Read returns an empty name
            // for such a set rather than null.
            root.SetAttribute("Name", name ?? string.Empty);
            foreach (var parameterValue in parameterValues)
            {
                var element = (XmlElement)root.AppendChild(document.CreateElement("Parameter"));
                element.SetAttribute("Id", parameterValue.Parameter.Id.IdString);
                // Byte arrays are written as base64 in Bytes, because Convert.ToString of a byte[]
                // gives only the type name. Read checks which attribute is present to restore the
                // array.
                if (parameterValue.DeviceValue is byte[] bytes)
                {
                    element.SetAttribute("Bytes", Convert.ToBase64String(bytes));
                }
                else
                {
                    // Invariant culture keeps 1.5 as "1.5" on every machine, and a null device
                    // value becomes an empty string.
                    element.SetAttribute("Value", Convert.ToString(parameterValue.DeviceValue, CultureInfo.InvariantCulture));
                }
            }
            document.Save(stream);
        }

        /// <summary>
        /// Reads a file from the stream.
        /// </summary>
        public ParameterFileInfo Read (Stream stream)
        {
            // A null XmlResolver keeps Load from resolving external DTDs or entities that the file
            // names.
            var document = new XmlDocument { XmlResolver = null };
            document.Load(stream);
            var root = document.DocumentElement;
            var info = new ParameterFileInfo { PdbId = root.HasAttribute("PdbId") ? root.GetAttribute("PdbId") : null, Name = root.GetAttribute("Name") };
            // Only direct Parameter children of the root are read, in document order; any other
            // elements are skipped.
            foreach (XmlElement element in root.SelectNodes("Parameter"))
            {
                object value = element.HasAttribute("Bytes") ? Convert.FromBase64String(element.GetAttribute("Bytes")) : (object)element.GetAttribute("Value");
                info.Values.Add(new KeyValuePair<ParameterId, object>(ParameterId.FromIdString(element.GetAttribute("Id")), value));
            }
            return info;
        }
    }
}
