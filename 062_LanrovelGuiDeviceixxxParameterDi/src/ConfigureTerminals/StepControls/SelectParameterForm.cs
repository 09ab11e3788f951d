namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Lets the user pick one of the given parameters (id and name) as a signal source; OK is enabled while one is
    /// selected.
    /// </summary>
    public class SelectParameterForm : Form
    {
        private readonly ListView listViewParameters;
        private readonly Button buttonOK;

        /// <summary>
        /// Initializes a new instance of the <see cref="SelectParameterForm"/> class.
        /// </summary>
        public SelectParameterForm()
        {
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
        /// Lists the parameters to pick from.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameters">The parameters offered; null for none.</param>
        /// <param name="title">The form's title.</param>
        public void Initialize(IDevice device, IList<IParameter> parameters, string title)
        {
            this.Text = title;
            this.listViewParameters.BeginUpdate();
            this.listViewParameters.Items.Clear();
            foreach (IParameter parameter in parameters ?? new IParameter[0])
            {
                this.listViewParameters.Items.Add(new ListViewItem(new[] { parameter.Id.IdString, parameter.DisplayName }) { Tag = parameter });
            }

            this.listViewParameters.EndUpdate();
        }
    }
}
