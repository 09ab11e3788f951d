namespace Lanrovel.Engineering.Parameter.Contracts.Services
{
    using Lanrovel.Engineering;

    /// <summary>
    /// Switches the handling of dependencies between parameters on and off (off while a whole parameter set is
    /// written).
    /// </summary>
    [Service]
    public interface IDependencyManager
    {
        /// <summary>
        /// Gets or sets whether dependencies are handled.
        /// </summary>
        bool IsActive { get; set; }
    }
}
