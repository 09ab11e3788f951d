namespace Lanrovel.ParameterDialogs.Devicei900
{
    /// <summary>
    /// The variants of an i950 that its pages tell apart.
    /// </summary>
    public enum Variant
    {
        /// <summary>
        /// An i950 supplied from the mains.
        /// </summary>
        i950,

        /// <summary>
        /// An i950 supplied from a DC bus.
        /// </summary>
        i950DC,
    }
}
