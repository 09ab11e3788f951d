namespace Lanrovel.GuiToolbox.EditControls
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// A password box: its text shown as dots unless <see cref="ShowPassword"/>, and an initial password (one the
    /// device already has) that counts as kept while the text is unchanged.
    /// </summary>
    public class PasswordControl : UserControl
    {
        private readonly TextBox textBox = new TextBox { Dock = DockStyle.Fill, UseSystemPasswordChar = true };

        private string initialPassword;

        private bool hasInitialPassword;

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordControl"/> class.
        /// </summary>
        public PasswordControl ()
        {
            this.Controls.Add(this.textBox);
            this.textBox.TextChanged += this.OnTextChanged;
        }

        /// <summary>
        /// Occurs when the password changes.
        /// </summary>
        public event EventHandler PasswordChanged;

        /// <summary>
        /// Occurs when <see cref="HasInitialPassword"/> changes.
        /// </summary>
        public event EventHandler HasInitialPasswordChanged;

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        public string Password
        {
            get => this.textBox.Text;
            set => this.textBox.Text = value ?? string.Empty;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the password is shown as text.
        /// </summary>
        public bool ShowPassword
        {
            get => !this.textBox.UseSystemPasswordChar;
            set => this.textBox.UseSystemPasswordChar = !value;
        }

        /// <summary>
        /// Gets or sets the initial password, which the box then holds.
        /// </summary>
        public string InitialPassword
        {
            get => this.initialPassword;
            set
            {
                this.initialPassword = value;
                this.Password = value;
                this.OnTextChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the box holds the initial password unchanged.
        /// </summary>
        public bool HasInitialPassword => this.hasInitialPassword;

        private void OnTextChanged (object sender, EventArgs e)
        {
            var kept = !string.IsNullOrEmpty(this.initialPassword) && this.textBox.Text == this.initialPassword;
            if (kept != this.hasInitialPassword)
            {
                this.hasInitialPassword = kept;
                this.HasInitialPasswordChanged?.Invoke(this, EventArgs.Empty);
            }

            if (sender == this.textBox)
            {
                this.PasswordChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
