/*
 * Shows device parameter controls, none editable, that all share one monitor component. Callers
 * construct the form and then call Initialize with a device; closing the form stops the monitor.
 */
using System.Windows.Forms;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    public partial class SequencerForm : Form
    {
        #region Properties

        private IDevice Device { get; set; }

        #endregion

        #region Constructor

        public SequencerForm()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Methods

        public void Initialize(IDevice device)
        {
            this.Device = device;
            this.parameterMonitorComponent.Initialize(device);

            // Start follows Initialize, so the monitor already holds the device when it starts.
            this.parameterMonitorComponent.Start();
        }

        private void FieldBusCanForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.parameterMonitorComponent.Stop();
        }
        #endregion
    }
}
