namespace Lanrovel.Gui.ParameterDialogs
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The Settings tab of a device: a tree of its parameter pages on the left, the page of the selected node on
    /// the right with the page's tool strip items above it. A page is created when it is first shown; the shown
    /// page's monitor runs while the tab is shown.
    /// </summary>
    public class ParameterDialogContainer : UserControl, IParameterDialogContainer, IAddInControl
    {
        private readonly SplitContainer splitContainer;

        private readonly TreeView treeView;

        private readonly ToolStrip toolStrip;

        private readonly Panel pagePanel;

        private readonly Dictionary<string, ParameterDialogBase> pages = new Dictionary<string, ParameterDialogBase>();

        private readonly Dictionary<string, IParameterDialogDescription> descriptions = new Dictionary<string, IParameterDialogDescription>();

        private WriteProtectionState writeProtectionState = WriteProtectionState.Unlocked;

        private bool isShown;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterDialogContainer"/> class.
        /// </summary>
        public ParameterDialogContainer()
        {
            this.treeView = new TreeView { Dock = DockStyle.Fill, HideSelection = false, Name = "treeView" };
            this.treeView.AfterSelect += this.TreeView_AfterSelect;
            this.toolStrip = new ToolStrip { Dock = DockStyle.Top, Name = "toolStrip", Visible = false };
            this.pagePanel = new Panel { Dock = DockStyle.Fill, AutoScroll = true, Name = "pagePanel" };
            // The tree keeps its width of 200 when the tab is resized.
            this.splitContainer = new SplitContainer { Size = new System.Drawing.Size(800, 500), FixedPanel = FixedPanel.Panel1, Name = "splitContainer" };
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.Dock = DockStyle.Fill;
            this.splitContainer.Panel1.Controls.Add(this.treeView);
            this.splitContainer.Panel2.Controls.Add(this.pagePanel);
            this.splitContainer.Panel2.Controls.Add(this.toolStrip);
            this.Size = this.splitContainer.Size;
            this.Controls.Add(this.splitContainer);
        }

        /// <summary>
        /// Gets the device whose pages the container shows.
        /// </summary>
        [Browsable(false)]
        public IDevice Device { get; private set; }

        /// <summary>
        /// Gets the page shown, or <c>null</c>.
        /// </summary>
        [Browsable(false)]
        public ParameterDialogBase CurrentDialog { get; private set; }

        /// <summary>
        /// Gets or sets whether the parameters of the device may be written; the shown page follows a change.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public WriteProtectionState WriteProtectionState
        {
            get
            {
                return this.writeProtectionState;
            }

            set
            {
                this.writeProtectionState = value;
                this.CurrentDialog?.OnUpdateWriteProtectionState();
            }
        }

        /// <inheritdoc />
        [Browsable(false)]
        public Control AddInControl
        {
            get { return this; }
        }

        /// <inheritdoc />
        [Browsable(false)]
        public IAddInControlDescription AddInControlDescription { get; private set; }

        /// <summary>
        /// Fills the tree with the pages of a device and shows the first one.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="controlDescription">The description of the tab.</param>
        /// <param name="parameterDialogDescriptions">The pages at the top of the tree.</param>
        public void Initialize(IDevice device, IAddInControlDescription controlDescription, IEnumerable<IParameterDialogDescription> parameterDialogDescriptions)
        {
            this.Device = device;
            this.AddInControlDescription = controlDescription;
            this.treeView.BeginUpdate();
            this.treeView.Nodes.Clear();
            this.descriptions.Clear();
            foreach (var description in parameterDialogDescriptions ?? Enumerable.Empty<IParameterDialogDescription>())
            {
                this.AddNode(this.treeView.Nodes, description);
            }

            this.treeView.ExpandAll();
            this.treeView.EndUpdate();
            if (this.treeView.Nodes.Count > 0)
            {
                this.NavigateTo((this.treeView.Nodes[0].Tag as IParameterDialogDescription)?.Id);
            }
        }

        /// <inheritdoc />
        public bool ExistsDialog(string parameterDialogId)
        {
            return parameterDialogId != null && this.descriptions.ContainsKey(parameterDialogId);
        }

        /// <summary>
        /// Returns the description of the page of an id, or <c>null</c>.
        /// </summary>
        /// <param name="parameterDialogId">The id of the page.</param>
        /// <returns>The description.</returns>
        public IParameterDialogDescription GetDescription(string parameterDialogId)
        {
            return this.ExistsDialog(parameterDialogId) ? this.descriptions[parameterDialogId] : null;
        }

        /// <inheritdoc />
        public void NavigateTo(string parameterDialogId)
        {
            if (!this.ExistsDialog(parameterDialogId))
            {
                return;
            }

            // A page hidden from the tree is still shown by its id; the tree then selects no node.
            this.ShowDialog(this.descriptions[parameterDialogId]);
            this.treeView.SelectedNode = FindNode(this.treeView.Nodes, parameterDialogId);
        }

        /// <inheritdoc />
        public void OnShowAddInControl()
        {
            this.isShown = true;
            this.CurrentDialog?.OnShow();
        }

        /// <inheritdoc />
        public void OnHideAddInControl()
        {
            this.isShown = false;
            this.CurrentDialog?.OnHide();
        }

        /// <summary>
        /// Hides the page shown and releases all pages.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.CurrentDialog != null && this.CurrentDialog.IsShown)
                {
                    this.CurrentDialog.OnHide();
                }

                foreach (var page in this.pages.Values)
                {
                    page.Dispose();
                }

                this.pages.Clear();
            }

            base.Dispose(disposing);
        }

        private static TreeNode FindNode(TreeNodeCollection nodes, string parameterDialogId)
        {
            foreach (TreeNode node in nodes)
            {
                if ((node.Tag as IParameterDialogDescription)?.Id == parameterDialogId)
                {
                    return node;
                }

                var found = FindNode(node.Nodes, parameterDialogId);
                if (found != null)
                {
                    return found;
                }
            }

            return null;
        }

        private void AddNode(TreeNodeCollection nodes, IParameterDialogDescription description)
        {
            if (description.Id != null)
            {
                this.descriptions[description.Id] = description;
            }

            var children = nodes;
            if (description.IsVisible)
            {
                var node = new TreeNode(description.DisplayName) { Tag = description, Name = description.Id };
                nodes.Add(node);
                children = node.Nodes;
            }

            foreach (var subElement in description.SubElements)
            {
                this.AddNode(children, subElement);
            }
        }

        private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node?.Tag is IParameterDialogDescription description)
            {
                this.ShowDialog(description);
            }
        }

        private void ShowDialog(IParameterDialogDescription description)
        {
            if (!this.pages.TryGetValue(description.Id, out var page))
            {
                if (description.ControlType == null || !typeof(ParameterDialogBase).IsAssignableFrom(description.ControlType))
                {
                    return;
                }

                page = (ParameterDialogBase)Activator.CreateInstance(description.ControlType);
                page.Dock = DockStyle.Fill;
                page.Initialize(this.Device, description, this);
                this.pages[description.Id] = page;
            }

            if (page == this.CurrentDialog)
            {
                return;
            }

            if (this.CurrentDialog != null)
            {
                if (this.CurrentDialog.IsShown)
                {
                    this.CurrentDialog.OnHide();
                }

                this.pagePanel.Controls.Remove(this.CurrentDialog);
            }

            this.CurrentDialog = page;
            this.pagePanel.Controls.Add(page);
            this.toolStrip.Items.Clear();
            this.toolStrip.Items.AddRange(page.ToolStripItems.ToArray());
            this.toolStrip.Visible = this.toolStrip.Items.Count > 0;
            if (this.isShown)
            {
                page.OnShow();
            }
        }
    }
}
