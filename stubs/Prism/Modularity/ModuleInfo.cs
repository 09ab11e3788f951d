// Stand-in for Prism.Modularity.ModuleInfo of Prism.Wpf.
namespace Prism.Modularity
{
    /// <summary>
    /// Names a module and its type.
    /// </summary>
    public class ModuleInfo
    {
        /// <summary>
        /// Gets or sets the name of the module.
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// Gets or sets the assembly-qualified name of the module's type.
        /// </summary>
        public string ModuleType { get; set; }
    }
}
