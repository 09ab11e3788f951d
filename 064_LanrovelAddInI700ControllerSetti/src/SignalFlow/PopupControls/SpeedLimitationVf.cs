using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    public partial class SpeedLimitationVf : UserControl, II700Control
    {   /// <summary>
        /// Standard Constructor
        /// </summary>
        public SpeedLimitationVf()
        {
            // Builds the monitor and the controls bound to it; Initialize and the online calls
            // rely on it.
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
            // The offset comes first so the monitor already holds it when Initialize receives the
            // device.
            parameterMonitorComponent.Offset = offset;
            parameterMonitorComponent.Initialize(actualDevice);
            // Tooltips take the offset from the monitor, keeping them aligned with the monitored
            // values.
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
            // Its own resource key keeps this name apart from the SpeedLimitation panel.
            get { return Properties.Resources.MdSpeedLimitationVf; }
        }
    }





}
