// Stand-in for Prism.Modularity.IModuleCatalog of Prism.Core.
using System.Collections.Generic;

namespace Prism.Modularity
{
    /// <summary>
    /// The modules that the application loads.
    /// </summary>
    public interface IModuleCatalog
    {
        /// <summary>
        /// Gets the modules in the order they were added.
        /// </summary>
        IEnumerable<ModuleInfo> Modules { get; }

        /// <summary>
        /// Adds a module.
        /// </summary>
        IModuleCatalog AddModule(ModuleInfo moduleInfo);
    }
}
