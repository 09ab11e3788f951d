/*
 * Shows network diagnosis for one device. The constructor builds the controls; Initialize must
 * then be called to bind the shared parameter monitor to the device, start it, adjust the labels
 * and set up the visualisation. Closing the form stops the monitor and hides the visualisation.
 */
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI750.DiagnosticDialogs
{
    public partial class NetworkDiagnosisForm : Form
    {
        private const string X236 = "X236";
        private const string X237 = "X237";

        private IDevice Device { get; set; }

        public NetworkDiagnosisForm()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice device)
        {
            Device = device;

            // The monitor gets the device before Start; every parameter control on the form reads
            // through this one monitor.
            parameterMonitorComponent.Initialize( Device );
            parameterMonitorComponent.Start();

            // Only the heading label is hidden when parameter 0x2020:2 is absent; the 0x2020
            // parameter controls stay visible.
            if (!Defines.ExistsParameter(device, new IndexId(0x2020, 0x02)))
            {
                ethernetOverEtherCatLabel.Visible = false;
            }

            parameterDialogLabelX236.Text = X236;
            parameterDialogLabelX237.Text = X237;

            devicei750VisualisationControl.Initialize(Device);
        }

        private void NetworkDiagnosisForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Pairs with Start in Initialize, so monitoring ends when the window closes.
            parameterMonitorComponent.Stop();
            devicei750VisualisationControl.OnHide();
        }

    }
}
