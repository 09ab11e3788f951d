namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
    using System.Windows.Forms;

    /// <summary>
    /// Warns that the safety parameterization changed since earlier tests, whose results were deleted: OK goes on,
    /// Cancel stops the upload.
    /// </summary>
    public class ParameterizationChangedView : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterizationChangedView"/> class.
        /// </summary>
        public ParameterizationChangedView()
        {
            var label = new Label { Text = "The safety parameterization has changed. The results of the earlier tests were deleted.", Dock = DockStyle.Fill };
            var okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            var cancelButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            this.Text = "Parameterization changed";
            this.Controls.Add(label);
            this.Controls.Add(cancelButton);
            this.Controls.Add(okButton);
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
        }
    }
}
