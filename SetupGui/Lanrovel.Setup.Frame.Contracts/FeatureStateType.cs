namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The state requested for a feature.
    /// </summary>
    public enum FeatureStateType
    {
        /// <summary>
        /// The feature is to be absent.
        /// </summary>
        Absent,

        /// <summary>
        /// The feature is to be present.
        /// </summary>
        Present,
    }
}
