using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;



namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    /// <summary>
    /// Popup signal flow control for Speed Limitation
    /// </summary>
    public partial class SpeedLimitation : UserControl, II700Control
    {   /// <summary>
        /// Standard Constructor
        /// </summary>
        public SpeedLimitation()
        {
            // Creates the parameter monitor and binds the LED and parameter controls to it, so
            // every other member depends on this having run.
            InitializeComponent();

        }


        /// <summary>
        /// Initialize all controls in popups
        /// </summary>
        /// <param name="actualDevice">Actual device</param>
        /// <param name="offset">Parameter offset (altered offset for example because of changed motor)</param>
        /// <param name="motorControlMode">Motor control mode (SC-VC, SC-V/f, ASM-SLVC,...)</param>
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            // The offset is set before Initialize so the monitor already holds it when it receives
            // the device.
            parameterMonitorComponent.Offset = offset;
            parameterMonitorComponent.Initialize(actualDevice);
            // Reads the offset back from the monitor, so tooltips match the live values.
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, parameterMonitorComponent.Offset);
        }

        /// <summary>
        /// Start online communication in popup
        /// </summary>
        public void StartOnlineCommunication()
        {
            parameterMonitorComponent.Start();  
        }

        /// <summary>
        /// Stop online communication in popup
        /// </summary>
        public void StopOnlineCommunication()
        {
           parameterMonitorComponent.Stop();  
        }

        /// <summary>
        /// Gets the control name
        /// </summary>
        public string ControlName
        {
            get { return Properties.Resources.MdSpeedLimitation;}
        }
    }





}
