namespace Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.Transfers;
    using Lanrovel.Engineering.Gui.Common;

    /// <summary>
    /// Asks the options of writing the application files of a batch of 8400 uploads: whether the download loads
    /// the safety parameters or keeps them only to restore the device (offered when a device has safety data), and
    /// the device and loader passwords written with the application.
    /// </summary>
    public class WriteApplicationFileOptionsForm : Form
    {
        private readonly RadioButton radioButtonAll = new RadioButton { Name = "radioButtonAll", Text = "All parameters", Checked = true, Left = 8, Top = 8, Width = 260 };

        private readonly RadioButton radioButtonRecoveryOnly = new RadioButton { Name = "radioButtonRecoveryOnly", Text = "Safety parameters for recovery only", Left = 8, Top = 32, Width = 260 };

        private readonly TextBox textBoxDevicePassword = new TextBox { Name = "textBoxDevicePassword", UseSystemPasswordChar = true, Left = 140, Top = 64, Width = 128 };

        private readonly TextBox textBoxLoaderPassword = new TextBox { Name = "textBoxLoaderPassword", UseSystemPasswordChar = true, Left = 140, Top = 92, Width = 128 };

        /// <summary>
        /// Initializes a new instance of the <see cref="WriteApplicationFileOptionsForm"/> class.
        /// </summary>
        public WriteApplicationFileOptionsForm ()
        {
            this.Name = "WriteApplicationFileOptionsForm";
            this.Text = "Write application file";
            this.ClientSize = new System.Drawing.Size(280, 160);
            this.Controls.Add(this.radioButtonAll);
            this.Controls.Add(this.radioButtonRecoveryOnly);
            this.Controls.Add(new Label { Name = "labelDevicePassword", Text = "Device password", Left = 8, Top = 67, Width = 128 });
            this.Controls.Add(this.textBoxDevicePassword);
            this.Controls.Add(new Label { Name = "labelLoaderPassword", Text = "Loader password", Left = 8, Top = 95, Width = 128 });
            this.Controls.Add(this.textBoxLoaderPassword);
            FormLayout.InitializeOkCancelDialog(this).DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Shows the options for the transfers: the choice of safety parameters only when one of them has safety data.
        /// </summary>
        public void Initialize (IEnumerable<DeviceApplicationUploadTransfer> transfers)
        {
            this.radioButtonAll.Visible = this.radioButtonRecoveryOnly.Visible = transfers.Any(t => t.SafetyData != null);
        }

        /// <summary>
        /// Returns the options chosen; a password left empty is null.
        /// </summary>
        public WriteDeviceApplicationFileOptions CreateOptions ()
        {
            return new WriteDeviceApplicationFileOptions
            {
                UserParameterSelection = this.radioButtonRecoveryOnly.Checked ? WriteDeviceApplicationFileOptions.ParameterSelection.RecoveryOnly : WriteDeviceApplicationFileOptions.ParameterSelection.All,
                DevicePassword = string.IsNullOrEmpty(this.textBoxDevicePassword.Text) ? null : this.textBoxDevicePassword.Text,
                LoaderPassword = string.IsNullOrEmpty(this.textBoxLoaderPassword.Text) ? null : this.textBoxLoaderPassword.Text,
            };
        }
    }
}
