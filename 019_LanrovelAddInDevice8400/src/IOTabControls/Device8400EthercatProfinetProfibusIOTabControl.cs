/*
 * Diagnosis tab whose designer-built indicators and bit controls all share one parameter monitor
 * component; Initialize binds that monitor to a device, and StartControl and StopControl start and
 * stop it.
 */
using System.Windows.Forms;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    public partial class Device8400EthercatProfinetProfibusIOTabControl : UserControl, IDiagnosisMonitorControl
    {

        public Device8400EthercatProfinetProfibusIOTabControl()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice device)
        {
            this.parameterMonitorComponent.Initialize(device);
        }


        /// <summary>
        /// The tab itself is the control shown for diagnosis monitoring.
        /// </summary>
        public Control DiagnosisMonitorControl => this;

        public void StartControl()
        {
            this.parameterMonitorComponent.Start();

        }

        public void StopControl()
        {
            this.parameterMonitorComponent.Stop();

        }
    }
}
