/*
 * Shows a torque-mode signal-flow diagram whose parameter displays all share one parameter monitor
 * bound to a device. Initialize must run before StartOnlineCommunication. It stores the device and
 * motor mode, gives the monitor its offset and device, picks one of two layouts by motor mode, and
 * refreshes tooltips and symbol captions. Each clickable symbol sends its click to
 * ControllerSettingsManager.SymbolControlClick, along with a new popup control and the stored
 * device, offset and mode. Start and Stop only pass through to the monitor.
 */
namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls;
    using Lanrovel.Gui.SignalflowToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// User control for controller settings view for torque mode
    /// Execution variant: 311_01_AutomotiveApp
    /// </summary>
    public partial class CsTorqueModeSmAsm : UserControl, II700Control
    {
        #region Private Fields

        /// <summary>
        /// Stays null until Initialize runs; every click handler passes it on as it is.
        /// </summary>
        private IDevice device;
        /// <summary>
        /// The value 1 selects the layout with symbolControl15 (FieldOrientedControlSM); any other
        /// value selects symbolControl1 (FieldOrientedControlAsm).
        /// </summary>
        private int motorMode;

        #endregion // Private Fields

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="CsTorqueModeSmAsm"/> class.
        /// </summary>
        public CsTorqueModeSmAsm()
        {
            this.InitializeComponent();
        }

        #endregion // Constructor

        #region Public Methods

        /// <summary>
        /// Initializes the specified actual device.
        /// </summary>
        /// <param name="actualDevice">The actual device.</param>
        /// <param name="offset">The offset for the online communication.</param>
        /// <param name="motorControlMode">The mode of the motor control.</param>
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            this.device = actualDevice;
            this.motorMode = motorControlMode;
            // The monitor holds the only copy of the offset; the tooltip call below and every
            // click handler read it back from the monitor.
            this.parameterMonitorControl.Offset = offset;
            this.parameterMonitorControl.Initialize(actualDevice);
            // Must follow the assignment of motorMode above, because the layout is chosen from
            // that field.
            this.SetMotorModeSpecificControls();
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, this.device, this.parameterMonitorControl.Offset);

            // These resource strings replace the fixed English captions set in the designer. Both
            // field-oriented-control symbols get the same caption because only one of them is
            // visible.
            this.symbolControl10.SymbolName = Properties.Resources.MdSpeedRangeLimitation;
            this.symbolControl13.SymbolName = Properties.Resources.MdFeedbackEvaluation;
            this.symbolControl14.SymbolName = Properties.Resources.MdTorqueLimitation;
            this.symbolControl15.SymbolName = Properties.Resources.MdFieldOrientedControl;
            this.symbolControl1.SymbolName = Properties.Resources.MdFieldOrientedControl;
        }

        /// <summary>
        /// Starts the online communication.
        /// </summary>
        public void StartOnlineCommunication()
        {
            this.parameterMonitorControl.Start();
        }

        /// <summary>
        /// Stops the online communication.
        /// </summary>
        public void StopOnlineCommunication()
        {
            this.parameterMonitorControl.Stop();
        }

        #endregion // Public Methods

        #region Properties
        /// <inheritdoc />
        public string ControlName 
        {
            // Always returns an empty string, whatever the state.
            get { return string.Empty; }
        }

        #endregion Properties

        #region Private methods

        private void SetMotorModeSpecificControls()
        {
            // With mode 1, parameterControl44 and parameterControl43 sit at 154 and 179, and
            // parameterControl1 is hidden. With any other mode, both controls move up 25 pixels to
            // 129 and 154, and parameterControl1 is shown.
            if (this.motorMode == 1)
            {
                this.parameterControl44.Top = 154;
                this.parameterControl43.Top = 179;
                this.parameterControl1.Visible = false;
                this.symbolControl15.Visible = true;
                this.symbolControl1.Visible = false;
            }
            else
            {
                this.parameterControl44.Top = 129;
                this.parameterControl43.Top = 154;
                this.parameterControl1.Visible = true;
                this.symbolControl15.Visible = false;
                this.symbolControl1.Visible = true;
            }
        }

        private void symbolControlInterpol1_Click(object sender, EventArgs e)
        {
            // Each click creates a new popup instance and passes the mode along with it.
            ControllerSettingsManager.SymbolControlClick(this.symbolControlInterpol1, new InterpolationTorque(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }

        private void symbolControl10_Click(object sender, EventArgs e)
        {
            ControllerSettingsManager.SymbolControlClick(this.symbolControl10, new SpeedRangeLimitation(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }

        private void symbolControl14_Click(object sender, EventArgs e)
        {
            ControllerSettingsManager.SymbolControlClick(this.symbolControl14, new TorqueLimitation(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }

        private void symbolControl15_Click(object sender, EventArgs e)
        {
            ControllerSettingsManager.SymbolControlClick(this.symbolControl15, new FieldOrientedControlSM(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }

        private void symbolControl1_Click(object sender, EventArgs e)
        {
            ControllerSettingsManager.SymbolControlClick(this.symbolControl1, new FieldOrientedControlAsm(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }


        #endregion Private methods
    }
}
