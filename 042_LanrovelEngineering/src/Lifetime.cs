namespace Lanrovel.Engineering
{
    /// <summary>
    /// How long an object of a component lives.
    /// </summary>
    public enum Lifetime
    {
        /// <summary>
        /// One shared instance serves every caller.
        /// </summary>
        Instance,

        /// <summary>
        /// Each resolution builds a new object.
        /// </summary>
        Transient,
    }
}
