namespace Lanrovel.Gui.DataTransfer
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Saves the parameter sets of the devices in the devices on OK, and lists each device's outcome.
    /// </summary>
    public class SaveParameterSetForm : Form
    {
        private readonly ListBox deviceList = new ListBox { Name = "deviceList", Dock = DockStyle.Fill };
        private readonly List<IDevice> devices = new List<IDevice>();

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveParameterSetForm"/> class.
        /// </summary>
        public SaveParameterSetForm ()
        {
            var buttons = new FlowLayoutPanel { Name = "buttons", Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var closeButton = new Button { Name = "closeButton", Text = "Close", DialogResult = DialogResult.Cancel };
            var saveButton = new Button { Name = "saveButton", Text = "Save" };
            saveButton.Click += (sender, e) => this.Save();
            buttons.Controls.Add(closeButton);
            buttons.Controls.Add(saveButton);
            this.Controls.Add(this.deviceList);
            this.Controls.Add(buttons);
            this.AcceptButton = saveButton;
            this.CancelButton = closeButton;
            this.Text = "Save parameter set";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(360, 220);
        }

        /// <summary>
        /// Takes the devices whose parameter sets are to be saved.
        /// </summary>
        public void Initialize (IEnumerable<IDevice> devicesToSave)
        {
            this.devices.AddRange(devicesToSave);
            this.deviceList.Items.AddRange(this.devices.Select(d => (object)d.DisplayName).ToArray());
        }

        /// <summary>
        /// Saves the parameter set of each device in the device; the list tells each outcome.
        /// </summary>
        public void Save ()
        {
            var saveParameterSet = SystemManager.GetService<ISaveParameterSet>();
            this.deviceList.Items.Clear();
            foreach (var device in this.devices)
            {
                var result = saveParameterSet.CanSaveParameterSet(device) ? saveParameterSet.SaveParameterSet(device) : new Result("not supported");
                this.deviceList.Items.Add(device.DisplayName + ": " + (result.HasError ? result.ErrorObject : "saved"));
            }
        }
    }
}
