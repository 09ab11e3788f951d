namespace Lanrovel.Implementations.Parameter
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Services;

    /// <summary>
    /// The program's dependency manager: whether dependencies between parameters are handled. No part supplies
    /// dependency rules yet, so the switch is all it keeps.
    /// </summary>
    [Component]
    public class DependencyManager : IDependencyManager
    {
        /// <inheritdoc />
        public bool IsActive { get; set; } = true;
    }
}
