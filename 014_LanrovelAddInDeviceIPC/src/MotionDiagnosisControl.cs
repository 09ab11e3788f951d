/*
 * Hosts a navigable tree of motion menu pages for one device. Initialize loads either the axis
 * settings tree or the diagnosis tree through a MotionParameterConfiguration, mirrors it into a
 * ComboTreeBox on the tool strip and selects the first root node if it has children. Each
 * selection change suspends the current page's communication, appends the node to a history list,
 * disposes the old page controls and adds the control built by DisplayItem to the motion panel.
 * Back and Home reselect entries from that history through SetSelectedNode, and show/hide calls
 * restart or suspend cyclic communication. Settings must be set before Initialize because it picks
 * both the tree and each node's control info.
 */
namespace Lanrovel.AddIn.DeviceIPC
{
    using Lanrovel.Engineering.DeviceIPC.Contracts;
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Linq;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;

    using Engineering.AddInManagement.Contracts.Model;
    using Engineering.HelpManager.Contracts.Model;
    using Gui.ComboTreeBox.ComboTreeBox;
    using Gui.MotionControlBase;
    using Model.Device;
    using Engineering.Parameter.Contracts.Services;
    using GUI.HelpManager;
    using GuiToolbox;
    using Microsoft.Practices.Unity;

    /// <summary>
    /// This user control is used for motion diagnostics.
    /// </summary>
    [HelpContextTypeAttribute(HelpTargetContext.LanrovelMotionFB)]
    [HelpDialogReferenceNameAttribute("HI_00000010")]
    public partial class MotionDiagnosisControl : BasicDialogHelpControl, IAddInControl, IMotionControlHandler
    {
        #region constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="MotionDiagnosisControl"/> class.
        /// </summary>
        public MotionDiagnosisControl()
        {
            this.InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Every path returns true, even when no menu description could be loaded; the empty case
        /// is signalled only by the visible label.
        /// </summary>
        public bool Initialize(IAddInControlDescription controlDescription, Model.Device.IDevice device)
        {
            this.baseDevice = device;
            this.AddInControlDescription = controlDescription;

            this.comboTreeBox = new ComboTreeBox
            {
                Size = new Size(400, 20),
                ShowPath = true
            };

            // Include ComboTreeBox into this control
            var commonComboTreeHost = new ToolStripControlHost(this.comboTreeBox)
            {
                ControlAlign = ContentAlignment.MiddleLeft,
                Height = 20,
                Dock = DockStyle.None,
                AutoSize = false
            };

            this.toolStrip1.Items.Add(commonComboTreeHost);
            // Subscribing before the tree is filled means the selection made further down already
            // runs ComboTreeBoxSelectedNodeChanged and shows the first page.
            this.comboTreeBox.SelectedNodeChanged += this.ComboTreeBoxSelectedNodeChanged;

            this.comboTreeBox.Nodes.Clear();

            // The configuration is kept in a field so Dispose can unregister its help parameter
            // provider.
            this.parameterConfig = new MotionParameterConfiguration(device);
            this.parameterConfig.Initialize();
            this.motionMenuDescription = this.Settings ? this.parameterConfig.LoadMotionAxisTree() : this.parameterConfig.LoadMotionDiagnosisTree();

            // With no description the tree stays empty and nothing is selected, so SelectedItem is
            // null and both Back and Home do nothing.
            if (this.motionMenuDescription == null)
            {
                this.labelNoDescription.Visible = true;
                this.labelNoDescription.Text = StringResources.NoApplicationDataFound;

                return true;
            }

            this.labelNoDescription.Visible = false;

            #region Add tree
            ComboTreeNode firstNode = null;

            // Only the top-level sub menus become root nodes; the root description itself gets no
            // node. Each node's Tag holds its description, which SelectedItem, SetSelectedNode and
            // DisplayItem read back.
            foreach (var subMenu in this.motionMenuDescription.SubMenus)
            {
                var comboTreeNode = this.comboTreeBox.Nodes.Add(subMenu.NodeName);
                comboTreeNode.Tag = subMenu;

                if (firstNode == null)
                {
                    firstNode = comboTreeNode;
                }

                this.AddSubMenu(subMenu.SubMenus, comboTreeNode);
            }

            // force to initialize with first (visible) combo box item
            if ((firstNode != null) && (firstNode.Nodes.Count > 0))
            {
                // Only a first root with children is selected; a childless first root leaves the
                // panel empty until the user picks a node.
                this.comboTreeBox.SelectedNode = firstNode;
            }

            // first page must not have a '<='-button to go back
            this.toolStripButtonBack.Enabled = false;

            #endregion

            return true;
        }

        /// <summary>
        /// Depth-first and in description order, using NodeName as both key and text; a null sub
        /// menu list ends the recursion for that branch.
        /// </summary>
        private void AddSubMenu(IEnumerable<IMotionMenuDescription> subMenus, ComboTreeNode parentNode)
        {
            if (subMenus == null)
            {
                return;
            }

            foreach (var subMenu in subMenus)
            {
                ComboTreeNode node = parentNode.Nodes.Add(subMenu.NodeName, subMenu.NodeName);
                node.Tag = subMenu;

                this.AddSubMenu(subMenu.SubMenus, node);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the control shows the settings pages of the axis tree rather
        /// than the diagnosis pages; set before <see cref="Initialize"/>.
        /// </summary>
        public bool Settings { get; set; }

        /// <summary>
        /// gets current selected tree item 
        /// </summary>
        public IMotionMenuDescription SelectedItem
        {
            get
            {
                // Null when nothing is selected or the node's Tag is not a menu description.
                return this.comboTreeBox.SelectedNode == null
                           ? null
                           : this.comboTreeBox.SelectedNode.Tag as IMotionMenuDescription;
            }
        }

        private void ComboTreeBoxSelectedNodeChanged(object sender, EventArgs e)
        {
            // this link should show to detail page, if it is a Link with a reference to a direction sub menu level
            var selectedItem = this.SelectedItem;
            if (selectedItem != null)
            {
                // Pages still in the panel stop communicating before they are disposed below.
                this.SuspendCommunication();

                // already in history
                var hisCount = this.history.Count;
                // Only consecutive repeats are dropped: history A,B followed by selecting A gives
                // A,B,A. When Back reselects the previous entry, that entry is already last, so it
                // is not added again.
                if (hisCount == 0 || this.history[hisCount - 1].NodeId != selectedItem.NodeId)
                {
                    this.history.Add(selectedItem);
                }

                // Back is usable only while the history holds more than one entry.
                this.toolStripButtonBack.Enabled = this.history.Count != 1;

                // Page controls are disposed, while SimpleExpandablePanelHeader children are kept
                // across page changes.
                foreach (Control child in this.motionPanel.Controls)
                {
                    if (!(child is SimpleExpandablePanelHeader))
                    {
                        child.Dispose();
                    }
                }

                // DisplayItem can return null, in which case the panel shows no page for this
                // node.
                var control = this.DisplayItem(selectedItem);
                if (control != null)
                {
                    this.motionPanel.Controls.Add(control);
                }

                this.motionPanel.Focus();
            }
        }

        /// <summary>
        /// gets the panel
        /// </summary>
        public Panel Panel
        {
            get
            {
                return this.motionPanel;
            }
        }

        /// <summary>
        /// set and gets the device
        /// </summary>
        public IDevice Device
        {
            get
            {
                return this.baseDevice;
            }

            set
            {
                // Only the field changes; the parameter configuration keeps the device passed to
                // Initialize.
                this.baseDevice = value;
            }
        }

        [Dependency]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Rule disabled because this options works for us.")]
        public ICodeParameterManager CodeParameterManager
        {
            get
            {
                // On the first read while unset, the system manager is asked to fill the
                // [Dependency] properties of this control; the getter then returns whatever was
                // set, which may still be null.
                if (this.codeParameterManager == null)
                {
                    Engineering.SystemManager.InjectServices(this);
                }

                return this.codeParameterManager;
            }

            set
            {
                this.codeParameterManager = value;
            }
        }

        [Dependency]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Rule disabled because this options works for us.")]
        public IIndexParameterManager IndexParameterManager
        {
            get
            {
                // Same lazy injection as CodeParameterManager, filling the index parameter manager
                // on first use.
                if (this.indexParameterManager == null)
                {
                    Engineering.SystemManager.InjectServices(this);
                }

                return this.indexParameterManager;
            }

            set
            {
                this.indexParameterManager = value;
            }
        }

        /// <summary>
        /// sync tree control with embedded control
        /// </summary>
        /// <param name="treeNode">tree node</param>
        /// <param name="menuNode">menu description for this tree node</param>
        /// <returns>a ComboTreeNode</returns>
        public ComboTreeNode SetSelectedNode(ComboTreeNode treeNode, IMotionMenuDescription menuNode)
        {
            // A null treeNode starts the search at the root nodes.
            var nodeCollection = treeNode == null ? this.comboTreeBox.Nodes : treeNode.Nodes;

            // Pre-order, depth-first search by NodeId; the first match wins and selecting it
            // raises SelectedNodeChanged, so the page switches as a side effect.
            foreach (ComboTreeNode subNode in nodeCollection)
            {
                var description = subNode.Tag as IMotionMenuDescription;

                // Nodes whose Tag is not a description are never matched, but their children are
                // still searched.
                if ((description != null) && description.NodeId == menuNode.NodeId)
                {
                    this.comboTreeBox.SelectedNode = subNode;
                    return subNode;
                }

                var node = this.SetSelectedNode(subNode, menuNode);
                if (node != null)
                {
                    return node;
                }
            }

            // No match leaves the current selection unchanged.
            return null;
        }

        /// <summary>
        /// for suspend communication of all existing controls.
        /// </summary>
        private void SuspendCommunication()
        {
            // IMotionControl pages get StopCommunication, parameter lists get
            // SuspendCommunication, and any other child is left alone.
            foreach (var motionControl in this.motionPanel.Controls)
            {
                var control = motionControl as IMotionControl;

                if (control != null)
                {
                    control.StopCommunication();
                }
                else
                {
                    var listControl = motionControl as Gui.ParameterList.ParameterListControl;
                    if (listControl != null)
                    {
                        listControl.SuspendCommunication();
                    }
                }
            }
        }

        /// <summary>
        /// shows control
        /// </summary>
        /// <param name="motionMenuDescription">menu description for this tree node</param>
        /// <returns>a user control</returns>
        private UserControl DisplayItem(IMotionMenuDescription motionMenuDescription)
        {
            // A node without control info but with sub menus (or, in the settings tree, a control
            // list) gets a generic navigation control
            // info, cached on the description. This first visit uses index list {0} and never
            // calls StartCommunication; later visits go through DisplayControl.
            UserControl userControl = null;

            // Settings decides which control info counts; only when it is missing does the generic
            // navigation page apply.
            if ((this.Settings ? motionMenuDescription.ControlInfoSettings : motionMenuDescription.ControlInfoDiagnose) == null)
            {
                if ((motionMenuDescription.SubMenus != null && motionMenuDescription.SubMenuCount > 0) || motionMenuDescription.ControlList != null)
                {
                    // The generic info is stored in ControlInfoDiagnose whatever Settings is.
                    motionMenuDescription.ControlInfoDiagnose = new MotionGenericBaseControlInfo();
                    var control = motionMenuDescription.ControlInfoDiagnose.GetControl();
                    Collection<int> indexList = new Collection<int> { 0 };
                    control.Initialize(this, indexList, motionMenuDescription);
                    userControl = control as UserControl;
                }
            }
            else
            {
                // Each Index entry is converted with Convert.ToInt32, e.g. entries 2 and 5 give
                // {2, 5}; a null or empty Index gives an empty list.
                var indexList = new Collection<int>();
                if (motionMenuDescription.Index != null && motionMenuDescription.Index.Count > 0)
                {
                    foreach (var index in motionMenuDescription.Index)
                    {
                        indexList.Add(Convert.ToInt32(index));
                    }
                }

                userControl = this.DisplayControl(this.Settings ? motionMenuDescription.ControlInfoSettings : motionMenuDescription.ControlInfoDiagnose, indexList);
            }

            return userControl;
        }

        /// <summary>
        /// display control
        /// </summary>
        /// <param name="controlInfo">control info</param>
        /// <param name="indexList">index list</param>
        /// <returns>user control</returns>
        private UserControl DisplayControl(IMotionControlInfo controlInfo, Collection<int> indexList)
        {
            // A node whose chosen control info is missing shows no page.
            if (controlInfo == null)
            {
                return null;
            }

            var control = controlInfo.GetControl();

            if (control != null)
            {
                // The control is initialized with the description of the tree's current selection,
                // which is the same node DisplayItem received when called from the selection
                // handler.
                var selObject = this.comboTreeBox.SelectedNode.Tag as IMotionMenuDescription;
                control.Initialize(this, indexList, selObject);
                // Communication starts only after Initialize has given the control its handler,
                // indexes and description.
                control.StartCommunication();
                return control as UserControl;
            }

            return null;
        }

        #region IAddInControl Members

        /// <summary>
        /// Gets the reference to this control
        /// </summary>
        public Control AddInControl
        {
            get { return this; }
        }

        /// <summary>
        /// Gets the associate control description.
        /// The description is read-only.
        /// </summary>
        public IAddInControlDescription AddInControlDescription { get; private set; }
        #endregion IAddInControl Members

        #region IAddInControl Methods
        /// <summary>
        /// Called by AddInController when associated control must become visible.
        /// </summary>
        public void OnShowAddInControl()
        {
            // restart cyclic communication for current tree item               
            if (this.SelectedItem != null)
            {
                // Only IMotionControl pages are restarted; a parameter list suspended on hide is
                // restarted here only if it also implements IMotionControl.
                foreach (var control in this.motionPanel.Controls.OfType<IMotionControl>())
                {
                    control.StartCommunication();
                }
            }
        }

        /// <summary>
        /// Called by AddInController when associated control must become hidden.
        /// </summary>
        public void OnHideAddInControl()
        {
            // Same suspension as on page change, leaving the pages in place for OnShowAddInControl
            // to restart.
            this.SuspendCommunication();
        }
        #endregion IAddInControl Methods

        #region private functions
        #region snippet ToolStripButtonWhatNextClick
        /// <summary>
        /// With history A,B,C the entry B is taken, C is removed leaving A,B, and B is reselected;
        /// the change handler finds B already last and adds nothing. If B cannot be found in the
        /// tree, the history is still trimmed but the selection stays.
        /// </summary>
        private void ToolStripBtnBackClick(object sender, EventArgs e)
        {
            var selectedItem = this.SelectedItem;
            if (selectedItem != null)
            {
                var hisCount = this.history.Count;
                if (hisCount > 1)
                {
                    var itemToCompare = this.history[hisCount - 2];
                    this.history.RemoveAt(hisCount - 1);
                    this.SetSelectedNode(null, itemToCompare);
                }

                // Recomputed here as well because the history may have shrunk to one entry.
                this.toolStripButtonBack.Enabled = this.history.Count != 1;
            }
        }
        #endregion snippet ToolStripButtonWhatNextClick

        /// <summary>
        /// Selects the first page ever shown, and the change handler appends it, so history A,B,C
        /// becomes A,B,C,A and a following Back returns to C.
        /// </summary>
        private void TsbHomeClick(object sender, EventArgs e)
        {
            if (this.history.Count > 0)
            {
                this.SetSelectedNode(null, this.history[0]);
            }
        }
        #endregion
    }
}
