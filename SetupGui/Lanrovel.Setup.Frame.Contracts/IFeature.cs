namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// A feature of a package.
    /// </summary>
    public interface IFeature
    {
        /// <summary>
        /// Gets or sets the state requested for the feature.
        /// </summary>
        FeatureStateType RequestedState { get; set; }
    }
}
