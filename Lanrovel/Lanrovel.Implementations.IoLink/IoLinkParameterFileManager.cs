/*
 * Saves and loads IO-Link parameter values either as a file on disk or as text stored per terminal
 * in the project; both use the same XML text, built by Create and read by Parse. Parse resolves
 * each stored value against the parameters derived from the given IODD description by index and
 * subindex, so reading needs the same description that was used when writing. Writing into the
 * project replaces the terminal's text and marks the device's project data modified.
 */
namespace Lanrovel.Implementations.IoLink
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using Iodd.Abstractions;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's IO-Link parameter file manager. A parameter file is XML (the code base gives no format):
    /// <c>&lt;IoLinkParameterFile Format="1.0" Vendor VendorId DeviceId ProfileRevision&gt;</c> with
    /// <c>&lt;DeviceName lang&gt;</c> elements and <c>&lt;Value Index SubIndex&gt;</c> elements holding each value's
    /// invariant text. The values kept for a terminal of a device are such a file's text in the project's
    /// <see cref="IoLinkDeviceData"/>.
    /// </summary>
    [Component]
    public class IoLinkParameterFileManager : IIoLinkParameterFileManager
    {
        /// <summary>The format written.</summary>
        public const string Format = "1.0";

        /// <inheritdoc />
        public IoLinkParameterFileData ReadParameterFile(string filePath, IoLinkDeviceDescription ioLinkDeviceDescription)
        {
            // File errors from File.ReadAllText reach the caller unwrapped; only content errors
            // become ReadParameterFileException.
            return Parse(File.ReadAllText(filePath), ioLinkDeviceDescription);
        }

        /// <inheritdoc />
        public void WriteParameterFile(string filePath, IoLinkDeviceDescription ioLinkDeviceDescription, IList<IoLinkParameterValue> parameterValues)
        {
            File.WriteAllText(filePath, Create(ioLinkDeviceDescription, parameterValues));
        }

        /// <inheritdoc />
        public IoLinkParameterFileData ReadParameterFile(IDevice device, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription)
        {
            // Returns null when nothing is stored for the terminal, unlike the file variant, which
            // throws on a missing file.
            return Data(device).ParameterFiles.TryGetValue(terminalNumber, out string text) ? Parse(text, ioLinkDeviceDescription) : null;
        }

        /// <inheritdoc />
        public void WriteParameterFile(IDevice device, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription, IList<IoLinkParameterValue> parameterValues)
        {
            // Any earlier text for the terminal is replaced.
            Data(device).ParameterFiles[terminalNumber] = Create(ioLinkDeviceDescription, parameterValues);
            SystemManager.GetService<IProjectManager>().SetModified(device, true);
        }

        private static IoLinkDeviceData Data(IDevice device) => SystemManager.GetService<IProjectManager>().GetDataElement<IoLinkDeviceData>(device);

        private static string Create(IoLinkDeviceDescription description, IList<IoLinkParameterValue> parameterValues)
        {
            // The English device name is always written, taken from the fallback name, and may be
            // empty.
            var root = new XElement(
                "IoLinkParameterFile",
                new XAttribute("Format", Format),
                new XAttribute("Vendor", description.Vendor ?? string.Empty),
                new XAttribute("VendorId", description.Identifier.VendorId),
                new XAttribute("DeviceId", description.Identifier.DeviceId),
                new XAttribute("ProfileRevision", description.Identifier.Revision),
                new XElement("DeviceName", new XAttribute("lang", "en"), description.FallbackDeviceName ?? string.Empty));
            var language = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
            // A localized name is added only for a non-English UI language, so a file written
            // under English settings holds a single DeviceName.
            if (language != "en" && description.DeviceName != null)
            {
                root.Add(new XElement("DeviceName", new XAttribute("lang", language), description.DeviceName));
            }

            // Values without a parameter are skipped, so a value whose address the description
            // does not know is dropped when the file is written again.
            foreach (var value in parameterValues.Where(value => value?.Parameter != null))
            {
                root.Add(new XElement("Value", new XAttribute("Index", value.Parameter.Address.Index), new XAttribute("SubIndex", value.Parameter.Address.SubIndex), value.ToString()));
            }

            return new XDocument(root).ToString();
        }

        private static IoLinkParameterFileData Parse(string text, IoLinkDeviceDescription description)
        {
            XElement root;
            try
            {
                root = XDocument.Parse(text).Root;
            }
            catch (XmlException exception)
            {
                throw new ReadParameterFileException(exception.Message, exception);
            }

            // A wrong root element is rejected before any attribute is read.
            if (root?.Name != "IoLinkParameterFile")
            {
                throw new ReadParameterFileException("The file is no IO-Link parameter file.", null);
            }

            try
            {
                // Missing attributes, non-numeric text and ProfileRevision text that names no
                // member raise FormatException or ArgumentException, which are wrapped below.
                var data = new IoLinkParameterFileData
                {
                    Format = (string)root.Attribute("Format"),
                    Vendor = (string)root.Attribute("Vendor"),
                    VendorId = (uint)root.Attribute("VendorId"),
                    DeviceId = (uint)root.Attribute("DeviceId"),
                    ProfileRevision = (IoddIdentifier.ProfileRevision)Enum.Parse(typeof(IoddIdentifier.ProfileRevision), (string)root.Attribute("ProfileRevision")),
                    ParameterValues = new List<IoLinkParameterValue>()
                };
                foreach (var name in root.Elements("DeviceName"))
                {
                    // A missing lang becomes the empty key, and a repeated language keeps its last
                    // name.
                    data.DeviceNames[(string)name.Attribute("lang") ?? string.Empty] = name.Value;
                }

                // With no derived parameters, every value is kept unresolved.
                var parameters = SystemManager.GetService<IIoLinkParameterManager>().GetParametersDerivedFromVariableCollection(description) ?? new List<IoLinkParameter>();
                foreach (var value in root.Elements("Value"))
                {
                    var address = new IoLinkParameterAddress((int)value.Attribute("Index"), (int)value.Attribute("SubIndex"));
                    var parameter = parameters.FirstOrDefault(candidate => candidate.Address.Equals(address));
                    // An address unknown to the description still yields an entry holding the raw
                    // text, no parameter and false, so the number of values matches the file.
                    data.ParameterValues.Add(parameter != null ? parameter.Parse(value.Value) : new IoLinkParameterValue(null, value.Value, false));
                }

                return data;
            }
            catch (Exception exception) when (exception is FormatException || exception is ArgumentException)
            {
                throw new ReadParameterFileException(exception.Message, exception);
            }
        }
    }
}
