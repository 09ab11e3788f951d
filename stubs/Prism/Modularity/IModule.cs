// Stand-in for Prism.Modularity.IModule of Prism.Core.
using Prism.Ioc;

namespace Prism.Modularity
{
    /// <summary>
    /// A module: registers its types, then is initialized once all registrations are made.
    /// </summary>
    public interface IModule
    {
        /// <summary>
        /// Registers the module's types.
        /// </summary>
        void RegisterTypes(IContainerRegistry containerRegistry);

        /// <summary>
        /// Called after the module's types are registered.
        /// </summary>
        void OnInitialized(IContainerProvider containerProvider);
    }
}
