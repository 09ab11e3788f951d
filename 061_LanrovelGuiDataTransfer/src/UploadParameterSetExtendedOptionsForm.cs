namespace Lanrovel.Gui.DataTransfer
{
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Lists the devices whose uploaded parameter sets would be written into their device applications. The code
    /// base gives no format of device applications, so nothing writes them and the upload selection does not offer
    /// this choice.
    /// </summary>
    public class UploadParameterSetExtendedOptionsForm : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UploadParameterSetExtendedOptionsForm"/> class.
        /// </summary>
        public UploadParameterSetExtendedOptionsForm (ReadOnlyCollection<IDevice> devices, ReadOnlyCollection<ITransfer> transfers)
        {
            var deviceList = new ListBox { Name = "deviceList", Dock = DockStyle.Fill };
            deviceList.Items.AddRange(devices.Select(d => (object)d.DisplayName).ToArray());
            var buttons = new FlowLayoutPanel { Name = "buttons", Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var cancelButton = new Button { Name = "cancelButton", Text = "Cancel", DialogResult = DialogResult.Cancel };
            var okButton = new Button { Name = "okButton", Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.Add(cancelButton);
            buttons.Controls.Add(okButton);
            this.Controls.Add(deviceList);
            this.Controls.Add(buttons);
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
            this.Text = Resources.UploadFormTitle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(360, 220);
        }
    }
}
