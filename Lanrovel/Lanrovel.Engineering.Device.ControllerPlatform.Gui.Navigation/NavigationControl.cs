namespace Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The header of a parameter page of the controller platform: the name of the page and a combo box of the
    /// pages above it; choosing one shows it.
    /// </summary>
    public class NavigationControl : UserControl
    {
        private readonly Label labelTitle;

        private readonly ComboBox comboBoxNodes;

        private IParameterDialogContainer container;

        private bool isFilling;

        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationControl"/> class.
        /// </summary>
        public NavigationControl()
        {
            this.labelTitle = new Label { Name = "labelTitle", AutoSize = true, Location = new Point(3, 6), Font = new Font(this.Font, FontStyle.Bold) };
            this.comboBoxNodes = new ComboBox { Name = "comboBoxNodes", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(300, 3), Width = 200 };
            this.comboBoxNodes.SelectedIndexChanged += this.ComboBoxNodes_SelectedIndexChanged;
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.comboBoxNodes);
            this.Size = new Size(500, 30);
        }

        /// <summary>
        /// Gets the id of the page that the header belongs to.
        /// </summary>
        public string NodeId { get; private set; }

        /// <summary>
        /// Shows the name of a page and offers the pages of a path.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="container">The container of the pages.</param>
        /// <param name="nodeId">The id of the page that the header belongs to ("PdIdBasicSetup").</param>
        /// <param name="folderNodes">The ids of the pages offered in the combo box.</param>
        public void Initialize(IDevice device, IParameterDialogContainer container, string nodeId, IEnumerable<string> folderNodes)
        {
            this.container = container;
            this.NodeId = nodeId;
            this.labelTitle.Text = this.DisplayName(nodeId);
            this.isFilling = true;
            this.comboBoxNodes.Items.Clear();
            foreach (var id in (folderNodes ?? Enumerable.Empty<string>()).Where(i => container != null && container.ExistsDialog(i)))
            {
                this.comboBoxNodes.Items.Add(new Node(id, this.DisplayName(id)));
            }

            this.comboBoxNodes.SelectedItem = this.comboBoxNodes.Items.Cast<Node>().FirstOrDefault(n => n.Id == nodeId);
            this.isFilling = false;
        }

        private string DisplayName(string id)
        {
            return (this.container as ParameterDialogContainer)?.GetDescription(id)?.DisplayName ?? id;
        }

        private void ComboBoxNodes_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!this.isFilling && this.comboBoxNodes.SelectedItem is Node node && node.Id != this.NodeId)
            {
                this.container?.NavigateTo(node.Id);
            }
        }

        private sealed class Node
        {
            public Node(string id, string text)
            {
                this.Id = id;
                this.Text = text;
            }

            public string Id { get; }

            public string Text { get; }

            public override string ToString()
            {
                return this.Text;
            }
        }
    }
}
