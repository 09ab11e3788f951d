namespace Lanrovel.Engineering.PackageManagement
{
    using System;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering.Lpk.Manifest;
    using Lanrovel.Engineering.PackageDictionaries.DictionaryView;
    using Lanrovel.Engineering.PackageManagement.Contracts.Services;

    /// <summary>
    /// The program's repository view: the view file "PackageDictionaryView.xml" in the module repository's folder;
    /// a package that the view does not place is shown in a node of its content type.
    /// </summary>
    [Component]
    public class RepositoryView : IRepositoryView
    {
        /// <summary>
        /// The name of the view file.
        /// </summary>
        public const string ViewFileName = "PackageDictionaryView.xml";

        /// <inheritdoc />
        public FileInfo PackageDictionaryViewFile
        {
            get
            {
                return new FileInfo(Path.Combine(SystemManager.GetService<IModuleRepository>().GlobalInstallationFolder.FullName, ViewFileName));
            }
        }

        /// <inheritdoc />
        public PackageDictionaryView LoadView()
        {
            var viewFile = this.PackageDictionaryViewFile;
            return viewFile.Exists ? PackageDictionaryView.Read(viewFile) : null;
        }

        /// <inheritdoc />
        public PackageDictionaryView CreateView()
        {
            return new PackageDictionaryView();
        }

        /// <inheritdoc />
        public void SetPackageDictionary(PackageDictionaryView view, IReadOnlyCollection<PackageManifest> packages)
        {
            if (view == null)
            {
                throw new ArgumentNullException(nameof(view));
            }

            foreach (var package in packages ?? Enumerable.Empty<PackageManifest>())
            {
                if (view.GetViewNodesPath(package) != null || string.IsNullOrEmpty(package.Content))
                {
                    continue;
                }

                var node = view.Nodes.FirstOrDefault(n => n.ContentType == package.Content);
                if (node == null)
                {
                    node = new ViewNode(package.Content, package.Content);
                    view.Nodes.Add(node);
                }

                node.PackageIds.Add(package.Id);
            }
        }
    }
}
