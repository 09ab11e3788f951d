namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    using System.Windows.Forms;

    /// <summary>
    /// Represents a position controller
    /// </summary>
    public partial class PositionController : UserControl, II700Control
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PositionController"/> class.
        /// </summary>
        public PositionController()
        {
            // Creates parameterMonitorComponent, which the LED and parameter fields are bound to;
            // the other members use it, so this must run before they are called.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the I700 control.
        /// </summary>
        /// <param name="actualDevice">The actual device.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="motorControlMode">The motor control mode.</param>
        public void Initialize(Model.Device.IDevice actualDevice, int offset, int motorControlMode)
        {
            // Offset is set before Initialize, and the tooltip call reads it back from the
            // monitor, so both see the same value.
            this.parameterMonitorComponent.Offset = offset;
            this.parameterMonitorComponent.Initialize(actualDevice);
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, this.parameterMonitorComponent.Offset);
        }

        /// <summary>
        /// Start the online communication for the control
        /// </summary>
        public void StartOnlineCommunication()
        {
            // Live values for all bound fields come from this one monitor.
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stop the online communication for the control
        /// </summary>
        public void StopOnlineCommunication()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Gets the control name
        /// </summary>
        public string ControlName
        {
            get { return Properties.Resources.MdPositionController; }
        }
    }
}
