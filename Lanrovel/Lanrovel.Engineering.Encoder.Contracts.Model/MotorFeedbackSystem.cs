namespace Lanrovel.Engineering.Encoder.Contracts.Model
{
    /// <summary>
    /// The kind of feedback system that a motor's position and speed come from.
    /// </summary>
    public enum MotorFeedbackSystem
    {
        /// <summary>
        /// No feedback system, or one that is not known.
        /// </summary>
        NoneOrUnknown,

        /// <summary>
        /// An encoder.
        /// </summary>
        Encoder,

        /// <summary>
        /// A resolver.
        /// </summary>
        Resolver,
    }
}
