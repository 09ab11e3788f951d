using System.Collections.Generic;

namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The content of the bundle.
    /// </summary>
    public class SetupContent
    {
        /// <summary>
        /// Gets the packages of the bundle.
        /// </summary>
        public List<IPackage> Packages { get; } = new List<IPackage>();
    }
}
