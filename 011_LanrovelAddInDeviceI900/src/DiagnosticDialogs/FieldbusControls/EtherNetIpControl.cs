/*
 * Shows a few read-only device parameters through one shared monitor component that the designer
 * wires to each control; building the control gives the monitor the device and starts it.
 */
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    public partial class EtherNetIpControl : System.Windows.Forms.UserControl
    {

        #region properties

        private IDevice Device { get; set; }

        #endregion properties

        #region ctor

        public EtherNetIpControl(IDevice device)
        {
            // This must run first, because it creates parameterMonitorComponent, which Initialize
            // uses.
            InitializeComponent();
            this.Initialize(device);
        }

        #endregion ctor
        #region methods

        public void Initialize(IDevice device)
        {
            this.Device = device;
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

        #endregion methods

    }
}
