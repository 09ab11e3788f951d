namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AdvMotSetup
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Warns that the device does not support the control mode of the motor picked from the catalogue: Yes takes the
    /// motor all the same, No goes back to the catalogue.
    /// </summary>
    public class WarningUnsupportedMotorForm : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WarningUnsupportedMotorForm"/> class.
        /// </summary>
        public WarningUnsupportedMotorForm()
        {
            this.Text = "Motor not supported";
            this.ClientSize = new Size(420, 130);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            var labelMessage = new Label
            {
                Name = "labelMessage",
                Text = "The device does not support the control mode of the selected motor. Use this motor anyway?",
                Location = new Point(12, 12),
                Size = new Size(396, 60),
            };
            var buttonYes = new Button { Name = "buttonYes", Text = "Yes", DialogResult = DialogResult.Yes, Location = new Point(252, 92) };
            var buttonNo = new Button { Name = "buttonNo", Text = "No", DialogResult = DialogResult.No, Location = new Point(333, 92) };
            this.Controls.AddRange(new Control[] { labelMessage, buttonYes, buttonNo });
            this.AcceptButton = buttonYes;
            this.CancelButton = buttonNo;
        }
    }
}
