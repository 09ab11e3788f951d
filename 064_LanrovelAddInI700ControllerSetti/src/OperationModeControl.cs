using System.Windows.Forms;

using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings
{
    public partial class OperationModeControl : UserControl
    {
        public OperationModeControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Intializes the Settings Control
        /// </summary>
        /// <param name="actualDevice">Device</param>
        /// <param name="offset">Offset</param>
        public void Initialize( IDevice actualDevice
                              , int offset )
        {
            // Both parameter controls share this one monitor, so the offset applies to I2C00 and
            // I6060 alike. It is set before the monitor is initialized with the device.
            this.parameterMonitorControl.Offset = offset;
            this.parameterMonitorControl.Initialize( actualDevice );
        }

        #region DI Methods

        /// <summary>
        /// Starts the communication to the device/series, including start the online mode
        /// </summary>
        public void StartOnlineCommunication()
        {
            // Starts live values for both parameter controls at once.
            this.parameterMonitorControl.Start();
        }

        /// <summary>
        /// Stops the communication to the device/series, including stop the online mode
        /// </summary>
        public void StopOnlineCommunication()
        {
            this.parameterMonitorControl.Stop();
        }

        #endregion
    }
}
