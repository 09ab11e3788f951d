using Lanrovel.Setup.Frame.Contracts;

namespace Lanrovel.Setup.Frame.Engine.Model
{
    /// <summary>
    /// A feature of a package, read from a row of the bundle's feature table.
    /// </summary>
    public class Feature : IFeature
    {
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the id of the feature.
        /// </summary>
        public string FeatureId { get; set; }

        /// <summary>
        /// Gets or sets the id of the package the feature belongs to.
        /// </summary>
        public string PackageId { get; set; }

        /// <inheritdoc />
        public FeatureStateType RequestedState { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        public string Title { get; set; }
    }
}
