/*
 * A WinForms user control that draws a speed-control signal flow chart for one device, built from
 * symbol, line, picture and parameter controls. Every ParameterControl on the chart is bound
 * through its ParameterMonitor property to the single parameterMonitorControl, and the chart
 * blocks are linked to device parameters by ParameterId strings. Initialize must run before
 * StartOnlineCommunication or any symbol click, because it stores the device and motor mode, sets
 * the monitor offset and lays out the mode-specific controls. Each clickable symbol hands a new
 * popup control, together with the stored device, offset and mode, to
 * ControllerSettingsManager.SymbolControlClick.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.AddIn.I700ControllerSettings.Properties;
using Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow
{
    /// <summary>
    /// This class shows the signal flow chart for synchronous and asynchronous motors in mode "speed control".
    /// </summary>
    public class VelocityModeSmAsm : UserControl, II700Control
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="VelocityModeSmAsm"/> class.
        /// </summary>
        public VelocityModeSmAsm()
        {
            // Creates every child control and wires the Click handlers; until it returns,
            // parameterMonitorControl and the symbol fields are null.
            this.InitializeComponent();
        }
        #endregion


        #region private variables

        /// <summary>
        /// Null until Initialize runs; the click handlers forward it as stored.
        /// </summary>
        private IDevice device;
        /// <summary>
        /// Zero until Initialize runs; SetMotorModeSpecificControls treats only the value 1
        /// specially, and every popup click forwards it unchanged.
        /// </summary>
        private int motorMode;

        #endregion

        #region public methods

        /// <summary>
        /// Initializes the specified actual device.
        /// </summary>
        /// <param name="actualDevice">The actual device.</param>
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            this.device = actualDevice;
            // Must be stored before SetMotorModeSpecificControls runs, since that method branches
            // on this field.
            this.motorMode = motorControlMode;
            // The offset is kept on the monitor rather than in a field here, so later calls read
            // it back from parameterMonitorControl.Offset.
            this.parameterMonitorControl.Offset = offset;
            this.parameterMonitorControl.Initialize(actualDevice);
            this.SetMotorModeSpecificControls();
            // Receives the offset just assigned to the monitor, so the tooltips and the monitor
            // use the same value.
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, this.device, this.parameterMonitorControl.Offset);

            //Provide motor type independent symbol for device navigator
            symbolControlInterpol1.SymbolName = Resources.MdRampFunction;
            // These assignments replace the English SymbolName literals set in InitializeComponent
            // with resource strings; symbolControl2 is not listed and keeps its designer text.
            symbolControl10.SymbolName = Resources.MdSpeedLimitation;
            symbolControl12.SymbolName = Resources.MdSpeedController;
            symbolControl13.SymbolName = Resources.MdFeedbackEvaluation;
            symbolControl14.SymbolName = Resources.MdTorqueLimitation;
            symbolControl15.SymbolName = Resources.MdFieldOrientedControl;
            // Both field oriented control symbols get the same name because
            // SetMotorModeSpecificControls leaves exactly one of them visible.
            symbolControl1.SymbolName = Resources.MdFieldOrientedControl;
        }



        /// <summary>
        /// Starts the online communication.
        /// </summary>
        public void StartOnlineCommunication()
        {
            // Neither this nor StopOnlineCommunication checks whether Initialize has run first.
            this.parameterMonitorControl.Start();
        }

        /// <summary>
        /// Stops the online communication.
        /// </summary>
        public void StopOnlineCommunication()
        {
            // Stops the same monitor that StartOnlineCommunication started.
            this.parameterMonitorControl.Stop();
        }

        /// <summary>
        /// Gets the name of the control.
        /// </summary>
        /// <value>The name of the control.</value>
        public string ControlName
        {
            // Returns an empty string rather than a display name.
            get { return string.Empty; }
        }

        #endregion

        #region private methods

        /// <summary>
        /// Sets the motor mode specific controls.
        /// </summary>
        private void SetMotorModeSpecificControls()
        {
            if (this.motorMode == 1)        // Synchronous machine 
            {
                // Hiding parameterControl1 goes with shifting these two controls 25 pixels down:
                // in mode 1 they sit at 154 and 179, in any other mode at 129 and 154, and
                // parameterControl43 stays 25 below parameterControl44 in both cases.
                this.parameterControl44.Top = 154;
                this.parameterControl43.Top = 179;
                this.parameterControl1.Visible = false;
                // Exactly one of symbolControl15 and symbolControl1 is shown; they open different
                // popups, FieldOrientedControlSM and FieldOrientedControlAsm.
                this.symbolControl15.Visible = true;
                this.symbolControl1.Visible = false;
            }
            else
            {
                // Reached for every motorMode other than 1, including the default 0.
                this.parameterControl44.Top = 129;
                this.parameterControl43.Top = 154;
                this.parameterControl1.Visible = true;
                this.symbolControl15.Visible = false;
                this.symbolControl1.Visible = true;
            }
        }

        /// <summary>
        /// Handles the Click event of the symbolControlInterpol1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void symbolControlInterpol1_Click(object sender, EventArgs e)
        {
            // A new popup instance is created on each click, and the offset is read from the
            // monitor at click time rather than cached.
            ControllerSettingsManager.SymbolControlClick(this.symbolControlInterpol1, new RampFunctionServo(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }

        /// <summary>
        /// Handles the Click event of the symbolControl10 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void symbolControl10_Click(object sender, EventArgs e)
        {
            // Same pattern as the other handlers: the clicked symbol, a fresh SpeedLimitation
            // popup, and the stored device, offset and mode.
            ControllerSettingsManager.SymbolControlClick(this.symbolControl10, new SpeedLimitation(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }

        /// <summary>
        /// Handles the Click event of the symbolControl12 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void symbolControl12_Click(object sender, EventArgs e)
        {
            // symbolControl12 lives inside panelBoxControl2, but its handler works the same way as
            // the top-level symbols.
            ControllerSettingsManager.SymbolControlClick(this.symbolControl12, new SpeedController(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }

        /// <summary>
        /// Handles the Click event of the symbolControl14 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void symbolControl14_Click(object sender, EventArgs e)
        {
            // Opens a TorqueLimitation popup for the torque limitation symbol.
            ControllerSettingsManager.SymbolControlClick(this.symbolControl14, new TorqueLimitation(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }

        /// <summary>
        /// Handles the Click event of the symbolControl15 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void symbolControl15_Click(object sender, EventArgs e)
        {
            // Reachable only in mode 1, since symbolControl15 is hidden otherwise.
            ControllerSettingsManager.SymbolControlClick(this.symbolControl15, new FieldOrientedControlSM(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }

        /// <summary>
        /// Handles the Click event of the symbolControl1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void symbolControl1_Click(object sender, EventArgs e)
        {
            // Reachable only in modes other than 1, since symbolControl1 is visible only then.
            ControllerSettingsManager.SymbolControlClick(this.symbolControl1, new FieldOrientedControlAsm(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }

        /// <summary>
        /// Handles the Click event of the symbolControl2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void symbolControl2_Click(object sender, EventArgs e)
        {
            // Opens the InterpolationVelServo popup; this symbol's name is not replaced from
            // resources in Initialize.
            ControllerSettingsManager.SymbolControlClick(this.symbolControl2, new InterpolationVelServo(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
        }

        #endregion

        #region Regions
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null until InitializeComponent runs, so the check guards a Dispose
            // call made before construction finished.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base class is disposed whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VelocityModeSmAsm));
			this.parameterMonitorControl = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.pictureBox74 = new System.Windows.Forms.PictureBox();
			this.pictureBox56 = new System.Windows.Forms.PictureBox();
			this.pictureBox55 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox76 = new System.Windows.Forms.PictureBox();
			this.pictureBox75 = new System.Windows.Forms.PictureBox();
			this.pictureBox73 = new System.Windows.Forms.PictureBox();
			this.pictureBox71 = new System.Windows.Forms.PictureBox();
			this.pictureBox70 = new System.Windows.Forms.PictureBox();
			this.pictureBox69 = new System.Windows.Forms.PictureBox();
			this.pictureBox67 = new System.Windows.Forms.PictureBox();
			this.pictureBox66 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.lineControl97 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl87 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl96 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl95 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControl15 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl94 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl91 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl90 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControl14 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl88 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl86 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl85 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl84 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl82 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl80 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl76 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl71 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControl10 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl81 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl93 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl92 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControl13 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl74 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl59 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl63 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControlInterpol1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl54 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl53 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControl2 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl46 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl45 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl43 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl44 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl42 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl41 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl39 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl38 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl28 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl27 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelBoxControl2 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
			this.lineControl89 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.parameterControl36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl77 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.symbolControl12 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.parameterControl33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl79 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.pictureBox65 = new System.Windows.Forms.PictureBox();
			this.pictureBox64 = new System.Windows.Forms.PictureBox();
			this.lineControl78 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.panelBoxControl3 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
			this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.label12 = new System.Windows.Forms.Label();
			this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox73)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			this.panelBoxControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).BeginInit();
			this.panelBoxControl3.SuspendLayout();
			this.SuspendLayout();
			// 
			// pictureBox74
			// 
			this.pictureBox74.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.EtherCAT_Logo_25x80;
			resources.ApplyResources(this.pictureBox74, "pictureBox74");
			this.pictureBox74.Name = "pictureBox74";
			this.pictureBox74.TabStop = false;
			// 
			// pictureBox56
			// 
			this.pictureBox56.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
			resources.ApplyResources(this.pictureBox56, "pictureBox56");
			this.pictureBox56.Name = "pictureBox56";
			this.pictureBox56.TabStop = false;
			// 
			// pictureBox55
			// 
			this.pictureBox55.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
			resources.ApplyResources(this.pictureBox55, "pictureBox55");
			this.pictureBox55.Name = "pictureBox55";
			this.pictureBox55.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
			resources.ApplyResources(this.pictureBox4, "pictureBox4");
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox76
			// 
			this.pictureBox76.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Motor_80x40;
			resources.ApplyResources(this.pictureBox76, "pictureBox76");
			this.pictureBox76.Name = "pictureBox76";
			this.pictureBox76.TabStop = false;
			// 
			// pictureBox75
			// 
			resources.ApplyResources(this.pictureBox75, "pictureBox75");
			this.pictureBox75.Name = "pictureBox75";
			this.pictureBox75.TabStop = false;
			// 
			// pictureBox73
			// 
			this.pictureBox73.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_5;
			resources.ApplyResources(this.pictureBox73, "pictureBox73");
			this.pictureBox73.Name = "pictureBox73";
			this.pictureBox73.TabStop = false;
			// 
			// pictureBox71
			// 
			this.pictureBox71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.pictureBox71.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_CDown_4;
			resources.ApplyResources(this.pictureBox71, "pictureBox71");
			this.pictureBox71.Name = "pictureBox71";
			this.pictureBox71.TabStop = false;
			// 
			// pictureBox70
			// 
			this.pictureBox70.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox70.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_6;
			resources.ApplyResources(this.pictureBox70, "pictureBox70");
			this.pictureBox70.Name = "pictureBox70";
			this.pictureBox70.TabStop = false;
			// 
			// pictureBox69
			// 
			this.pictureBox69.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_3;
			resources.ApplyResources(this.pictureBox69, "pictureBox69");
			this.pictureBox69.Name = "pictureBox69";
			this.pictureBox69.TabStop = false;
			// 
			// pictureBox67
			// 
			this.pictureBox67.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
			resources.ApplyResources(this.pictureBox67, "pictureBox67");
			this.pictureBox67.Name = "pictureBox67";
			this.pictureBox67.TabStop = false;
			// 
			// pictureBox66
			// 
			this.pictureBox66.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
			resources.ApplyResources(this.pictureBox66, "pictureBox66");
			this.pictureBox66.Name = "pictureBox66";
			this.pictureBox66.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.CommentLine;
			resources.ApplyResources(this.pictureBox3, "pictureBox3");
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.TabStop = false;
			// 
			// lineControl97
			// 
			this.lineControl97.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
			this.lineControl97.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl97.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl97.BackColor = System.Drawing.Color.Transparent;
			this.lineControl97.HintText = null;
			this.lineControl97.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl97, "lineControl97");
			this.lineControl97.Name = "lineControl97";
			this.lineControl97.ParameterId = "";
			// 
			// lineControl87
			// 
			this.lineControl87.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl87.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl87.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl87.BackColor = System.Drawing.Color.Transparent;
			this.lineControl87.HintText = null;
			this.lineControl87.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl87, "lineControl87");
			this.lineControl87.Name = "lineControl87";
			this.lineControl87.ParameterId = "I6064";
			// 
			// lineControl96
			// 
			this.lineControl96.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
			this.lineControl96.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl96.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl96.BackColor = System.Drawing.Color.Transparent;
			this.lineControl96.HintText = null;
			this.lineControl96.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl96, "lineControl96");
			this.lineControl96.Name = "lineControl96";
			this.lineControl96.ParameterId = "";
			// 
			// lineControl95
			// 
			this.lineControl95.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl95.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl95.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl95.BackColor = System.Drawing.Color.Transparent;
			this.lineControl95.HintText = "no SDO";
			this.lineControl95.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl95, "lineControl95");
			this.lineControl95.Name = "lineControl95";
			this.lineControl95.ParameterId = "";
			// 
			// symbolControl15
			// 
			this.symbolControl15.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl15, "symbolControl15");
			this.symbolControl15.Name = "symbolControl15";
			this.symbolControl15.ShowSymbolName = true;
			this.symbolControl15.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MotorControl_SM_60x42;
			this.symbolControl15.SymbolClickable = true;
			this.symbolControl15.SymbolName = "Field oriented control";
			this.symbolControl15.Click += new System.EventHandler(this.symbolControl15_Click);
			// 
			// lineControl94
			// 
			this.lineControl94.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl94.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl94.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl94.BackColor = System.Drawing.Color.Transparent;
			this.lineControl94.HintText = null;
			this.lineControl94.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl94, "lineControl94");
			this.lineControl94.Name = "lineControl94";
			this.lineControl94.ParameterId = "I2DD6:4";
			// 
			// lineControl91
			// 
			this.lineControl91.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
			this.lineControl91.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl91.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl91.BackColor = System.Drawing.Color.Transparent;
			this.lineControl91.HintText = null;
			this.lineControl91.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl91, "lineControl91");
			this.lineControl91.Name = "lineControl91";
			this.lineControl91.ParameterId = "I60E0";
			// 
			// lineControl90
			// 
			this.lineControl90.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
			this.lineControl90.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl90.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl90.BackColor = System.Drawing.Color.Transparent;
			this.lineControl90.HintText = null;
			this.lineControl90.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl90, "lineControl90");
			this.lineControl90.Name = "lineControl90";
			this.lineControl90.ParameterId = "I60E1";
			// 
			// symbolControl14
			// 
			this.symbolControl14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			resources.ApplyResources(this.symbolControl14, "symbolControl14");
			this.symbolControl14.Name = "symbolControl14";
			this.symbolControl14.ShowSymbolName = true;
			this.symbolControl14.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
			this.symbolControl14.SymbolClickable = true;
			this.symbolControl14.SymbolName = "Torque limitation";
			this.symbolControl14.Click += new System.EventHandler(this.symbolControl14_Click);
			// 
			// lineControl88
			// 
			this.lineControl88.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl88.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl88.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl88.BackColor = System.Drawing.Color.Transparent;
			this.lineControl88.HintText = null;
			this.lineControl88.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl88, "lineControl88");
			this.lineControl88.Name = "lineControl88";
			this.lineControl88.ParameterId = "I2DD4:1";
			// 
			// lineControl86
			// 
			this.lineControl86.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl86.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl86.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl86.BackColor = System.Drawing.Color.Transparent;
			this.lineControl86.HintText = null;
			this.lineControl86.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl86, "lineControl86");
			this.lineControl86.Name = "lineControl86";
			this.lineControl86.ParameterId = "I606C";
			// 
			// lineControl85
			// 
			this.lineControl85.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
			this.lineControl85.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Right;
			this.lineControl85.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl85.BackColor = System.Drawing.Color.Transparent;
			this.lineControl85.HintText = null;
			this.lineControl85.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl85, "lineControl85");
			this.lineControl85.Name = "lineControl85";
			this.lineControl85.ParameterId = "";
			// 
			// lineControl84
			// 
			this.lineControl84.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl84.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
			this.lineControl84.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl84.BackColor = System.Drawing.Color.Transparent;
			this.lineControl84.HintText = null;
			this.lineControl84.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl84, "lineControl84");
			this.lineControl84.Name = "lineControl84";
			this.lineControl84.ParameterId = "I2DD5";
			// 
			// lineControl82
			// 
			this.lineControl82.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
			this.lineControl82.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
			this.lineControl82.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl82.BackColor = System.Drawing.Color.Transparent;
			this.lineControl82.HintText = null;
			this.lineControl82.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl82, "lineControl82");
			this.lineControl82.Name = "lineControl82";
			this.lineControl82.ParameterId = "I2DD4:1";
			// 
			// lineControl80
			// 
			this.lineControl80.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
			this.lineControl80.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Right;
			this.lineControl80.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl80.BackColor = System.Drawing.Color.Transparent;
			this.lineControl80.HintText = null;
			this.lineControl80.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl80, "lineControl80");
			this.lineControl80.Name = "lineControl80";
			this.lineControl80.ParameterId = "I606C";
			// 
			// lineControl76
			// 
			this.lineControl76.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl76.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl76.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl76.BackColor = System.Drawing.Color.Transparent;
			this.lineControl76.HintText = null;
			this.lineControl76.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl76, "lineControl76");
			this.lineControl76.Name = "lineControl76";
			this.lineControl76.ParameterId = "I2DD3:3";
			// 
			// lineControl71
			// 
			this.lineControl71.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl71.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl71.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl71.BackColor = System.Drawing.Color.Transparent;
			this.lineControl71.HintText = null;
			this.lineControl71.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl71, "lineControl71");
			this.lineControl71.Name = "lineControl71";
			this.lineControl71.ParameterId = "I2DD3:1";
			// 
			// symbolControl10
			// 
			this.symbolControl10.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl10, "symbolControl10");
			this.symbolControl10.Name = "symbolControl10";
			this.symbolControl10.ShowSymbolName = true;
			this.symbolControl10.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
			this.symbolControl10.SymbolClickable = true;
			this.symbolControl10.SymbolName = "Speed limitation";
			this.symbolControl10.Click += new System.EventHandler(this.symbolControl10_Click);
			// 
			// symbolControl1
			// 
			this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl1, "symbolControl1");
			this.symbolControl1.Name = "symbolControl1";
			this.symbolControl1.ShowSymbolName = true;
			this.symbolControl1.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MotorControl_ASM_60x42;
			this.symbolControl1.SymbolClickable = true;
			this.symbolControl1.SymbolName = "Field oriented control";
			this.symbolControl1.Click += new System.EventHandler(this.symbolControl1_Click);
			// 
			// lineControl81
			// 
			this.lineControl81.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl81.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl81.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl81.BackColor = System.Drawing.Color.Transparent;
			this.lineControl81.HintText = "no SDO";
			this.lineControl81.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl81, "lineControl81");
			this.lineControl81.Name = "lineControl81";
			this.lineControl81.ParameterId = "";
			// 
			// lineControl93
			// 
			this.lineControl93.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl93.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Right;
			this.lineControl93.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl93.BackColor = System.Drawing.Color.Transparent;
			this.lineControl93.HintText = null;
			this.lineControl93.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl93, "lineControl93");
			this.lineControl93.Name = "lineControl93";
			this.lineControl93.ParameterId = "I60E1";
			// 
			// lineControl92
			// 
			this.lineControl92.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl92.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Right;
			this.lineControl92.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl92.BackColor = System.Drawing.Color.Transparent;
			this.lineControl92.HintText = null;
			this.lineControl92.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl92, "lineControl92");
			this.lineControl92.Name = "lineControl92";
			this.lineControl92.ParameterId = "I60E0";
			// 
			// lineControl4
			// 
			this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl4.BackColor = System.Drawing.Color.Transparent;
			this.lineControl4.HintText = null;
			this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl4, "lineControl4");
			this.lineControl4.Name = "lineControl4";
			this.lineControl4.ParameterId = "I2DD6:4";
			// 
			// symbolControl13
			// 
			this.symbolControl13.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl13, "symbolControl13");
			this.symbolControl13.Name = "symbolControl13";
			this.symbolControl13.ShowSymbolName = true;
			this.symbolControl13.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Feedback_evaluation_60x42;
			this.symbolControl13.SymbolClickable = false;
			this.symbolControl13.SymbolName = "Feedback evaluation";
			this.symbolControl13.TabStop = false;
			// 
			// lineControl74
			// 
			this.lineControl74.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl74.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl74.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl74.BackColor = System.Drawing.Color.Transparent;
			this.lineControl74.HintText = null;
			this.lineControl74.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl74, "lineControl74");
			this.lineControl74.Name = "lineControl74";
			this.lineControl74.ParameterId = "I2DD5";
			// 
			// lineControl59
			// 
			this.lineControl59.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
			this.lineControl59.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Right;
			this.lineControl59.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl59.BackColor = System.Drawing.Color.Transparent;
			this.lineControl59.HintText = null;
			this.lineControl59.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl59, "lineControl59");
			this.lineControl59.Name = "lineControl59";
			this.lineControl59.ParameterId = "I6064";
			// 
			// lineControl63
			// 
			this.lineControl63.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
			this.lineControl63.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
			this.lineControl63.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl63.BackColor = System.Drawing.Color.Transparent;
			this.lineControl63.HintText = null;
			this.lineControl63.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl63, "lineControl63");
			this.lineControl63.Name = "lineControl63";
			this.lineControl63.ParameterId = "I2DD5";
			// 
			// symbolControlInterpol1
			// 
			this.symbolControlInterpol1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControlInterpol1, "symbolControlInterpol1");
			this.symbolControlInterpol1.Name = "symbolControlInterpol1";
			this.symbolControlInterpol1.ShowSymbolName = true;
			this.symbolControlInterpol1.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Ramp_function_60x42;
			this.symbolControlInterpol1.SymbolClickable = true;
			this.symbolControlInterpol1.SymbolName = "Ramp function";
			this.symbolControlInterpol1.Click += new System.EventHandler(this.symbolControlInterpol1_Click);
			// 
			// lineControl54
			// 
			this.lineControl54.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl54.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl54.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl54.BackColor = System.Drawing.Color.Transparent;
			this.lineControl54.HintText = null;
			this.lineControl54.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl54, "lineControl54");
			this.lineControl54.Name = "lineControl54";
			this.lineControl54.ParameterId = "I60B2";
			// 
			// lineControl53
			// 
			this.lineControl53.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl53.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl53.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl53.BackColor = System.Drawing.Color.Transparent;
			this.lineControl53.HintText = null;
			this.lineControl53.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl53, "lineControl53");
			this.lineControl53.Name = "lineControl53";
			this.lineControl53.ParameterId = "I6042";
			// 
			// symbolControl2
			// 
			this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl2, "symbolControl2");
			this.symbolControl2.Name = "symbolControl2";
			this.symbolControl2.ShowSymbolName = true;
			this.symbolControl2.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42;
			this.symbolControl2.SymbolClickable = true;
			this.symbolControl2.SymbolName = "Interpolation";
			this.symbolControl2.Click += new System.EventHandler(this.symbolControl2_Click);
			// 
			// pictureBox5
			// 
			this.pictureBox5.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_5;
			resources.ApplyResources(this.pictureBox5, "pictureBox5");
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox6
			// 
			this.pictureBox6.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
			resources.ApplyResources(this.pictureBox6, "pictureBox6");
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.TabStop = false;
			// 
			// parameterControl2
			// 
			this.parameterControl2.AllowEdit = false;
			this.parameterControl2.LanrovelLayout = 4;
			resources.ApplyResources(this.parameterControl2, "parameterControl2");
			this.parameterControl2.Name = "parameterControl2";
			this.parameterControl2.ParameterId = "I6043";
			this.parameterControl2.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl1
			// 
			this.parameterControl1.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl1, "parameterControl1");
			this.parameterControl1.Name = "parameterControl1";
			this.parameterControl1.ParameterId = "I29E1";
			this.parameterControl1.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl46
			// 
			this.parameterControl46.AllowEdit = false;
			this.parameterControl46.LanrovelLayout = 4;
			resources.ApplyResources(this.parameterControl46, "parameterControl46");
			this.parameterControl46.Name = "parameterControl46";
			this.parameterControl46.ParameterId = "I6077";
			this.parameterControl46.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl45
			// 
			this.parameterControl45.AllowEdit = false;
			this.parameterControl45.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl45, "parameterControl45");
			this.parameterControl45.Name = "parameterControl45";
			this.parameterControl45.ParameterId = "I2DD6:4";
			this.parameterControl45.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl43
			// 
			this.parameterControl43.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl43, "parameterControl43");
			this.parameterControl43.Name = "parameterControl43";
			this.parameterControl43.ParameterId = "I6073";
			this.parameterControl43.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl44
			// 
			this.parameterControl44.AllowEdit = false;
			this.parameterControl44.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl44, "parameterControl44");
			this.parameterControl44.Name = "parameterControl44";
			this.parameterControl44.ParameterId = "I6075";
			this.parameterControl44.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl42
			// 
			this.parameterControl42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.parameterControl42.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl42, "parameterControl42");
			this.parameterControl42.Name = "parameterControl42";
			this.parameterControl42.ParameterId = "I6072";
			this.parameterControl42.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl41
			// 
			this.parameterControl41.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl41.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl41, "parameterControl41");
			this.parameterControl41.Name = "parameterControl41";
			this.parameterControl41.ParameterId = "I60E1";
			this.parameterControl41.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl40
			// 
			this.parameterControl40.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl40.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl40, "parameterControl40");
			this.parameterControl40.Name = "parameterControl40";
			this.parameterControl40.ParameterId = "I60E0";
			this.parameterControl40.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl39
			// 
			this.parameterControl39.AllowEdit = false;
			this.parameterControl39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.parameterControl39.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl39, "parameterControl39");
			this.parameterControl39.Name = "parameterControl39";
			this.parameterControl39.ParameterId = "I6076";
			this.parameterControl39.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl38
			// 
			this.parameterControl38.LanrovelLayout = 4;
			resources.ApplyResources(this.parameterControl38, "parameterControl38");
			this.parameterControl38.Name = "parameterControl38";
			this.parameterControl38.ParameterId = "I2904";
			this.parameterControl38.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl37
			// 
			this.parameterControl37.AllowEdit = false;
			this.parameterControl37.LanrovelLayout = 4;
			resources.ApplyResources(this.parameterControl37, "parameterControl37");
			this.parameterControl37.Name = "parameterControl37";
			this.parameterControl37.ParameterId = "I606C";
			this.parameterControl37.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl32
			// 
			this.parameterControl32.LanrovelLayout = 4;
			resources.ApplyResources(this.parameterControl32, "parameterControl32");
			this.parameterControl32.Name = "parameterControl32";
			this.parameterControl32.ParameterId = "I6080";
			this.parameterControl32.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl28
			// 
			this.parameterControl28.LanrovelLayout = 4;
			resources.ApplyResources(this.parameterControl28, "parameterControl28");
			this.parameterControl28.Name = "parameterControl28";
			this.parameterControl28.ParameterId = "I60B2";
			this.parameterControl28.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl27
			// 
			this.parameterControl27.LanrovelLayout = 4;
			resources.ApplyResources(this.parameterControl27, "parameterControl27");
			this.parameterControl27.Name = "parameterControl27";
			this.parameterControl27.ParameterId = "I6042";
			this.parameterControl27.ParameterMonitor = this.parameterMonitorControl;
			// 
			// panelBoxControl2
			// 
			this.panelBoxControl2.Controls.Add(this.lineControl89);
			this.panelBoxControl2.Controls.Add(this.label8);
			this.panelBoxControl2.Controls.Add(this.label7);
			this.panelBoxControl2.Controls.Add(this.label6);
			this.panelBoxControl2.Controls.Add(this.parameterControl36);
			this.panelBoxControl2.Controls.Add(this.parameterControl35);
			this.panelBoxControl2.Controls.Add(this.parameterControl34);
			this.panelBoxControl2.Controls.Add(this.lineControl77);
			this.panelBoxControl2.Controls.Add(this.label4);
			this.panelBoxControl2.Controls.Add(this.label5);
			this.panelBoxControl2.Controls.Add(this.symbolControl12);
			this.panelBoxControl2.Controls.Add(this.parameterControl33);
			this.panelBoxControl2.Controls.Add(this.lineControl79);
			this.panelBoxControl2.Controls.Add(this.pictureBox65);
			this.panelBoxControl2.Controls.Add(this.pictureBox64);
			this.panelBoxControl2.Controls.Add(this.lineControl78);
			this.panelBoxControl2.FlatStyle = false;
			resources.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
			this.panelBoxControl2.Name = "panelBoxControl2";
			// 
			// lineControl89
			// 
			this.lineControl89.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl89.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl89.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
			this.lineControl89.BackColor = System.Drawing.Color.Transparent;
			this.lineControl89.HintText = null;
			this.lineControl89.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl89, "lineControl89");
			this.lineControl89.Name = "lineControl89";
			this.lineControl89.ParameterId = "I2DD4:1";
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// parameterControl36
			// 
			this.parameterControl36.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl36, "parameterControl36");
			this.parameterControl36.Name = "parameterControl36";
			this.parameterControl36.ParameterId = "I2900:1";
			this.parameterControl36.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl35
			// 
			this.parameterControl35.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl35, "parameterControl35");
			this.parameterControl35.Name = "parameterControl35";
			this.parameterControl35.ParameterId = "I2900:2";
			this.parameterControl35.ParameterMonitor = this.parameterMonitorControl;
			// 
			// parameterControl34
			// 
			this.parameterControl34.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl34, "parameterControl34");
			this.parameterControl34.Name = "parameterControl34";
			this.parameterControl34.ParameterId = "I2900:3";
			this.parameterControl34.ParameterMonitor = this.parameterMonitorControl;
			// 
			// lineControl77
			// 
			this.lineControl77.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
			this.lineControl77.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl77.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl77.BackColor = System.Drawing.Color.Transparent;
			this.lineControl77.HintText = null;
			this.lineControl77.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl77, "lineControl77");
			this.lineControl77.Name = "lineControl77";
			this.lineControl77.ParameterId = "I606C";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// symbolControl12
			// 
			this.symbolControl12.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl12, "symbolControl12");
			this.symbolControl12.Name = "symbolControl12";
			this.symbolControl12.ShowSymbolName = true;
			this.symbolControl12.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PID_controller_60x42;
			this.symbolControl12.SymbolClickable = true;
			this.symbolControl12.SymbolName = "Speed Controller";
			this.symbolControl12.Click += new System.EventHandler(this.symbolControl12_Click);
			// 
			// parameterControl33
			// 
			this.parameterControl33.AllowEdit = false;
			this.parameterControl33.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl33, "parameterControl33");
			this.parameterControl33.Name = "parameterControl33";
			this.parameterControl33.ParameterId = "I2D8A";
			this.parameterControl33.ParameterMonitor = this.parameterMonitorControl;
			// 
			// lineControl79
			// 
			this.lineControl79.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl79.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl79.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl79.BackColor = System.Drawing.Color.Transparent;
			this.lineControl79.HintText = null;
			this.lineControl79.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl79, "lineControl79");
			this.lineControl79.Name = "lineControl79";
			this.lineControl79.ParameterId = "";
			// 
			// pictureBox65
			// 
			this.pictureBox65.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
			resources.ApplyResources(this.pictureBox65, "pictureBox65");
			this.pictureBox65.Name = "pictureBox65";
			this.pictureBox65.TabStop = false;
			// 
			// pictureBox64
			// 
			this.pictureBox64.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_2;
			resources.ApplyResources(this.pictureBox64, "pictureBox64");
			this.pictureBox64.Name = "pictureBox64";
			this.pictureBox64.TabStop = false;
			// 
			// lineControl78
			// 
			this.lineControl78.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl78.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl78.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl78.BackColor = System.Drawing.Color.Transparent;
			this.lineControl78.HintText = null;
			this.lineControl78.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl78, "lineControl78");
			this.lineControl78.Name = "lineControl78";
			this.lineControl78.ParameterId = "I2D8A";
			// 
			// panelBoxControl3
			// 
			this.panelBoxControl3.Controls.Add(this.lineControl3);
			this.panelBoxControl3.Controls.Add(this.label12);
			this.panelBoxControl3.Controls.Add(this.lineControl2);
			this.panelBoxControl3.Controls.Add(this.lineControl1);
			this.panelBoxControl3.FlatStyle = false;
			resources.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
			this.panelBoxControl3.Name = "panelBoxControl3";
			// 
			// lineControl3
			// 
			this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl3.BackColor = System.Drawing.Color.Transparent;
			this.lineControl3.HintText = null;
			this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl3, "lineControl3");
			this.lineControl3.Name = "lineControl3";
			this.lineControl3.ParameterId = "I60E1";
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// lineControl2
			// 
			this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl2.BackColor = System.Drawing.Color.Transparent;
			this.lineControl2.HintText = null;
			this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl2, "lineControl2");
			this.lineControl2.Name = "lineControl2";
			this.lineControl2.ParameterId = "I60E0";
			// 
			// lineControl1
			// 
			this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
			this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl1.BackColor = System.Drawing.Color.Transparent;
			this.lineControl1.HintText = "no SDO";
			this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl1, "lineControl1");
			this.lineControl1.Name = "lineControl1";
			this.lineControl1.ParameterId = "";
			// 
			// lineControl6
			// 
			this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
			this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
			this.lineControl6.BackColor = System.Drawing.Color.Transparent;
			this.lineControl6.HintText = null;
			this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl6, "lineControl6");
			this.lineControl6.Name = "lineControl6";
			this.lineControl6.ParameterId = "I6064";
			// 
			// VelocityModeSmAsm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.parameterControl38);
			this.Controls.Add(this.pictureBox56);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.lineControl54);
			this.Controls.Add(this.lineControl74);
			this.Controls.Add(this.symbolControl2);
			this.Controls.Add(this.lineControl6);
			this.Controls.Add(this.pictureBox69);
			this.Controls.Add(this.pictureBox66);
			this.Controls.Add(this.lineControl80);
			this.Controls.Add(this.lineControl84);
			this.Controls.Add(this.lineControl63);
			this.Controls.Add(this.lineControl87);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.parameterControl2);
			this.Controls.Add(this.lineControl59);
			this.Controls.Add(this.lineControl97);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.parameterControl1);
			this.Controls.Add(this.lineControl96);
			this.Controls.Add(this.pictureBox76);
			this.Controls.Add(this.pictureBox75);
			this.Controls.Add(this.lineControl95);
			this.Controls.Add(this.symbolControl15);
			this.Controls.Add(this.pictureBox73);
			this.Controls.Add(this.parameterControl46);
			this.Controls.Add(this.parameterControl45);
			this.Controls.Add(this.pictureBox71);
			this.Controls.Add(this.lineControl94);
			this.Controls.Add(this.parameterControl43);
			this.Controls.Add(this.parameterControl44);
			this.Controls.Add(this.parameterControl42);
			this.Controls.Add(this.parameterControl41);
			this.Controls.Add(this.pictureBox70);
			this.Controls.Add(this.parameterControl40);
			this.Controls.Add(this.lineControl91);
			this.Controls.Add(this.lineControl90);
			this.Controls.Add(this.parameterControl39);
			this.Controls.Add(this.symbolControl14);
			this.Controls.Add(this.parameterControl37);
			this.Controls.Add(this.lineControl88);
			this.Controls.Add(this.lineControl86);
			this.Controls.Add(this.lineControl85);
			this.Controls.Add(this.lineControl82);
			this.Controls.Add(this.pictureBox67);
			this.Controls.Add(this.panelBoxControl2);
			this.Controls.Add(this.lineControl76);
			this.Controls.Add(this.parameterControl32);
			this.Controls.Add(this.lineControl71);
			this.Controls.Add(this.panelBoxControl3);
			this.Controls.Add(this.symbolControl1);
			this.Controls.Add(this.lineControl81);
			this.Controls.Add(this.lineControl93);
			this.Controls.Add(this.lineControl92);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.lineControl4);
			this.Controls.Add(this.symbolControl13);
			this.Controls.Add(this.pictureBox74);
			this.Controls.Add(this.pictureBox55);
			this.Controls.Add(this.lineControl53);
			this.Controls.Add(this.parameterControl28);
			this.Controls.Add(this.parameterControl27);
			this.Controls.Add(this.symbolControlInterpol1);
			this.Controls.Add(this.symbolControl10);
			this.Name = "VelocityModeSmAsm";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.pictureBox74)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox76)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox75)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox73)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			this.panelBoxControl2.ResumeLayout(false);
			this.panelBoxControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).EndInit();
			this.panelBoxControl3.ResumeLayout(false);
			this.panelBoxControl3.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
		#region Form control declarations
		/// <summary>
		/// Container passed to the ParameterMonitorComponent constructor and disposed in Dispose
		/// when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The one monitor shared by every ParameterControl on the chart; it also holds the offset
		/// that Initialize sets and the click handlers read.
		/// </summary>
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl38;
        private System.Windows.Forms.PictureBox pictureBox74;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl97;
        private System.Windows.Forms.PictureBox pictureBox56;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl87;
        private System.Windows.Forms.PictureBox pictureBox55;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl54;
        private System.Windows.Forms.PictureBox pictureBox4;
        /// <summary>
        /// Parameter I29E1; visible only when motorMode is not 1.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl96;
        private System.Windows.Forms.PictureBox pictureBox76;
        private System.Windows.Forms.PictureBox pictureBox75;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl95;
        /// <summary>
        /// Field oriented control symbol with the SM image; shown only in mode 1.
        /// </summary>
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl15;
        private System.Windows.Forms.PictureBox pictureBox73;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl46;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl45;
        private System.Windows.Forms.PictureBox pictureBox71;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl94;
        /// <summary>
        /// Parameter I6073; its Top is set by SetMotorModeSpecificControls, overriding the designer
        /// position.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl43;
        /// <summary>
        /// Parameter I6075, read-only (AllowEdit false); its Top is also set by
        /// SetMotorModeSpecificControls.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl44;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl42;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl41;
        private System.Windows.Forms.PictureBox pictureBox70;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl40;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl91;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl90;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl39;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl37;
        private System.Windows.Forms.PictureBox pictureBox69;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl88;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl86;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl85;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl82;
        private System.Windows.Forms.PictureBox pictureBox67;
        private System.Windows.Forms.PictureBox pictureBox66;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl80;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl76;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl32;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl71;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl10;
        /// <summary>
        /// Field oriented control symbol with the ASM image; shown only when motorMode is not 1.
        /// </summary>
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl81;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl93;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl92;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        /// <summary>
        /// Feedback evaluation symbol; SymbolClickable is false and no Click handler is attached,
        /// although Initialize still renames it.
        /// </summary>
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl13;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl74;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl59;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl63;
        /// <summary>
        /// Ramp function symbol; clicking it opens RampFunctionServo.
        /// </summary>
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControlInterpol1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl53;
        /// <summary>
        /// Interpolation symbol; clicking it opens InterpolationVelServo.
        /// </summary>
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl2;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private System.Windows.Forms.Label label12;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        /// <summary>
        /// Groups lineControl1, lineControl2, lineControl3 and label12; its layout is suspended and
        /// resumed together with this control.
        /// </summary>
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl28;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl27;
        /// <summary>
        /// Groups the speed controller block, symbolControl12, with parameters I2900:1 to I2900:3
        /// and I2D8A.
        /// </summary>
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl36;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl35;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl34;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl77;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl79;
        private System.Windows.Forms.PictureBox pictureBox65;
        private System.Windows.Forms.PictureBox pictureBox64;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl78;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl89;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl84;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl33;
		/// <summary>
		/// Speed controller symbol inside panelBoxControl2; clicking it opens a SpeedController
		/// popup.
		/// </summary>
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl12;
        #endregion
	}
}
