namespace Lanrovel.Engineering.PackageManagement.Contracts.Services
{
    using System.IO;
    using Lanrovel.Engineering.Lpk.Manifest;
    using Lanrovel.Engineering.PackageDictionaries.DictionaryView;

    /// <summary>
    /// The view of the module repository: the tree of nodes that the installed packages are shown in.
    /// </summary>
    [Service]
    public interface IRepositoryView
    {
        /// <summary>
        /// Gets the file of the repository's view.
        /// </summary>
        FileInfo PackageDictionaryViewFile { get; }

        /// <summary>
        /// Reads the repository's view; null when there is none.
        /// </summary>
        PackageDictionaryView LoadView();

        /// <summary>
        /// Creates an empty view.
        /// </summary>
        PackageDictionaryView CreateView();

        /// <summary>
        /// Places the packages that the view does not hold yet in the view.
        /// </summary>
        /// <param name="view">The view.</param>
        /// <param name="packages">The packages.</param>
        void SetPackageDictionary(PackageDictionaryView view, IReadOnlyCollection<PackageManifest> packages);
    }
}
