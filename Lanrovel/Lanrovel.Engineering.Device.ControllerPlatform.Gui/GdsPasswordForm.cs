namespace Lanrovel.Engineering.Device.ControllerPlatform.Gui
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Asks for a new password twice and writes it to a password parameter of the device (an OPC UA client's or
    /// the security key store's).
    /// </summary>
    public class GdsPasswordForm : Form
    {
        private readonly TextBox textBoxPassword;

        private readonly TextBox textBoxConfirmation;

        private readonly Label labelMessage;

        private readonly Button buttonOk;

        private readonly Button buttonCancel;

        private IDevice device;

        /// <summary>
        /// Initializes a new instance of the <see cref="GdsPasswordForm"/> class.
        /// </summary>
        public GdsPasswordForm()
        {
            var labelPassword = new Label { Name = "labelPassword", Text = "Password:", Location = new Point(12, 15), AutoSize = true };
            var labelConfirmation = new Label { Name = "labelConfirmation", Text = "Confirm password:", Location = new Point(12, 45), AutoSize = true };
            this.textBoxPassword = new TextBox { Name = "textBoxPassword", UseSystemPasswordChar = true, Location = new Point(130, 12), Width = 180 };
            this.textBoxConfirmation = new TextBox { Name = "textBoxConfirmation", UseSystemPasswordChar = true, Location = new Point(130, 42), Width = 180 };
            this.labelMessage = new Label { Name = "labelMessage", ForeColor = Color.Red, Location = new Point(12, 75), Size = new Size(300, 20) };
            this.buttonOk = new Button { Name = "buttonOk", Text = "OK", Location = new Point(154, 100) };
            this.buttonCancel = new Button { Name = "buttonCancel", Text = "Cancel", Location = new Point(235, 100), DialogResult = DialogResult.Cancel };
            this.buttonOk.Click += this.ButtonOk_Click;
            this.Controls.AddRange(new Control[] { labelPassword, labelConfirmation, this.textBoxPassword, this.textBoxConfirmation, this.labelMessage, this.buttonOk, this.buttonCancel });
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(325, 135);
        }

        /// <summary>
        /// Gets or sets the password parameter that the form writes.
        /// </summary>
        public IParameter Parameter { get; set; }

        /// <summary>
        /// Sets the device whose parameter the form writes.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.device = device;
        }

        // Writes the password to the parameter when both entries match; else the form says why.
        private bool WritePassword(string password, string confirmation)
        {
            if (this.Parameter == null || this.device == null)
            {
                return false;
            }

            if (!string.Equals(password, confirmation, StringComparison.Ordinal))
            {
                this.labelMessage.Text = "The passwords do not match.";
                return false;
            }

            var parameterManager = SystemManager.GetService<IParameterManager>();
            IParameterResult result = parameterManager.Write(parameterManager.CreateParameterValue(this.Parameter, password));
            if (result == null || result.HasError)
            {
                this.labelMessage.Text = "The device did not take the password.";
                return false;
            }

            return true;
        }

        private void ButtonOk_Click(object sender, EventArgs e)
        {
            if (this.WritePassword(this.textBoxPassword.Text, this.textBoxConfirmation.Text))
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
