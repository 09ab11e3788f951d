namespace Lanrovel.Gui.CommonDialogs
{
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using Engineering;
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Parameter.Contracts.Services;
    using Model.Device;

    /// <summary>
    /// Lets the user pick one parameter of a device from the list of all its parameters (id and name); OK is enabled
    /// while a parameter is selected.
    /// </summary>
    public class SingleParameterSelectionForm : Form
    {
        private readonly ListView listViewParameters;
        private readonly Button buttonOK;

        /// <summary>
        /// Initializes a new instance of the <see cref="SingleParameterSelectionForm"/> class.
        /// </summary>
        public SingleParameterSelectionForm()
        {
            this.Text = "Select parameter";
            this.ClientSize = new Size(484, 411);
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.listViewParameters = new ListView
            {
                Name = "listViewParameters", View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false,
                Location = new Point(12, 12), Size = new Size(460, 354), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
            };
            this.listViewParameters.Columns.Add("Parameter", 100);
            this.listViewParameters.Columns.Add("Name", 330);
            this.listViewParameters.SelectedIndexChanged += (sender, e) => this.buttonOK.Enabled = this.SelectedParameter != null;
            this.listViewParameters.DoubleClick += (sender, e) => this.buttonOK.PerformClick();
            this.buttonOK = new Button { Name = "buttonOK", Text = "OK", DialogResult = DialogResult.OK, Enabled = false, Location = new Point(316, 376), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            var buttonCancel = new Button { Name = "buttonCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(397, 376), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            this.Controls.AddRange(new Control[] { this.listViewParameters, this.buttonOK, buttonCancel });
            this.AcceptButton = this.buttonOK;
            this.CancelButton = buttonCancel;
        }

        /// <summary>
        /// Gets the selected parameter, or null when none is selected.
        /// </summary>
        public IParameter SelectedParameter
        {
            get { return this.listViewParameters.SelectedItems.Count == 0 ? null : (IParameter)this.listViewParameters.SelectedItems[0].Tag; }
        }

        /// <summary>
        /// Lists the parameters of a device.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.listViewParameters.BeginUpdate();
            this.listViewParameters.Items.Clear();
            foreach (IParameter parameter in SystemManager.GetService<IParameterManager>().GetParameters(device) ?? Enumerable.Empty<IParameter>())
            {
                this.listViewParameters.Items.Add(new ListViewItem(new[] { parameter.Id.IdString, parameter.DisplayName }) { Tag = parameter });
            }

            this.listViewParameters.EndUpdate();
        }
    }
}
