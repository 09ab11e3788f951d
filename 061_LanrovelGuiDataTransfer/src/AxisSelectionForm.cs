namespace Lanrovel.Gui.DataTransfer
{
    using System.Windows.Forms;

    /// <summary>
    /// Asks which axis of multi-axis devices the saved parameter sets are for: axis A (1) or axis B (2).
    /// </summary>
    public class AxisSelectionForm : Form
    {
        private readonly RadioButton axisA = new RadioButton { Name = "axisA", Checked = true, AutoSize = true, Location = new System.Drawing.Point(12, 12) };
        private readonly RadioButton axisB = new RadioButton { Name = "axisB", AutoSize = true, Location = new System.Drawing.Point(12, 40) };

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisSelectionForm"/> class.
        /// </summary>
        public AxisSelectionForm ()
        {
            this.axisA.Text = Resources.Axis + " A";
            this.axisB.Text = Resources.Axis + " B";
            var buttons = new FlowLayoutPanel { Name = "buttons", Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var cancelButton = new Button { Name = "cancelButton", Text = "Cancel", DialogResult = DialogResult.Cancel };
            var okButton = new Button { Name = "okButton", Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.Add(cancelButton);
            buttons.Controls.Add(okButton);
            this.Controls.Add(this.axisA);
            this.Controls.Add(this.axisB);
            this.Controls.Add(buttons);
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
            this.Text = Resources.Axis;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(220, 110);
        }

        /// <summary>
        /// Gets the chosen axis: 1 for axis A, 2 for axis B.
        /// </summary>
        public int Axis => this.axisB.Checked ? 2 : 1;
    }
}
