namespace Lanrovel.Gui.ComboTreeBox.ComboTreeBox
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A drop-down tree: a box that shows the selected node (or its path) and, when clicked, drops down the tree of
    /// its nodes to choose one from.
    /// </summary>
    public class ComboTreeBox : Control
    {
        private const int ButtonWidth = 18;

        private ComboTreeNode selectedNode;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComboTreeBox"/> class.
        /// </summary>
        public ComboTreeBox ()
        {
            this.Nodes = new ComboTreeNodeCollection(null);
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            this.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// Occurs when another node is selected.
        /// </summary>
        public event EventHandler SelectedNodeChanged;

        /// <summary>
        /// Gets the nodes at the top of the tree.
        /// </summary>
        public ComboTreeNodeCollection Nodes { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the box shows the path of the selected node rather than its text.
        /// </summary>
        public bool ShowPath { get; set; }

        /// <summary>
        /// Gets or sets the selected node, or null.
        /// </summary>
        public ComboTreeNode SelectedNode
        {
            get => this.selectedNode;
            set
            {
                if (this.selectedNode != value)
                {
                    this.selectedNode = value;
                    this.Invalidate();
                    this.SelectedNodeChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <inheritdoc />
        public override string Text => this.selectedNode == null ? string.Empty : this.ShowPath ? this.selectedNode.FullPath : this.selectedNode.Text;

        /// <summary>
        /// Drops the tree of the nodes down below the box.
        /// </summary>
        public void ShowDropDown ()
        {
            var treeView = new TreeView { BorderStyle = BorderStyle.None, HideSelection = false, Size = new Size(this.Width, 300) };
            treeView.Nodes.AddRange(CreateTreeNodes(this.Nodes));
            treeView.ExpandAll();
            treeView.SelectedNode = Find(treeView.Nodes, this.selectedNode);
            var dropDown = new DropDown { AutoSize = false, Size = treeView.Size, Padding = Padding.Empty };
            dropDown.Items.Add(new ToolStripControlHost(treeView) { AutoSize = false, Size = treeView.Size, Margin = Padding.Empty, Padding = Padding.Empty });
            treeView.NodeMouseClick += (sender, e) =>
            {
                dropDown.Close();
                this.SelectedNode = (ComboTreeNode)e.Node.Tag;
            };
            dropDown.Closed += (sender, e) => dropDown.Dispose();
            dropDown.Show(this, new Point(0, this.Height));
        }

        /// <inheritdoc />
        protected override void OnMouseDown (MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                this.ShowDropDown();
            }
        }

        /// <inheritdoc />
        protected override void OnPaint (PaintEventArgs e)
        {
            base.OnPaint(e);
            var textBounds = new Rectangle(2, 0, this.Width - ButtonWidth - 4, this.Height);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, textBounds, this.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            ControlPaint.DrawComboButton(e.Graphics, new Rectangle(this.Width - ButtonWidth - 1, 1, ButtonWidth, this.Height - 2), ButtonState.Flat);
        }

        private static TreeNode[] CreateTreeNodes (ComboTreeNodeCollection nodes)
        {
            var treeNodes = new TreeNode[nodes.Count];
            for (var i = 0; i < nodes.Count; i++)
            {
                treeNodes[i] = new TreeNode(nodes[i].Text, CreateTreeNodes(nodes[i].Nodes)) { Name = nodes[i].Name, Tag = nodes[i] };
            }
            return treeNodes;
        }

        private static TreeNode Find (TreeNodeCollection treeNodes, ComboTreeNode node)
        {
            foreach (TreeNode treeNode in treeNodes)
            {
                var found = treeNode.Tag == node ? treeNode : Find(treeNode.Nodes, node);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// The drop-down of the tree, which gives the keyboard back when it closes: Mono's Close leaves it the
        /// application's keyboard capture, so that the keys typed afterwards went to the hidden (or disposed)
        /// drop-down; a click on its item, which it takes as its close, releases the capture.
        /// </summary>
        private sealed class DropDown : ToolStripDropDown
        {
            /// <inheritdoc />
            protected override void OnClosed (ToolStripDropDownClosedEventArgs e)
            {
                this.OnItemClicked(new ToolStripItemClickedEventArgs(this.Items[0]));
                base.OnClosed(e);
            }
        }
    }
}
