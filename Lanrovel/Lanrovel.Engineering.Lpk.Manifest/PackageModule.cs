namespace Lanrovel.Engineering.Lpk.Manifest
{
    /// <summary>
    /// A module of a package: one file that the package installs.
    /// </summary>
    public class PackageModule
    {
        /// <summary>
        /// Creates the module.
        /// </summary>
        /// <param name="name">The module's file name.</param>
        public PackageModule(string name)
        {
            this.Name = name;
        }

        /// <summary>
        /// Gets the module's file name.
        /// </summary>
        public string Name { get; }
    }
}
