namespace Lanrovel.Engineering.Lpk.Manifest
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// The manifest of a package: its identity, name, version, properties and modules, and when and from where
    /// it was installed.
    /// </summary>
    public class PackageManifest
    {
        private readonly List<PackageModule> modules = new List<PackageModule>();

        private readonly Dictionary<string, string[]> displayNodes = new Dictionary<string, string[]>();

        /// <summary>
        /// Creates the manifest of a package.
        /// </summary>
        /// <param name="id">The package's identity.</param>
        /// <param name="packageName">The package's name.</param>
        /// <param name="version">The package's version.</param>
        public PackageManifest(Guid id, PackageText packageName, Version version)
        {
            this.Id = id;
            this.PackageName = packageName;
            this.Version = version;
            this.Properties = new PackageProperties();
        }

        /// <summary>
        /// Creates a copy of a manifest without its modules.
        /// </summary>
        /// <param name="other">The manifest copied.</param>
        public PackageManifest(PackageManifest other)
            : this(other.Id, other.PackageName, other.Version)
        {
            this.Content = other.Content;
            foreach (var property in other.Properties)
            {
                this.Properties[property.Key] = property.Value;
            }
        }

        /// <summary>
        /// Gets the package's identity.
        /// </summary>
        public Guid Id { get; }

        /// <summary>
        /// Gets the package's identity as text.
        /// </summary>
        public string IdString => this.Id.ToString("B", CultureInfo.InvariantCulture);

        /// <summary>
        /// Gets the package's name.
        /// </summary>
        public PackageText PackageName { get; }

        /// <summary>
        /// Gets the package's version.
        /// </summary>
        public Version Version { get; }

        /// <summary>
        /// Gets or sets the package's content category (for example "Firmware").
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Gets the text of the package's content category in its languages, or null.
        /// </summary>
        public PackageText ContentText { get; private set; }

        /// <summary>
        /// Gets the path of view nodes that the package is shown under, by culture name.
        /// </summary>
        public IReadOnlyDictionary<string, string[]> DisplayNodes => this.displayNodes;

        /// <summary>
        /// Gets the package's properties.
        /// </summary>
        public PackageProperties Properties { get; }

        /// <summary>
        /// Gets the package's modules.
        /// </summary>
        public IReadOnlyList<PackageModule> Modules => this.modules;

        /// <summary>
        /// Gets when the package was installed.
        /// </summary>
        public DateTime? InstallationDate { get; private set; }

        /// <summary>
        /// Gets where the package was installed from.
        /// </summary>
        public string InstallationSource { get; private set; }

        /// <summary>
        /// Gets the installed package's size in bytes.
        /// </summary>
        public long InstallationSize { get; private set; }

        /// <summary>
        /// Adds a module.
        /// </summary>
        /// <param name="module">The module.</param>
        public void AddModule(PackageModule module)
        {
            this.modules.Add(module);
        }

        /// <summary>
        /// Sets the text of the package's content category in a language.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="culture">The language.</param>
        public void SetContentText(string text, CultureInfo culture)
        {
            if (this.ContentText == null)
            {
                this.ContentText = new PackageText(this.Content);
            }

            this.ContentText.SetText(text, culture);
        }

        /// <summary>
        /// Sets the path of view nodes that the package is shown under in a language.
        /// </summary>
        /// <param name="nodes">The texts of the nodes, from the top.</param>
        /// <param name="culture">The language.</param>
        public void SetDisplayNodes(string[] nodes, CultureInfo culture)
        {
            this.displayNodes[culture.Name] = nodes;
        }

        /// <summary>
        /// Sets when, from where and with what size the package was installed.
        /// </summary>
        /// <param name="date">When.</param>
        /// <param name="source">From where.</param>
        /// <param name="size">The size in bytes.</param>
        public void SetInstallationInfo(DateTime date, string source, long size)
        {
            this.InstallationDate = date;
            this.InstallationSource = source;
            this.InstallationSize = size;
        }
    }
}
