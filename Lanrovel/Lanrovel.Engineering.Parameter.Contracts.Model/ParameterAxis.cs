namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// The axis of a two-axis device that parameters belong to.
    /// </summary>
    public enum ParameterAxis
    {
        /// <summary>
        /// The left axis (A).
        /// </summary>
        Left,

        /// <summary>
        /// The right axis (B).
        /// </summary>
        Right
    }
}
