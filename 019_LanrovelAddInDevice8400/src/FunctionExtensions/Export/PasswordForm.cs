using System;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
using Lanrovel.GuiToolbox.EditControls;

namespace Lanrovel.AddIn.Device8400.FunctionExtensions.Export
{
    /// <summary>
    /// Asks for an existing safety password (the loader or the download password) before the export may change it: OK is
    /// enabled only while the entered password gives the stored one (<see cref="ISafetyManager.CalculateSafetyPassword"/>),
    /// or at once when none is stored.
    /// </summary>
    public class PasswordForm : Form
    {
        private readonly byte[] existingPassword;
        private readonly PasswordControl passwordControl = new PasswordControl { Dock = DockStyle.Top };
        private readonly Button buttonOk = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
        private readonly Button buttonCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordForm"/> class.
        /// </summary>
        /// <param name="passwordType">The name of the password asked for; the form's title.</param>
        /// <param name="existingPassword">The stored password's bytes, or null when there is none.</param>
        public PasswordForm(string passwordType, byte[] existingPassword)
        {
            this.existingPassword = existingPassword;
            this.Text = passwordType;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ClientSize = new System.Drawing.Size(300, 60);
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 28 };
            buttons.Controls.Add(this.buttonOk);
            buttons.Controls.Add(this.buttonCancel);
            this.Controls.Add(buttons);
            this.Controls.Add(this.passwordControl);
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.passwordControl.PasswordChanged += (sender, e) => this.UpdateOkButton();
            this.UpdateOkButton();
        }

        /// <summary>
        /// True when the entered password is the stored one, or none is stored.
        /// </summary>
        private bool IsPasswordValid()
        {
            if (this.existingPassword == null)
            {
                return true;
            }

            var entered = SystemManager.GetService<ISafetyManager>().CalculateSafetyPassword(this.passwordControl.Password);
            return entered != null && entered.SequenceEqual(this.existingPassword);
        }

        private void UpdateOkButton()
        {
            this.buttonOk.Enabled = this.IsPasswordValid();
        }
    }
}
