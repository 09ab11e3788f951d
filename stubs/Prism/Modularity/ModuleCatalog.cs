// Stand-in for Prism.Modularity.ModuleCatalog of Prism.Wpf.
using System.Collections.Generic;

namespace Prism.Modularity
{
    /// <summary>
    /// A list of modules.
    /// </summary>
    public class ModuleCatalog : IModuleCatalog
    {
        private readonly List<ModuleInfo> modules = new List<ModuleInfo>();

        /// <inheritdoc />
        public IEnumerable<ModuleInfo> Modules => this.modules;

        /// <inheritdoc />
        public IModuleCatalog AddModule(ModuleInfo moduleInfo)
        {
            this.modules.Add(moduleInfo);
            return this;
        }
    }
}
