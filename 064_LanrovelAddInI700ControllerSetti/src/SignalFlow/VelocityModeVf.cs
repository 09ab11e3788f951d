/*
 * Builds a Windows Forms signal-flow diagram for velocity mode with V/f control and binds its
 * parameter displays to one device. The designer code creates the lines, pictures, symbols and
 * parameter controls, and wires most parameter controls and the LED to one shared
 * ParameterMonitorComponent. Initialize must run first: it stores the device and motor mode, sets
 * the monitor offset, reads the firmware version, hides one parameter on newer firmware and sets
 * localized symbol names. StartOnlineCommunication and StopOnlineCommunication then start and stop
 * that monitor. Clicking a clickable symbol opens a fresh popup through ControllerSettingsManager,
 * using the stored device, offset and motor mode.
 */
using System;
using System.Globalization;
using Lanrovel.AddIn.I700ControllerSettings.Properties;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow
{
    /// <summary>
    /// Hosts the V/f velocity-mode diagram behind the II700Control interface; all device-dependent
    /// state is set by Initialize rather than by the constructor.
    /// </summary>
    public class VelocityModeVf : System.Windows.Forms.UserControl, II700Control
    {
        /// <summary>
        /// Null until Initialize runs; every symbol click passes it on to
        /// ControllerSettingsManager.
        /// </summary>
        private IDevice device;
        /// <summary>
        /// Motor control mode from Initialize, passed unchanged to every popup.
        /// </summary>
        int motorMode;
        /// <summary>
        /// Stays 0 until Initialize parses the firmware version, and a failed TryParse also writes
        /// 0, so any value below 1.006 selects the older popup in symbolControl1_Click.
        /// </summary>
        double version = 0;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the child controls; nothing is bound to a device until Initialize is called.
        /// </summary>
        public VelocityModeVf()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// The monitor offset must be set before the monitor is initialized and before the tooltip
        /// update, because the tooltip update reads parameterMonitorControl.Offset back rather than
        /// the offset argument.
        /// </summary>
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            
            // Stored for the click handlers, which need the device long after Initialize returns.
            device = actualDevice;
            motorMode = motorControlMode;

            // By synchronising the offset both controls will be same offset
            parameterMonitorControl.Offset = offset;
            // Initialize all contained controls that are not visual inherited
            parameterMonitorControl.Initialize(actualDevice);
            // Set actual offset to all contained controls
            // ReSharper disable once RedundantArgumentDefaultValue
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, device, parameterMonitorControl.Offset);

            // Check version to disable parameters which are not compatible with FW 1.5
            IDeviceDescription deviceDescription = SystemManager.GetService<IDescriptionManager>().GetDescription(device);
            // Major and minor (three digits) are joined into one number so a single comparison
            // against 1.006 compares major, then minor: 1 and 6 give 1.006 and hide the control,
            // 1 and 10 give 1.010 and hide it too, 1 and 5 give 1.005, which keeps it.
            int versionMajor = deviceDescription.Identity.Version.Major;
            // Parsing with InvariantCulture makes the '.' separator work whatever the UI culture
            // is.
            int versionMinor = deviceDescription.Identity.Version.Minor;
            // The version is cached in the field so that symbolControl1_Click can use the same
            // 1.006 threshold; if parsing fails, version is 0 and parameterControl44 stays
            // visible.
            if ((double.TryParse(string.Format("{0}.{1:D3}", versionMajor, versionMinor), NumberStyles.Float, CultureInfo.InvariantCulture, out version)) && (version >= 1.006))
            {
                // The designer never sets Visible, so the control shows by default and is hidden
                // only here.
                parameterControl44.Visible = false;
            }

            // These resource strings replace the literal names set in the designer, including
            // those of the non-clickable symbols; symbolControl1 keeps its designer name and hides
            // it with ShowSymbolName set to false.
            symbolControlInterpol1.SymbolName = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MdRampFunction;
            symbolControl10.SymbolName = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MdSpeedLimitation;
            symbolControl13.SymbolName = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MdCurrentLimitation;
            symbolControl3.SymbolName = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MdOscillationDamping;
            symbolControl2.SymbolName = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MdSlipCompensation;
            symbolControl4.SymbolName = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MdFrequencyLimitation;
            symbolControl5.SymbolName = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MdLoadAdaption;
            symbolControl15.SymbolName = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MdVfCharacteristic;
        }

        /// <summary>
        /// Starts the shared monitor, which every bound parameter control and the LED read through;
        /// Initialize must already have run so that the monitor knows its device.
        /// </summary>
        public void StartOnlineCommunication()
        {
            parameterMonitorControl.Start();
        }

        /// <summary>
        /// Stops the same monitor that StartOnlineCommunication started.
        /// </summary>
        public void StopOnlineCommunication()
        {
            parameterMonitorControl.Stop();
        }

        public string ControlName
        {
            get
            {
                // Always the empty string, whatever device or mode is loaded.
                return string.Empty;
            }
        }
        
        /// <summary>
        /// Each click builds a new popup instance and passes the clicked symbol, device, current
        /// monitor offset and motor mode to ControllerSettingsManager.SymbolControlClick; the other
        /// click handlers follow the same pattern with their own popup type.
        /// </summary>
        private void symbolControlInterpol1_Click(object sender, EventArgs e)
        {
            // ReSharper disable once RedundantArgumentDefaultValue
            ControllerSettingsManager.SymbolControlClick(symbolControlInterpol1, new PopupControls.RampFunction(), device, parameterMonitorControl.Offset, motorMode);
        }

        private void symbolControl10_Click(object sender, EventArgs e)
        {
            // ReSharper disable once RedundantArgumentDefaultValue
            ControllerSettingsManager.SymbolControlClick(symbolControl10, new PopupControls.SpeedLimitationVf(), device, parameterMonitorControl.Offset, motorMode);
        }

        private void symbolControl15_Click(object sender, EventArgs e)
        {
            // ReSharper disable once RedundantArgumentDefaultValue
            ControllerSettingsManager.SymbolControlClick(symbolControl15, new PopupControls.VfCharacteristic(), device, parameterMonitorControl.Offset, motorMode);
        }

        /// <summary>
        /// Picks the popup variant by the cached firmware version, using the same threshold that
        /// hides parameterControl44: 1.005 opens PwmDCBrakingFlyingRestart, and 1.006 or 1.010
        /// opens PwmDCBrakingFlyingRestart2.
        /// </summary>
        private void symbolControl1_Click(object sender, EventArgs e)
        {
            // ReSharper disable once RedundantArgumentDefaultValue
            if (version >= 1.006)
            {
                ControllerSettingsManager.SymbolControlClick(symbolControl1, new PopupControls.PwmDCBrakingFlyingRestart2(), device, parameterMonitorControl.Offset, motorMode);
            }
            else
            {
                ControllerSettingsManager.SymbolControlClick(symbolControl1, new PopupControls.PwmDCBrakingFlyingRestart(), device, parameterMonitorControl.Offset, motorMode);
            }
        }

        private void symbolControl3_Click(object sender, EventArgs e)
        {
            // ReSharper disable once RedundantArgumentDefaultValue
            ControllerSettingsManager.SymbolControlClick(symbolControl3, new PopupControls.OscillationDamping(), device, parameterMonitorControl.Offset, motorMode);
        }

        private void symbolControl13_Click(object sender, EventArgs e)
        {
            // ReSharper disable once RedundantArgumentDefaultValue
            ControllerSettingsManager.SymbolControlClick(symbolControl13, new PopupControls.CurrentLimitationVf(), device, parameterMonitorControl.Offset, motorMode);
        }


        private void symbolControl2_Load(object sender, EventArgs e)
        {

        }

        private void symbolControl4_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only components registered in the container are disposed here, such as
            // parameterMonitorControl, which is created with this.components; child controls added
            // to Controls are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VelocityModeVf));
            this.parameterMonitorControl = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.lineControl95 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl85 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.symbolControl5 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lineControl81 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl4 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl96 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox76 = new System.Windows.Forms.PictureBox();
            this.symbolControl15 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.pictureBox73 = new System.Windows.Forms.PictureBox();
            this.parameterControl46 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl44 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl41 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox70 = new System.Windows.Forms.PictureBox();
            this.parameterControl40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl86 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox67 = new System.Windows.Forms.PictureBox();
            this.lineControl76 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl71 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl10 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl13 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.pictureBox74 = new System.Windows.Forms.PictureBox();
            this.pictureBox55 = new System.Windows.Forms.PictureBox();
            this.lineControl53 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl27 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.symbolControlInterpol1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.symbolControl2 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl88 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl82 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl91 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl3 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl92 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelBoxControl2 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.label4 = new System.Windows.Forms.Label();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.panelBoxControl3 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label3 = new System.Windows.Forms.Label();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelBoxControl2.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            this.panelBoxControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lineControl95
            // 
            this.lineControl95.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl95.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl95.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl95.BackColor = System.Drawing.Color.Transparent;
            this.lineControl95.HintText = "no SDO";
            this.lineControl95.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl95, "lineControl95");
            this.lineControl95.Name = "lineControl95";
            this.lineControl95.ParameterId = "";
            // 
            // parameterControl11
            // 
            this.parameterControl11.AllowEdit = false;
            this.parameterControl11.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl11.LanrovelLayout = 27;
            resources.ApplyResources(this.parameterControl11, "parameterControl11");
            this.parameterControl11.Name = "parameterControl11";
            this.parameterControl11.ParameterId = "I2DDD";
            this.parameterControl11.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl12
            // 
            this.parameterControl12.AllowEdit = false;
            this.parameterControl12.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl12.LanrovelLayout = 27;
            resources.ApplyResources(this.parameterControl12, "parameterControl12");
            this.parameterControl12.Name = "parameterControl12";
            this.parameterControl12.ParameterId = "I2D82";
            this.parameterControl12.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl13
            // 
            this.parameterControl13.AllowEdit = false;
            this.parameterControl13.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl13.LanrovelLayout = 27;
            resources.ApplyResources(this.parameterControl13, "parameterControl13");
            this.parameterControl13.Name = "parameterControl13";
            this.parameterControl13.ParameterId = "I6078";
            this.parameterControl13.ParameterMonitor = this.parameterMonitorControl;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = "no SDO";
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = "";
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Middle;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl7.HintText = "no SDO";
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "";
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl3.HintText = "no SDO";
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = "";
            // 
            // lineControl5
            // 
            this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Middle;
            this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl5.HintText = null;
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = "";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Cross_12_4;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Inherit;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = "";
            // 
            // lineControl85
            // 
            this.lineControl85.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl85.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl85.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl85.HintText = null;
            this.lineControl85.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl85, "lineControl85");
            this.lineControl85.Name = "lineControl85";
            this.lineControl85.ParameterId = "";
            // 
            // parameterControl8
            // 
            this.parameterControl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl8.LanrovelLayout = 27;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I2B07:2";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl10
            // 
            this.parameterControl10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl10.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl10, "parameterControl10");
            this.parameterControl10.Name = "parameterControl10";
            this.parameterControl10.ParameterId = "I2B07:1";
            this.parameterControl10.ParameterMonitor = this.parameterMonitorControl;
            // 
            // symbolControl5
            // 
            this.symbolControl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            resources.ApplyResources(this.symbolControl5, "symbolControl5");
            this.symbolControl5.Name = "symbolControl5";
            this.symbolControl5.ShowSymbolName = true;
            this.symbolControl5.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Load_adaption_60x42;
            this.symbolControl5.SymbolClickable = false;
            this.symbolControl5.SymbolName = "Load adaption";
            this.symbolControl5.TabStop = false;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 10;
            this.ledControl1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Warning;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I2831";
            this.ledControl1.ParameterMonitor = this.parameterMonitorControl;
            // 
            // lineControl81
            // 
            this.lineControl81.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl81.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl81.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl81.BackColor = System.Drawing.Color.Transparent;
            this.lineControl81.HintText = "";
            this.lineControl81.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl81, "lineControl81");
            this.lineControl81.Name = "lineControl81";
            this.lineControl81.ParameterId = "I2DDD";
            // 
            // symbolControl4
            // 
            this.symbolControl4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl4, "symbolControl4");
            this.symbolControl4.Name = "symbolControl4";
            this.symbolControl4.ShowSymbolName = true;
            this.symbolControl4.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
            this.symbolControl4.SymbolClickable = false;
            this.symbolControl4.SymbolName = "Frequency limitation";
            this.symbolControl4.TabStop = false;
            this.symbolControl4.Load += new System.EventHandler(this.symbolControl4_Load);
            // 
            // parameterControl9
            // 
            this.parameterControl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl9.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I2B00";
            this.parameterControl9.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl6
            // 
            this.parameterControl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl6.LanrovelLayout = 27;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I2B04";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl7
            // 
            this.parameterControl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl7.LanrovelLayout = 27;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I2B06";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl4
            // 
            this.parameterControl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl4.LanrovelLayout = 27;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2B01:2";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl5
            // 
            this.parameterControl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl5.LanrovelLayout = 27;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I2B01:1";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I2B82";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorControl;
            // 
            // lineControl96
            // 
            this.lineControl96.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl96.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl96.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl96.BackColor = System.Drawing.Color.Transparent;
            this.lineControl96.HintText = null;
            this.lineControl96.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl96, "lineControl96");
            this.lineControl96.Name = "lineControl96";
            this.lineControl96.ParameterId = "";
            // 
            // pictureBox76
            // 
            this.pictureBox76.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Motor_40x40;
            resources.ApplyResources(this.pictureBox76, "pictureBox76");
            this.pictureBox76.Name = "pictureBox76";
            this.pictureBox76.TabStop = false;
            // 
            // symbolControl15
            // 
            this.symbolControl15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            resources.ApplyResources(this.symbolControl15, "symbolControl15");
            this.symbolControl15.Name = "symbolControl15";
            this.symbolControl15.ShowSymbolName = true;
            this.symbolControl15.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.V_f_shapes_60x42;
            this.symbolControl15.SymbolClickable = true;
            this.symbolControl15.SymbolName = "V/f characteristic";
            this.symbolControl15.Click += new System.EventHandler(this.symbolControl15_Click);
            // 
            // pictureBox73
            // 
            this.pictureBox73.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_5;
            resources.ApplyResources(this.pictureBox73, "pictureBox73");
            this.pictureBox73.Name = "pictureBox73";
            this.pictureBox73.TabStop = false;
            // 
            // parameterControl46
            // 
            this.parameterControl46.AllowEdit = false;
            this.parameterControl46.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl46, "parameterControl46");
            this.parameterControl46.Name = "parameterControl46";
            this.parameterControl46.ParameterId = "I606C";
            this.parameterControl46.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl44
            // 
            this.parameterControl44.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl44, "parameterControl44");
            this.parameterControl44.Name = "parameterControl44";
            this.parameterControl44.ParameterId = "I2BA0";
            this.parameterControl44.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl41
            // 
            this.parameterControl41.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl41.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl41, "parameterControl41");
            this.parameterControl41.Name = "parameterControl41";
            this.parameterControl41.ParameterId = "I6073";
            this.parameterControl41.ParameterMonitor = this.parameterMonitorControl;
            // 
            // pictureBox70
            // 
            this.pictureBox70.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox70.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_3Comments_down_right;
            resources.ApplyResources(this.pictureBox70, "pictureBox70");
            this.pictureBox70.Name = "pictureBox70";
            this.pictureBox70.TabStop = false;
            // 
            // parameterControl40
            // 
            this.parameterControl40.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl40.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl40, "parameterControl40");
            this.parameterControl40.Name = "parameterControl40";
            this.parameterControl40.ParameterId = "I6075";
            this.parameterControl40.ParameterMonitor = this.parameterMonitorControl;
            // 
            // lineControl86
            // 
            this.lineControl86.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl86.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl86.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl86.BackColor = System.Drawing.Color.Transparent;
            this.lineControl86.HintText = "no SDO";
            this.lineControl86.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl86, "lineControl86");
            this.lineControl86.Name = "lineControl86";
            this.lineControl86.ParameterId = "";
            // 
            // pictureBox67
            // 
            this.pictureBox67.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox67, "pictureBox67");
            this.pictureBox67.Name = "pictureBox67";
            this.pictureBox67.TabStop = false;
            // 
            // lineControl76
            // 
            this.lineControl76.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl76.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl76.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl76.BackColor = System.Drawing.Color.Transparent;
            this.lineControl76.HintText = null;
            this.lineControl76.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl76, "lineControl76");
            this.lineControl76.Name = "lineControl76";
            this.lineControl76.ParameterId = "I2B0B";
            // 
            // lineControl71
            // 
            this.lineControl71.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl71.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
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
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = null;
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = "I2D8A";
            // 
            // symbolControl13
            // 
            this.symbolControl13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl13, "symbolControl13");
            this.symbolControl13.Name = "symbolControl13";
            this.symbolControl13.ShowSymbolName = true;
            this.symbolControl13.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
            this.symbolControl13.SymbolClickable = true;
            this.symbolControl13.SymbolName = "Current limitation";
            this.symbolControl13.Click += new System.EventHandler(this.symbolControl13_Click);
            // 
            // pictureBox74
            // 
            this.pictureBox74.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.EtherCAT_Logo_25x80;
            resources.ApplyResources(this.pictureBox74, "pictureBox74");
            this.pictureBox74.Name = "pictureBox74";
            this.pictureBox74.TabStop = false;
            // 
            // pictureBox55
            // 
            this.pictureBox55.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox55, "pictureBox55");
            this.pictureBox55.Name = "pictureBox55";
            this.pictureBox55.TabStop = false;
            // 
            // lineControl53
            // 
            this.lineControl53.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl53.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl53.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl53.BackColor = System.Drawing.Color.Transparent;
            this.lineControl53.HintText = null;
            this.lineControl53.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl53, "lineControl53");
            this.lineControl53.Name = "lineControl53";
            this.lineControl53.ParameterId = "I6042";
            // 
            // parameterControl27
            // 
            this.parameterControl27.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl27, "parameterControl27");
            this.parameterControl27.Name = "parameterControl27";
            this.parameterControl27.ParameterId = "I6042";
            this.parameterControl27.ParameterMonitor = this.parameterMonitorControl;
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
            // symbolControl1
            // 
            this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl1, "symbolControl1");
            this.symbolControl1.Name = "symbolControl1";
            this.symbolControl1.ShowSymbolName = false;
            this.symbolControl1.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PWM_60x42;
            this.symbolControl1.SymbolClickable = true;
            this.symbolControl1.SymbolName = "PWM / DC braking / Flying restart";
            this.symbolControl1.Click += new System.EventHandler(this.symbolControl1_Click);
            // 
            // symbolControl2
            // 
            this.symbolControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            resources.ApplyResources(this.symbolControl2, "symbolControl2");
            this.symbolControl2.Name = "symbolControl2";
            this.symbolControl2.ShowSymbolName = true;
            this.symbolControl2.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Slip_compensation_60x42;
            this.symbolControl2.SymbolClickable = false;
            this.symbolControl2.SymbolName = "Slip compensation";
            this.symbolControl2.TabStop = false;
            this.symbolControl2.Load += new System.EventHandler(this.symbolControl2_Load);
            // 
            // lineControl88
            // 
            this.lineControl88.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Both;
            this.lineControl88.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl88.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl88.HintText = null;
            this.lineControl88.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl88, "lineControl88");
            this.lineControl88.Name = "lineControl88";
            this.lineControl88.ParameterId = "I2DDC:0";
            // 
            // lineControl82
            // 
            this.lineControl82.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl82.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl82.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl82.BackColor = System.Drawing.Color.Transparent;
            this.lineControl82.HintText = null;
            this.lineControl82.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl82, "lineControl82");
            this.lineControl82.Name = "lineControl82";
            this.lineControl82.ParameterId = "I2DDC:0";
            // 
            // parameterControl3
            // 
            this.parameterControl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl3.LanrovelLayout = 27;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2B09:1";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl2
            // 
            this.parameterControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl2.LanrovelLayout = 27;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2B09:2";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorControl;
            // 
            // lineControl91
            // 
            this.lineControl91.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Inherit;
            this.lineControl91.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Middle;
            this.lineControl91.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl91.BackColor = System.Drawing.Color.Transparent;
            this.lineControl91.HintText = "no SDO";
            this.lineControl91.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl91, "lineControl91");
            this.lineControl91.Name = "lineControl91";
            this.lineControl91.ParameterId = "";
            // 
            // symbolControl3
            // 
            this.symbolControl3.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.symbolControl3, "symbolControl3");
            this.symbolControl3.Name = "symbolControl3";
            this.symbolControl3.ShowSymbolName = true;
            this.symbolControl3.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.OscillationDamp_60x42;
            this.symbolControl3.SymbolClickable = true;
            this.symbolControl3.SymbolName = "Oscillation damping";
            this.symbolControl3.Click += new System.EventHandler(this.symbolControl3_Click);
            // 
            // lineControl92
            // 
            this.lineControl92.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl92.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl92.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl92.BackColor = System.Drawing.Color.Transparent;
            this.lineControl92.HintText = "no SDO";
            this.lineControl92.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl92, "lineControl92");
            this.lineControl92.Name = "lineControl92";
            this.lineControl92.ParameterId = "";
            // 
            // lineControl9
            // 
            this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl9.BackColor = System.Drawing.Color.Transparent;
            this.lineControl9.HintText = null;
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_5;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl14
            // 
            this.parameterControl14.AllowEdit = false;
            this.parameterControl14.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl14, "parameterControl14");
            this.parameterControl14.Name = "parameterControl14";
            this.parameterControl14.ParameterId = "I6043";
            this.parameterControl14.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl32
            // 
            this.parameterControl32.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl32, "parameterControl32");
            this.parameterControl32.Name = "parameterControl32";
            this.parameterControl32.ParameterId = "I6080";
            this.parameterControl32.ParameterMonitor = this.parameterMonitorControl;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = "";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_5;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // panelBoxControl2
            // 
            this.panelBoxControl2.Controls.Add(this.label4);
            this.panelBoxControl2.FlatStyle = false;
            resources.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
            this.panelBoxControl2.Name = "panelBoxControl2";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Middle;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = "I2DDC:0";
            // 
            // panelBoxControl1
            // 
            this.panelBoxControl1.Controls.Add(this.label2);
            this.panelBoxControl1.FlatStyle = false;
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // panelBoxControl3
            // 
            this.panelBoxControl3.Controls.Add(this.lineControl11);
            this.panelBoxControl3.Controls.Add(this.label3);
            this.panelBoxControl3.Controls.Add(this.parameterControl10);
            this.panelBoxControl3.Controls.Add(this.parameterControl8);
            this.panelBoxControl3.FlatStyle = false;
            resources.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
            this.panelBoxControl3.Name = "panelBoxControl3";
            // 
            // lineControl11
            // 
            this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Inherit;
            this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl11.HintText = null;
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = "";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl10.HintText = null;
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "";
            // 
            // lineControl12
            // 
            this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.End;
            this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl12.BackColor = System.Drawing.Color.Transparent;
            this.lineControl12.HintText = null;
            this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl12, "lineControl12");
            this.lineControl12.Name = "lineControl12";
            this.lineControl12.ParameterId = "";
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = "no SDO";
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "";
            // 
            // VelocityModeVf
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lineControl91);
            this.Controls.Add(this.lineControl13);
            this.Controls.Add(this.lineControl12);
            this.Controls.Add(this.lineControl6);
            this.Controls.Add(this.lineControl10);
            this.Controls.Add(this.lineControl2);
            this.Controls.Add(this.parameterControl44);
            this.Controls.Add(this.parameterControl11);
            this.Controls.Add(this.parameterControl12);
            this.Controls.Add(this.parameterControl13);
            this.Controls.Add(this.lineControl1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox67);
            this.Controls.Add(this.lineControl9);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.parameterControl14);
            this.Controls.Add(this.lineControl95);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lineControl8);
            this.Controls.Add(this.lineControl7);
            this.Controls.Add(this.lineControl3);
            this.Controls.Add(this.lineControl5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.lineControl85);
            this.Controls.Add(this.symbolControl5);
            this.Controls.Add(this.ledControl1);
            this.Controls.Add(this.lineControl81);
            this.Controls.Add(this.lineControl82);
            this.Controls.Add(this.symbolControl4);
            this.Controls.Add(this.parameterControl6);
            this.Controls.Add(this.parameterControl7);
            this.Controls.Add(this.parameterControl4);
            this.Controls.Add(this.parameterControl5);
            this.Controls.Add(this.lineControl92);
            this.Controls.Add(this.symbolControl3);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.parameterControl3);
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.lineControl96);
            this.Controls.Add(this.pictureBox76);
            this.Controls.Add(this.symbolControl15);
            this.Controls.Add(this.pictureBox73);
            this.Controls.Add(this.parameterControl46);
            this.Controls.Add(this.parameterControl41);
            this.Controls.Add(this.pictureBox70);
            this.Controls.Add(this.parameterControl40);
            this.Controls.Add(this.lineControl88);
            this.Controls.Add(this.lineControl86);
            this.Controls.Add(this.lineControl76);
            this.Controls.Add(this.parameterControl32);
            this.Controls.Add(this.lineControl71);
            this.Controls.Add(this.symbolControl10);
            this.Controls.Add(this.lineControl4);
            this.Controls.Add(this.symbolControl13);
            this.Controls.Add(this.pictureBox74);
            this.Controls.Add(this.pictureBox55);
            this.Controls.Add(this.lineControl53);
            this.Controls.Add(this.parameterControl27);
            this.Controls.Add(this.symbolControlInterpol1);
            this.Controls.Add(this.symbolControl2);
            this.Controls.Add(this.symbolControl1);
            this.Controls.Add(this.parameterControl9);
            this.Controls.Add(this.panelBoxControl2);
            this.Controls.Add(this.panelBoxControl3);
            this.Controls.Add(this.panelBoxControl1);
            this.Name = "VelocityModeVf";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelBoxControl2.ResumeLayout(false);
            this.panelBoxControl2.PerformLayout();
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            this.panelBoxControl3.ResumeLayout(false);
            this.panelBoxControl3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The one monitor shared by every bound ParameterControl and by ledControl1; its Offset is
        /// the value used for tooltips and passed to every popup.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorControl;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl95;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl13;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl85;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl81;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl96;
        private System.Windows.Forms.PictureBox pictureBox76;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl15;
        private System.Windows.Forms.PictureBox pictureBox73;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl46;
        /// <summary>
        /// Hidden by Initialize when the firmware version is 1.006 or higher.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl44;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl41;
        private System.Windows.Forms.PictureBox pictureBox70;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl40;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl86;
        private System.Windows.Forms.PictureBox pictureBox67;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl76;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl71;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl10;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl13;
        private System.Windows.Forms.PictureBox pictureBox74;
        private System.Windows.Forms.PictureBox pictureBox55;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl53;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl27;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControlInterpol1;
        /// <summary>
        /// The only symbol whose popup type depends on the firmware version.
        /// </summary>
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl1;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl88;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl82;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl91;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl92;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl32;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl2;
        private System.Windows.Forms.Label label4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl1;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl11;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl12;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
    }
}
