using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ParameterMenu.Contracts.Model;
using Lanrovel.Engineering.ParameterMenu.Contracts.Services;
using Lanrovel.Engineering.ProjectManager.Contracts.Services;
using Lanrovel.Model.Device;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.Gui.CompareParameterSet
{
    /// <summary>
    /// Compares the parameter values of a device with a reference (the factory settings or another device of the
    /// project) through a <see cref="CompareController"/>: the differing sets in a grid, filtered by the menu
    /// selected in the device's parameter menu, and the takeover of the checked reference values.
    /// </summary>
    public class CompareParameterSetForm : Form
    {
        /// <summary>
        /// The reference choice of the factory settings.
        /// </summary>
        public const string FactorySettingsText = "Factory settings";

        private readonly IDevice device;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompareParameterSetForm"/> class for the device.
        /// </summary>
        /// <param name="device">The device whose values are compared.</param>
        public CompareParameterSetForm(IDevice device)
        {
            this.device = device;
            this.HeaderLabel = new Label { Name = "headerLabel", Dock = DockStyle.Top, Height = 24, Text = device.DisplayName };
            this.ReferenceBox = new ComboBox { Name = "referenceBox", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(8, 4), Width = 300 };
            this.ReferenceBox.Format += (sender, e) => e.Value = (e.ListItem as IDevice)?.DisplayName ?? e.ListItem;
            this.ReferenceBox.Items.Add(FactorySettingsText);
            IProjectManager projectManager = SystemManager.GetService<IProjectManager>();
            foreach (IProjectElement folder in projectManager.GetChildren(projectManager.CurrentProject))
            {
                this.ReferenceBox.Items.AddRange(projectManager.GetChildren(folder).OfType<IDevice>().Where(d => d != device).ToArray());
            }

            this.ReferenceBox.SelectedIndex = 0;
            Button compareButton = new Button { Name = "compareButton", Text = "Compare", Location = new Point(316, 3) };
            compareButton.Click += (sender, e) => this.Compare();
            Button takeoverButton = new Button { Name = "takeoverButton", Text = "Take over", Location = new Point(400, 3) };
            takeoverButton.Click += (sender, e) => this.TakeOver();
            Panel choicePanel = new Panel { Name = "choicePanel", Dock = DockStyle.Top, Height = 32 };
            choicePanel.Controls.AddRange(new Control[] { this.ReferenceBox, compareButton, takeoverButton });

            this.MenuTree = new TreeView { Name = "menuTree", Dock = DockStyle.Left, Width = 220, HideSelection = false };
            this.MenuTree.AfterSelect += (sender, e) => this.ShowRows();
            this.Grid = new DataGridView { Name = "grid", Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false };
            this.Grid.SelectionChanged += (sender, e) => this.ShowInfo();
            this.InfoBox = new RichTextBox { Name = "infoBox", Dock = DockStyle.Bottom, Height = 80, ReadOnly = true };
            this.LogBox = new RichTextBox { Name = "logBox", Dock = DockStyle.Bottom, Height = 100, ReadOnly = true };
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.MenuTree);
            this.Controls.Add(this.InfoBox);
            this.Controls.Add(this.LogBox);
            this.Controls.Add(choicePanel);
            this.Controls.Add(this.HeaderLabel);
            this.Name = "CompareParameterSetForm";
            this.Text = "Compare parameter sets";
            this.ClientSize = new Size(900, 600);
        }

        /// <summary>
        /// Gets the header: the address path of the device and the reference.
        /// </summary>
        public Label HeaderLabel { get; }

        /// <summary>
        /// Gets the reference choice: the factory settings text or a device of the project.
        /// </summary>
        public ComboBox ReferenceBox { get; }

        /// <summary>
        /// Gets the menus of the device that hold differing sets; a menu selected shows only its sets.
        /// </summary>
        public TreeView MenuTree { get; }

        /// <summary>
        /// Gets the grid of the compare sets, a row each, tagged with its <see cref="Row"/>.
        /// </summary>
        public DataGridView Grid { get; }

        /// <summary>
        /// Gets the details of the selected set.
        /// </summary>
        public RichTextBox InfoBox { get; }

        /// <summary>
        /// Gets the log of the last takeover.
        /// </summary>
        public RichTextBox LogBox { get; }

        /// <summary>
        /// Gets the controller of the last comparison, or null.
        /// </summary>
        public CompareController Controller { get; private set; }

        /// <summary>
        /// Gets the RTF log of the last takeover, or null.
        /// </summary>
        public string TakeoverReport { get; private set; }

        /// <summary>
        /// Reads the values of the device and of the chosen reference and shows the sets that differ.
        /// </summary>
        public void Compare()
        {
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            List<IParameter> parameters = parameterManager.GetParameters(this.device).ToList();
            List<IParameterValue> actualValues = ReadValues(parameterManager, parameters);
            IDevice reference = this.ReferenceBox.SelectedItem as IDevice;
            if (reference == null)
            {
                this.Controller = new CompareController(CompareController.ReferenceType.FactorySettings, this.device, this.device.DisplayName, actualValues, FactorySettingsText, parameters.Select(p => p.DefaultValue).ToList());
            }
            else
            {
                List<IParameterValue> referenceValues = ReadValues(parameterManager, parameterManager.GetParameters(reference));
                this.Controller = new CompareController(CompareController.ReferenceType.OtherDevice, this.device, this.device.DisplayName, actualValues, reference.DisplayName, referenceValues) { ReferenceDevice = reference };
            }

            this.HeaderLabel.Text = this.Controller.GetAddresspath(this.device) + "  /  " + (reference == null ? FactorySettingsText : this.Controller.GetDeviceDisplayName());
            this.Controller.ParameterListController.InfoDisplayControl = this.InfoBox;
            this.Controller.ParameterListController.CreateColumns(this.Grid);
            this.ShowMenus();
            this.ShowRows();
        }

        /// <summary>
        /// Takes over the reference values of the checked rows, shows the log and the sets that are left.
        /// </summary>
        public void TakeOver()
        {
            if (this.Controller == null)
            {
                return;
            }

            foreach (DataGridViewRow row in this.Grid.Rows)
            {
                ((Row)row.Tag).CompareParameterSet.TakeoverSelected = true.Equals(row.Cells[this.Controller.ParameterListController.TakeoverColumnIndex()].Value);
            }

            this.TakeoverReport = this.Controller.TakeoverParameterValues();
            this.LogBox.Rtf = this.TakeoverReport;
            this.ShowMenus();
            this.ShowRows();
        }

        private static List<IParameterValue> ReadValues(IParameterManager parameterManager, IEnumerable<IParameter> parameters)
        {
            return parameterManager.Read(parameters).Select(r => r.ParameterValue ?? r.Parameter.DefaultValue).ToList();
        }

        /// <summary>
        /// Lists the menus of the device that hold differing sets.
        /// </summary>
        private void ShowMenus()
        {
            this.MenuTree.Nodes.Clear();
            IMenuDescription root = SystemManager.GetService<IParameterMenu>().GetParameterMenu(this.device);
            if (root != null)
            {
                this.AddMenuNodes(this.MenuTree.Nodes, root);
            }
        }

        private void AddMenuNodes(TreeNodeCollection nodes, IMenuDescription menu)
        {
            foreach (IMenuDescription subMenu in menu.SubMenus)
            {
                if (this.Controller.RequiredMenuDescription(subMenu, this.Controller.CompareParameterValues))
                {
                    TreeNode node = new TreeNode(subMenu.Text) { Tag = subMenu };
                    nodes.Add(node);
                    this.AddMenuNodes(node.Nodes, subMenu);
                }
            }
        }

        /// <summary>
        /// Shows the sets of the selected menu, or all where none is selected.
        /// </summary>
        private void ShowRows()
        {
            this.Grid.Rows.Clear();
            if (this.Controller == null)
            {
                return;
            }

            IMenuDescription menu = this.MenuTree.SelectedNode?.Tag as IMenuDescription;
            List<CompareParameterSet> sets = this.Controller.CompareParameterValues
                .Where(s => menu == null || this.Controller.RequiredMenuDescription(menu, new[] { s })).ToList();
            this.Grid.Rows.AddRange(this.Controller.ParameterListController.CreateRows(sets).ToArray());
            this.Controller.ParameterListController.SetColumnsWidth(this.Grid);
        }

        private void ShowInfo()
        {
            if (this.Controller != null && this.Grid.CurrentRow?.Tag is Row row)
            {
                this.Controller.ParameterListController.GetInfoText(this.Controller, row.CompareParameterSet);
            }
        }
    }
}
