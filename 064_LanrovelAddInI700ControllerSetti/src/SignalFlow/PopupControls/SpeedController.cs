namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    using System.Windows.Forms;
    using System.Resources;
    using Lanrovel.AddIn.I700ControllerSettings.Properties;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// PopupControl for the speed controller.
    /// </summary>
    public partial class SpeedController : UserControl, II700Control
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SpeedController"/> class.
        /// </summary>
        public SpeedController()
        {
            // Binds the LED and parameter controls to parameterMonitorComponent.
            this.InitializeComponent();
        }

        #region II700Control Members

        /// <summary>
        /// Initialize ControlModule
        /// </summary>
        /// <param name="actualDevice">Specificy the actual device</param>
        /// <param name="offset">Offset number</param>
        /// <param name="motorControlMode">Indicates what motor control mode should be used.</param>
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            // The offset is stored on the monitor before it is initialized with the device; the
            // tooltip call below reads it back from the monitor rather than from the argument.
            this.parameterMonitorComponent.Offset = offset;
            this.parameterMonitorComponent.Initialize(actualDevice);

            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, this.parameterMonitorComponent.Offset);
        }

        /// <summary>
        /// Start online communication
        /// </summary>
        public void StartOnlineCommunication()
        {
            // Every LED and parameter control is bound to this one monitor, so starting it
            // refreshes the whole panel. Initialize must have run first.
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stop online communication
        /// </summary>
        public void StopOnlineCommunication()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Gets the name of the control.
        /// </summary>
        /// <returns>Name of the control.</returns>
        public string ControlName
        {
            get
            {
                return Resources.MdSpeedController;
            }
        }

        #endregion
    }
}
