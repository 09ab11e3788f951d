namespace Lanrovel.Gui.ComboTreeBox.ComboTreeBox
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// The nodes at the top of a <see cref="ComboTreeBox"/> or below a <see cref="ComboTreeNode"/>.
    /// </summary>
    public class ComboTreeNodeCollection : IEnumerable<ComboTreeNode>
    {
        private readonly List<ComboTreeNode> nodes = new List<ComboTreeNode>();

        private readonly ComboTreeNode parent;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComboTreeNodeCollection"/> class.
        /// </summary>
        /// <param name="parent">The node that holds the collection, or null for the top of the tree.</param>
        public ComboTreeNodeCollection (ComboTreeNode parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Gets the number of nodes.
        /// </summary>
        public int Count => this.nodes.Count;

        /// <summary>
        /// Gets the node at the position.
        /// </summary>
        public ComboTreeNode this[int index] => this.nodes[index];

        /// <summary>
        /// Adds a node with the text (also its name); returns it.
        /// </summary>
        public ComboTreeNode Add (string text)
        {
            return this.Add(text, text);
        }

        /// <summary>
        /// Adds a node with the name and text; returns it.
        /// </summary>
        public ComboTreeNode Add (string name, string text)
        {
            var node = new ComboTreeNode(name, text) { Parent = this.parent };
            this.nodes.Add(node);
            return node;
        }

        /// <summary>
        /// Removes all nodes.
        /// </summary>
        public void Clear ()
        {
            this.nodes.Clear();
        }

        /// <inheritdoc />
        public IEnumerator<ComboTreeNode> GetEnumerator ()
        {
            return this.nodes.GetEnumerator();
        }

        /// <inheritdoc />
        IEnumerator IEnumerable.GetEnumerator ()
        {
            return this.GetEnumerator();
        }
    }
}
