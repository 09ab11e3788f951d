using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.WlanSetup {
  /// <summary>
  /// Asks for the WLAN password of the client mode (written to 0x2441:8 by <see cref="WlanSetupControl"/>): the
  /// password is typed twice, OK is enabled while both entries match and are not empty.
  /// </summary>
  public class WlanPasswordForm : Form
  {
    private readonly TextBox textBoxPassword;

    private readonly TextBox textBoxRepeat;

    private readonly Button buttonOk;

    /// <summary>
    /// Initializes a new instance of the <see cref="WlanPasswordForm"/> class.
    /// </summary>
    public WlanPasswordForm()
    {
      this.Text = "WLAN password";
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.ClientSize = new Size(320, 120);
      var labelPassword = new Label { Name = "labelPassword", Text = "Password", Location = new Point(12, 15), AutoSize = true };
      var labelRepeat = new Label { Name = "labelRepeat", Text = "Repeat password", Location = new Point(12, 45), AutoSize = true };
      this.textBoxPassword = new TextBox { Name = "textBoxPassword", UseSystemPasswordChar = true, Location = new Point(130, 12), Width = 175 };
      this.textBoxRepeat = new TextBox { Name = "textBoxRepeat", UseSystemPasswordChar = true, Location = new Point(130, 42), Width = 175 };
      this.buttonOk = new Button { Name = "buttonOk", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(149, 82), Enabled = false };
      var buttonCancel = new Button { Name = "buttonCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(230, 82) };
      this.textBoxPassword.TextChanged += this.textBox_TextChanged;
      this.textBoxRepeat.TextChanged += this.textBox_TextChanged;
      this.Controls.AddRange(new Control[] { labelPassword, this.textBoxPassword, labelRepeat, this.textBoxRepeat, this.buttonOk, buttonCancel });
      this.AcceptButton = this.buttonOk;
      this.CancelButton = buttonCancel;
    }

    /// <summary>
    /// Gets the password that was entered.
    /// </summary>
    public string Password
    {
      get { return this.textBoxPassword.Text; }
    }

    private void textBox_TextChanged(object sender, EventArgs e)
    {
      this.buttonOk.Enabled = this.textBoxPassword.Text.Length > 0 && this.textBoxPassword.Text == this.textBoxRepeat.Text;
    }
  }
}
