namespace Lanrovel.Engineering.Lpk.Manifest
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Writes package manifests as XML: <c>&lt;PackageManifest Id Version Content&gt;</c> with the elements
    /// <c>Name</c> and <c>ContentText</c> (attribute Text, <c>Text Culture Value</c> per language), <c>DisplayNodes
    /// Culture</c> (<c>Node Text</c>), <c>Property Name Value</c>, <c>Module Name</c> and <c>Installation Date Source
    /// Size</c>. <see cref="PackageManifestReader"/> reads them.
    /// </summary>
    public static class PackageManifestWriter
    {
        /// <summary>
        /// Writes the manifest to the stream.
        /// </summary>
        /// <param name="packageManifest">The manifest.</param>
        /// <param name="stream">The stream.</param>
        public static void Write(PackageManifest packageManifest, Stream stream)
        {
            new XDocument(ToElement(packageManifest)).Save(stream);
        }

        /// <summary>
        /// Returns the manifest's element.
        /// </summary>
        /// <param name="packageManifest">The manifest.</param>
        public static XElement ToElement(PackageManifest packageManifest)
        {
            if (packageManifest == null)
            {
                throw new ArgumentNullException(nameof(packageManifest));
            }

            var element = new XElement(
                "PackageManifest",
                new XAttribute("Id", packageManifest.IdString),
                new XAttribute("Version", packageManifest.Version.ToString()),
                packageManifest.Content == null ? null : new XAttribute("Content", packageManifest.Content),
                ToElement("Name", packageManifest.PackageName),
                packageManifest.ContentText == null ? null : ToElement("ContentText", packageManifest.ContentText),
                packageManifest.DisplayNodes.Select(nodes => new XElement(
                    "DisplayNodes",
                    new XAttribute("Culture", nodes.Key),
                    nodes.Value.Select(node => new XElement("Node", new XAttribute("Text", node ?? string.Empty))))),
                packageManifest.Properties.Select(p => new XElement("Property", new XAttribute("Name", p.Key), new XAttribute("Value", p.Value ?? string.Empty))),
                packageManifest.Modules.Select(m => new XElement("Module", new XAttribute("Name", m.Name))));
            if (packageManifest.InstallationDate.HasValue)
            {
                element.Add(new XElement(
                    "Installation",
                    new XAttribute("Date", packageManifest.InstallationDate.Value.ToString("o", CultureInfo.InvariantCulture)),
                    new XAttribute("Source", packageManifest.InstallationSource ?? string.Empty),
                    new XAttribute("Size", packageManifest.InstallationSize.ToString(CultureInfo.InvariantCulture))));
            }

            return element;
        }

        private static XElement ToElement(string name, PackageText text)
        {
            return new XElement(
                name,
                new XAttribute("Text", text?.Text ?? string.Empty),
                text?.LocalizedTexts.Select(t => new XElement("Text", new XAttribute("Culture", t.Key), new XAttribute("Value", t.Value ?? string.Empty))));
        }
    }
}
