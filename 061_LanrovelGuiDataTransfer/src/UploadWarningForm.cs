namespace Lanrovel.Gui.DataTransfer
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Lists the devices whose descriptions have warnings and asks whether to upload from them all the same.
    /// </summary>
    public class UploadWarningForm : Form
    {
        private readonly ListBox deviceList = new ListBox { Name = "deviceList", Dock = DockStyle.Fill };

        /// <summary>
        /// Initializes a new instance of the <see cref="UploadWarningForm"/> class.
        /// </summary>
        public UploadWarningForm ()
        {
            var text = new Label { Name = "warningText", Dock = DockStyle.Top, Height = 36, Text = "The descriptions of these devices have warnings. Upload all the same?" };
            var buttons = new FlowLayoutPanel { Name = "buttons", Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var cancelButton = new Button { Name = "cancelButton", Text = "Cancel", DialogResult = DialogResult.Cancel };
            var okButton = new Button { Name = "okButton", Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.Add(cancelButton);
            buttons.Controls.Add(okButton);
            this.Controls.Add(this.deviceList);
            this.Controls.Add(text);
            this.Controls.Add(buttons);
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
            this.Text = Resources.UploadFormTitle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(360, 220);
        }

        /// <summary>
        /// Takes the devices with warnings.
        /// </summary>
        public void Initialize (IEnumerable<IDevice> devices)
        {
            this.deviceList.Items.AddRange(devices.Select(d => (object)d.DisplayName).ToArray());
        }
    }
}
