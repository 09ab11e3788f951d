namespace Lanrovel.Engineering.PackageDictionaries.DictionaryView
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// A node of a package dictionary view: a name with its texts in languages, the nodes under it and the
    /// packages shown in it. A node of a content type stands for the packages of that content.
    /// </summary>
    public class ViewNode
    {
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ViewNode"/> class.
        /// </summary>
        /// <param name="name">The node's name.</param>
        /// <param name="contentType">The content type that the node stands for, or null.</param>
        public ViewNode(string name, string contentType)
        {
            this.Name = name;
            this.ContentType = contentType;
        }

        /// <summary>
        /// Gets the node's name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets the content type that the node stands for, or null.
        /// </summary>
        public string ContentType { get; }

        /// <summary>
        /// Gets the nodes under this node.
        /// </summary>
        public IList<ViewNode> Nodes { get; } = new List<ViewNode>();

        /// <summary>
        /// Gets the identities of the packages shown in this node.
        /// </summary>
        public IList<Guid> PackageIds { get; } = new List<Guid>();

        /// <summary>
        /// Gets the names of the cultures that the node has texts for.
        /// </summary>
        public IEnumerable<string> CultureNames => this.texts.Keys;

        /// <summary>
        /// Returns the node's text in the culture, else in its parent language, else its name.
        /// </summary>
        /// <param name="culture">The culture.</param>
        public string GetText(CultureInfo culture)
        {
            for (var c = culture; c != null && !string.IsNullOrEmpty(c.Name); c = c.Parent)
            {
                if (this.texts.TryGetValue(c.Name, out string text))
                {
                    return text;
                }
            }

            return this.Name;
        }

        /// <summary>
        /// Sets the node's text in a culture.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="culture">The culture.</param>
        public void SetText(string text, CultureInfo culture)
        {
            this.texts[culture.Name] = text;
        }
    }
}
