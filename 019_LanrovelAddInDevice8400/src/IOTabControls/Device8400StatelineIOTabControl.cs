using System.Windows.Forms;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    public partial class Device8400StatelineIOTabControl : UserControl, IDiagnosisMonitorControl
    {
        public Device8400StatelineIOTabControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the control and sets up the connection to the device.
        /// </summary>
        /// <param name="device">Device to show.</param>
        public void Initialize(IDevice device)
        {
            // The designer binds every LED, invert-bit, relay and parameter control on this tab to
            // this one monitor component, so giving it the device here serves all of them.
            parameterMonitorComponent.Initialize(device);
        }

        #region IDiagnosisMonitorControl members

        /// <summary>
        /// Gets the user control.
        /// </summary>
        public Control DiagnosisMonitorControl
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Starts the control.
        /// </summary>
        public void StartControl()
        {
            // Start and Stop act on that shared monitor, so all bound controls follow together.
            parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the control.
        /// </summary>
        public void StopControl()
        {
            parameterMonitorComponent.Stop();
        }

        #endregion
    }
}
