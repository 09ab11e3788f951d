namespace Lanrovel.Gui.ComboTreeBox.ComboTreeBox
{
    /// <summary>
    /// A node of a <see cref="ComboTreeBox"/>: a text, an object of the caller's and the nodes below it.
    /// </summary>
    public class ComboTreeNode
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComboTreeNode"/> class.
        /// </summary>
        public ComboTreeNode (string name, string text)
        {
            this.Name = name;
            this.Text = text;
            this.Nodes = new ComboTreeNodeCollection(this);
        }

        /// <summary>
        /// Gets the name of the node.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets or sets the text shown for the node.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the object that the node stands for.
        /// </summary>
        public object Tag { get; set; }

        /// <summary>
        /// Gets the node that holds this one, or null for a node at the top.
        /// </summary>
        public ComboTreeNode Parent { get; internal set; }

        /// <summary>
        /// Gets the nodes below this one.
        /// </summary>
        public ComboTreeNodeCollection Nodes { get; }

        /// <summary>
        /// Gets the texts of the node and the nodes above it, from the top, separated by '\'.
        /// </summary>
        public string FullPath => this.Parent == null ? this.Text : this.Parent.FullPath + @"\" + this.Text;
    }
}
