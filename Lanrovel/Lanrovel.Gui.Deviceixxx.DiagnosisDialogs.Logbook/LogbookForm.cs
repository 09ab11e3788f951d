namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Logbook
{
    using System.Windows.Forms;
    using Lanrovel.Gui.ServiceDataUpload;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The logbook dialog of an i500-family device: the device's diagnosis history (the logbook control of the
    /// i500's Logbook tab), read when the dialog is shown.
    /// </summary>
    public class LogbookForm : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogbookForm"/> class.
        /// </summary>
        /// <param name="device">The device whose logbook is shown.</param>
        /// <param name="currentTimeInfo">The time of this computer shown beside the entries.</param>
        public LogbookForm(IDevice device, CurrentTimeInfo currentTimeInfo)
        {
            this.Text = "Logbook";
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.LogbookControl = new LogbookEtherCATControl { Device = device, CurrentTimeInfo = currentTimeInfo, Dock = DockStyle.Fill };
            this.Controls.Add(this.LogbookControl);
            this.Shown += (sender, e) => this.LogbookControl.OnShowAddInControl();
        }

        /// <summary>
        /// Gets the logbook control of the dialog.
        /// </summary>
        public LogbookEtherCATControl LogbookControl { get; }
    }
}
