/*
 * Shows a velocity-mode signal-flow diagram whose parameter controls, built in the designer part,
 * all share one parameter monitor. A host calls Initialize first. It stores the device and motor
 * mode, sets the monitor's offset and initializes the monitor. It then arranges the mode-specific
 * controls, updates tooltips and replaces the symbol names with resource strings.
 * StartOnlineCommunication and StopOnlineCommunication only start and stop that monitor, and each
 * clickable symbol opens its popup through ControllerSettingsManager with the same device, offset
 * and motor mode.
 */
using Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls;
using Lanrovel.AddIn.I700ControllerSettings.Properties;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;


namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow
{
    /// <summary>
    /// Default Velocity mode of a i700 application
    /// </summary>
    public partial class CsVelocityModeSmAsm : UserControl, II700Control
    {
        #region Members

        /// <summary>
        /// Null until Initialize runs; the click handlers pass it on as it stands.
        /// </summary>
        private IDevice device = null;
        /// <summary>
        /// Only the value 1 is tested; the default 0 and every other value take the else layout in
        /// SetMotorModeSpecificControls.
        /// </summary>
        private int motorMode = 0;

        #endregion Members

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="CsVelocityModeSmAsm"/> class.
        /// </summary>
        public CsVelocityModeSmAsm()
        {
            this.InitializeComponent();
        }

        #endregion Construction

        #region Methods

        /// <summary>
        /// Initializes the specified actual device.
        /// </summary>
        /// <param name="actualDevice">The actual device.</param>
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            this.device = actualDevice;
            this.motorMode = motorControlMode;

            // The offset goes onto the monitor, and every later call reads it back from there
            // rather than from the argument.
            this.parameterMonitorControl.Offset = offset;
            this.parameterMonitorControl.Initialize(actualDevice);
            SetMotorModeSpecificControls();
            // Runs after SetMotorModeSpecificControls, so it sees the controls after the
            // mode-specific changes.
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, this.device, this.parameterMonitorControl.Offset);

            // These resource strings replace the names set in the designer part.
            this.symbolControl10.SymbolName = Resources.MdSpeedLimitation;
            this.symbolControl12.SymbolName = Resources.MdSpeedController;
            this.symbolControl13.SymbolName = Resources.MdFeedbackEvaluation;
            this.symbolControl14.SymbolName = Resources.MdTorqueLimitation;
            this.symbolControl15.SymbolName = Resources.MdFieldOrientedControl;
            // Both field-oriented-control symbols get the same name; SetMotorModeSpecificControls
            // makes exactly one of them visible.
            this.symbolControl1.SymbolName  = Resources.MdFieldOrientedControl;
        }

        public void StartOnlineCommunication()
        {
            this.parameterMonitorControl.Start();
        }

        public void StopOnlineCommunication()
        {
            this.parameterMonitorControl.Stop();
        }


        #endregion Methods

        #region Properties

        public string ControlName
        {
            get 
            {
                // Always empty for this control.
                return string.Empty;
            }
        }

        #endregion Properties

        private void SetMotorModeSpecificControls()
        {
            // Mode 1 shows symbolControl15 and hides symbolControl1 and parameterControl1. It
            // moves parameterControl44 and parameterControl43 down 25 pixels, from 129 and 154 to
            // 154 and 179. The else branch restores the other set.
            if(motorMode == 1)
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
            // Each click creates a new popup instance for this symbol.
            ControllerSettingsManager.SymbolControlClick(symbolControlInterpol1, new InterpolationVel(), this.device, this.parameterMonitorControl.Offset, motorMode);
        }

        private void symbolControl10_Click(object sender, EventArgs e)
        {
            ControllerSettingsManager.SymbolControlClick(symbolControl10, new SpeedLimitation(), this.device, this.parameterMonitorControl.Offset, motorMode);
        }

        private void symbolControl12_Click(object sender, EventArgs e)
        {
            ControllerSettingsManager.SymbolControlClick(symbolControl12, new SpeedController(), this.device, this.parameterMonitorControl.Offset, motorMode);
        }

        private void symbolControl14_Click(object sender, EventArgs e)
        {
            ControllerSettingsManager.SymbolControlClick(symbolControl14, new TorqueLimitation(), this.device, this.parameterMonitorControl.Offset, motorMode);
        }

        private void symbolControl15_Click(object sender, EventArgs e)
        {
            ControllerSettingsManager.SymbolControlClick(symbolControl15, new FieldOrientedControlSM(), this.device, this.parameterMonitorControl.Offset, motorMode);
        }

        private void symbolControl1_Click(object sender, EventArgs e)
        {
            ControllerSettingsManager.SymbolControlClick(symbolControl1, new FieldOrientedControlAsm(), this.device, this.parameterMonitorControl.Offset, motorMode);
        }

        /// <summary>
        /// Wired to Load in the designer part; the body is empty, so loading does nothing extra.
        /// </summary>
        private void parameterControl27_Load(object sender, EventArgs e)
        {

        }

        private void parameterControl28_Load(object sender, EventArgs e)
        {

        }

        private void parameterControl41_Load(object sender, EventArgs e)
        {

        }


    }
}
