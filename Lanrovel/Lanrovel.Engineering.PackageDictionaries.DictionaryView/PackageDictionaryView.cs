namespace Lanrovel.Engineering.PackageDictionaries.DictionaryView
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// The tree of nodes that packages are shown in. Its file is XML: <c>&lt;PackageDictionaryView DateTime&gt;</c>
    /// holding <c>Node Name ContentType</c> elements, each with <c>Text Culture Value</c>, <c>Package Id</c> and
    /// further <c>Node</c> elements.
    /// </summary>
    public class PackageDictionaryView
    {
        /// <summary>
        /// Gets the nodes at the top.
        /// </summary>
        public IList<ViewNode> Nodes { get; } = new List<ViewNode>();

        /// <summary>
        /// Gets the cultures that the nodes have texts for.
        /// </summary>
        public IEnumerable<CultureInfo> Cultures => AllNodes(this.Nodes).SelectMany(n => n.CultureNames).Distinct().Select(CultureInfo.GetCultureInfo).ToList();

        /// <summary>
        /// Returns the nodes from the top down to the node that shows the package, or null when none does.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        public IEnumerable<ViewNode> GetViewNodesPath(PackageManifest packageManifest)
        {
            return packageManifest == null ? null : FindPath(this.Nodes, packageManifest.Id);
        }

        /// <summary>
        /// Reads a view file.
        /// </summary>
        /// <param name="viewFile">The file.</param>
        public static PackageDictionaryView Read(FileInfo viewFile)
        {
            if (viewFile == null)
            {
                throw new ArgumentNullException(nameof(viewFile));
            }

            var view = new PackageDictionaryView();
            foreach (var element in XDocument.Load(viewFile.FullName).Root.Elements("Node"))
            {
                view.Nodes.Add(ReadNode(element));
            }

            return view;
        }

        private static ViewNode ReadNode(XElement element)
        {
            var node = new ViewNode((string)element.Attribute("Name"), (string)element.Attribute("ContentType"));
            foreach (var text in element.Elements("Text"))
            {
                node.SetText((string)text.Attribute("Value"), CultureInfo.GetCultureInfo((string)text.Attribute("Culture")));
            }
            foreach (var package in element.Elements("Package"))
            {
                node.PackageIds.Add(Guid.Parse((string)package.Attribute("Id")));
            }
            foreach (var child in element.Elements("Node"))
            {
                node.Nodes.Add(ReadNode(child));
            }

            return node;
        }

        private static List<ViewNode> FindPath(IEnumerable<ViewNode> nodes, Guid packageId)
        {
            foreach (var node in nodes)
            {
                if (node.PackageIds.Contains(packageId))
                {
                    return new List<ViewNode> { node };
                }

                var path = FindPath(node.Nodes, packageId);
                if (path != null)
                {
                    path.Insert(0, node);
                    return path;
                }
            }

            return null;
        }

        private static IEnumerable<ViewNode> AllNodes(IEnumerable<ViewNode> nodes)
        {
            return nodes.SelectMany(n => new[] { n }.Concat(AllNodes(n.Nodes)));
        }
    }
}
