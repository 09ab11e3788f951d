using System;
using System.Collections.Generic;
using Lanrovel.Setup.Frame.Contracts;

namespace Lanrovel.Setup.Frame.Engine.Model
{
    /// <summary>
    /// The settings of a package, read from a row of the bundle's custom package settings table.
    /// </summary>
    public class PackageSettings : IPackageSettings
    {
        /// <summary>
        /// Gets or sets the time the install of the package takes.
        /// </summary>
        public TimeSpan Duration { get; set; }

        /// <summary>
        /// Gets the titles of the package's features.
        /// </summary>
        public List<Translation> FeatureTitleList { get; } = new List<Translation>();

        /// <summary>
        /// Gets or sets the path of the package's icon.
        /// </summary>
        public string IconFilepath { get; set; }

        /// <summary>
        /// Gets or sets the id of the master package.
        /// </summary>
        public string MasterId { get; set; }

        /// <inheritdoc />
        public PackageModeFlags Mode { get; set; }

        /// <summary>
        /// Gets or sets the id of the package this package translates.
        /// </summary>
        public string TranslationForId { get; set; }
    }
}
