/*
 * Rebuilds a PackageManifest from its XML element. The Id, Version and Name come first through the
 * constructor. The content texts, localized display nodes, properties, modules and optional
 * installation info are then applied in turn. Required values throw when absent or malformed,
 * while absent optional elements are simply skipped.
 */
namespace Lanrovel.Engineering.Lpk.Manifest
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// Reads package manifests that <see cref="PackageManifestWriter"/> wrote.
    /// </summary>
    public static class PackageManifestReader
    {
        /// <summary>
        /// Reads a manifest from the stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        public static PackageManifest Read(Stream stream)
        {
            return FromElement(XDocument.Load(stream).Root);
        }

        /// <summary>
        /// Reads a manifest from its element.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <exception cref="XmlException">The element is no manifest.</exception>
        public static PackageManifest FromElement(XElement element)
        {
            // A null element fails the same way as a wrongly named one.
            if (element == null || element.Name != "PackageManifest")
            {
                throw new XmlException("No package manifest.");
            }

            // A missing Id or Version becomes an empty string, which Guid.Parse and Version.Parse
            // reject by throwing; a missing Name gives an empty text.
            var manifest = new PackageManifest(
                Guid.Parse((string)element.Attribute("Id") ?? string.Empty),
                ReadText(element.Element("Name")),
                Version.Parse((string)element.Attribute("Version") ?? string.Empty))
            {
                // Content stays null when the attribute is absent.
                Content = (string)element.Attribute("Content")
            };
            var contentText = element.Element("ContentText");
            if (contentText != null)
            {
                foreach (var text in contentText.Elements("Text"))
                {
                    // A Text element without a Culture attribute throws, since GetCultureInfo then
                    // gets null.
                    manifest.SetContentText((string)text.Attribute("Value"), CultureInfo.GetCultureInfo((string)text.Attribute("Culture")));
                }
            }
            foreach (var nodes in element.Elements("DisplayNodes"))
            {
                // Nodes keep their document order; a Node without a Text attribute gives a null
                // entry.
                manifest.SetDisplayNodes(nodes.Elements("Node").Select(n => (string)n.Attribute("Text")).ToArray(), CultureInfo.GetCultureInfo((string)nodes.Attribute("Culture")));
            }
            foreach (var property in element.Elements("Property"))
            {
                manifest.Properties[(string)property.Attribute("Name")] = (string)property.Attribute("Value");
            }
            foreach (var module in element.Elements("Module"))
            {
                manifest.AddModule(new PackageModule((string)module.Attribute("Name")));
            }
            var installation = element.Element("Installation");
            if (installation != null)
            {
                // RoundtripKind keeps the kind the date was written with, so a "Z" suffix reads
                // back as UTC; a missing Size counts as 0, while a missing Date throws.
                manifest.SetInstallationInfo(
                    DateTime.Parse((string)installation.Attribute("Date"), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind),
                    (string)installation.Attribute("Source"),
                    long.Parse((string)installation.Attribute("Size") ?? "0", CultureInfo.InvariantCulture));
            }

            return manifest;
        }

        private static PackageText ReadText(XElement element)
        {
            // A null element, that is a missing Name, gives an empty default text with no
            // translations.
            var text = new PackageText((string)element?.Attribute("Text") ?? string.Empty);
            foreach (var localized in element?.Elements("Text") ?? Enumerable.Empty<XElement>())
            {
                text.SetText((string)localized.Attribute("Value"), CultureInfo.GetCultureInfo((string)localized.Attribute("Culture")));
            }

            return text;
        }
    }
}
