/*
 * Shows the V/f characteristic signal flow as a WinForms user control, with parameter fields
 * placed among line, symbol and picture controls that InitializeComponent builds from the resource
 * file. Every ParameterControl is bound to one shared ParameterMonitorComponent, so the public
 * methods reach all fields through that monitor rather than one by one. A host creates the
 * control, calls Initialize with a device and offset, and then uses StartOnlineCommunication and
 * StopOnlineCommunication to start or stop the monitor. ControlName gives the host a display name
 * taken from resources.
 */
namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    using Lanrovel.AddIn.I700ControllerSettings.Properties;
    using Lanrovel.Gui.GraphicsToolbox;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Gui.SignalflowToolbox;
    using Lanrovel.Model.Device;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A control that contains the shape of the controller in the ContollerEditor
    /// </summary>
    public class VfCharacteristic : UserControl, II700Control
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="VfCharacteristic"/> class.
        /// </summary>
        public VfCharacteristic()
        {
            // Must run first: it creates parameterMonitorComponent, which Initialize,
            // StartOnlineCommunication and StopOnlineCommunication all use without a null check.
            this.InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Prepares the shared monitor for a device. Call this before starting online
        /// communication. The motorControlMode argument is not read here.
        /// </summary>
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            // The offset goes on the monitor before the device is passed in. The tooltip call
            // below reads it back from the monitor, not from the argument.
            this.parameterMonitorComponent.Offset = offset;
            // Every ParameterControl in the diagram refers to this same monitor, so this one call
            // prepares all of them.
            this.parameterMonitorComponent.Initialize(actualDevice);
            // Change tooltip text of all online controls to make it visible, that changes are only displayable online.
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, this.parameterMonitorComponent.Offset);
        }

        /// <summary>
        /// Starts the shared monitor for all bound parameter fields together, with no per-field
        /// calls.
        /// </summary>
        public void StartOnlineCommunication()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the same shared monitor that StartOnlineCommunication started.
        /// </summary>
        public void StopOnlineCommunication()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Gets the name of the control.
        /// </summary>
        public string ControlName
        {
            // Read from the Resources class on each get; this control stores no copy.
            get { return Resources.MdVfCharacteristic; }
        }
        
        /// <summary>
        /// Releases the resources used by the <see cref="VfCharacteristic"/> .
        /// </summary>
        /// <param name="disposing">True if managed objects should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components exists only after InitializeComponent has run. It is also the container
            // passed to the ParameterMonitorComponent constructor. It is released only on the
            // managed path, where disposing is true.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // Runs on both paths, so the base control and its child controls are released even
            // when components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VfCharacteristic));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl4 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl24 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl27 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label18 = new System.Windows.Forms.Label();
            this.parameterControl26 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl43 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl2 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.lineControl29 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl27 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl25 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.parameterControl11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label14 = new System.Windows.Forms.Label();
            this.symbolControl9 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lineControl30 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.panelBoxControl3 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl26 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl44 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl46 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl5 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl2 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            this.panelBoxControl4.SuspendLayout();
            this.panelBoxControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelBoxControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.lineControl2);
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.panelBoxControl1);
            this.panel1.Name = "panel1";
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Enabled;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = null;
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Enabled;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // panelBoxControl1
            // 
            this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.lineControl7);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl4);
            this.panelBoxControl1.Controls.Add(this.lineControl43);
            this.panelBoxControl1.Controls.Add(this.lineControl13);
            this.panelBoxControl1.Controls.Add(this.lineControl12);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl2);
            this.panelBoxControl1.Controls.Add(this.lineControl10);
            this.panelBoxControl1.Controls.Add(this.lineControl9);
            this.panelBoxControl1.Controls.Add(this.lineControl4);
            this.panelBoxControl1.Controls.Add(this.symbolControl1);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl3);
            this.panelBoxControl1.Controls.Add(this.parameterControl7);
            this.panelBoxControl1.Controls.Add(this.lineControl26);
            this.panelBoxControl1.Controls.Add(this.lineControl44);
            this.panelBoxControl1.Controls.Add(this.lineControl46);
            this.panelBoxControl1.Controls.Add(this.lineControl11);
            this.panelBoxControl1.Controls.Add(this.symbolControl5);
            this.panelBoxControl1.Controls.Add(this.lineControl8);
            this.panelBoxControl1.Controls.Add(this.symbolControl2);
            this.panelBoxControl1.Controls.Add(this.parameterControl2);
            this.panelBoxControl1.Controls.Add(this.parameterControl1);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Enabled;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = "no SDO";
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "";
            // 
            // panelBoxControl4
            // 
            this.panelBoxControl4.Controls.Add(this.label15);
            this.panelBoxControl4.Controls.Add(this.label11);
            this.panelBoxControl4.Controls.Add(this.label10);
            this.panelBoxControl4.Controls.Add(this.label9);
            this.panelBoxControl4.Controls.Add(this.label8);
            this.panelBoxControl4.Controls.Add(this.label7);
            this.panelBoxControl4.Controls.Add(this.label6);
            this.panelBoxControl4.Controls.Add(this.label3);
            this.panelBoxControl4.Controls.Add(this.label2);
            this.panelBoxControl4.Controls.Add(this.label1);
            this.panelBoxControl4.Controls.Add(this.parameterControl17);
            this.panelBoxControl4.Controls.Add(this.parameterControl18);
            this.panelBoxControl4.Controls.Add(this.parameterControl19);
            this.panelBoxControl4.Controls.Add(this.parameterControl20);
            this.panelBoxControl4.Controls.Add(this.parameterControl21);
            this.panelBoxControl4.Controls.Add(this.parameterControl22);
            this.panelBoxControl4.Controls.Add(this.parameterControl23);
            this.panelBoxControl4.Controls.Add(this.parameterControl24);
            this.panelBoxControl4.Controls.Add(this.parameterControl25);
            this.panelBoxControl4.Controls.Add(this.parameterControl27);
            this.panelBoxControl4.Controls.Add(this.parameterControl15);
            this.panelBoxControl4.Controls.Add(this.parameterControl16);
            this.panelBoxControl4.Controls.Add(this.parameterControl6);
            this.panelBoxControl4.Controls.Add(this.parameterControl10);
            this.panelBoxControl4.Controls.Add(this.parameterControl13);
            this.panelBoxControl4.Controls.Add(this.parameterControl14);
            this.panelBoxControl4.Controls.Add(this.parameterControl4);
            this.panelBoxControl4.Controls.Add(this.parameterControl5);
            this.panelBoxControl4.Controls.Add(this.parameterControl3);
            this.panelBoxControl4.Controls.Add(this.label18);
            this.panelBoxControl4.Controls.Add(this.parameterControl26);
            resources.ApplyResources(this.panelBoxControl4, "panelBoxControl4");
            this.panelBoxControl4.Name = "panelBoxControl4";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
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
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl17
            // 
            this.parameterControl17.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl17, "parameterControl17");
            this.parameterControl17.Name = "parameterControl17";
            this.parameterControl17.ParameterId = "I2B03:9";
            this.parameterControl17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl18
            // 
            this.parameterControl18.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl18, "parameterControl18");
            this.parameterControl18.Name = "parameterControl18";
            this.parameterControl18.ParameterId = "I2B03:10";
            this.parameterControl18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl19
            // 
            this.parameterControl19.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl19, "parameterControl19");
            this.parameterControl19.Name = "parameterControl19";
            this.parameterControl19.ParameterId = "I2B03:1";
            this.parameterControl19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl20
            // 
            this.parameterControl20.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl20, "parameterControl20");
            this.parameterControl20.Name = "parameterControl20";
            this.parameterControl20.ParameterId = "I2B03:2";
            this.parameterControl20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl21
            // 
            this.parameterControl21.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl21, "parameterControl21");
            this.parameterControl21.Name = "parameterControl21";
            this.parameterControl21.ParameterId = "I2B03:3";
            this.parameterControl21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl22
            // 
            this.parameterControl22.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl22, "parameterControl22");
            this.parameterControl22.Name = "parameterControl22";
            this.parameterControl22.ParameterId = "I2B03:4";
            this.parameterControl22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl23
            // 
            this.parameterControl23.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl23, "parameterControl23");
            this.parameterControl23.Name = "parameterControl23";
            this.parameterControl23.ParameterId = "I2B03:5";
            this.parameterControl23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl24
            // 
            this.parameterControl24.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl24, "parameterControl24");
            this.parameterControl24.Name = "parameterControl24";
            this.parameterControl24.ParameterId = "I2B03:6";
            this.parameterControl24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl25
            // 
            this.parameterControl25.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl25, "parameterControl25");
            this.parameterControl25.Name = "parameterControl25";
            this.parameterControl25.ParameterId = "I2B03:7";
            this.parameterControl25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl27
            // 
            this.parameterControl27.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl27, "parameterControl27");
            this.parameterControl27.Name = "parameterControl27";
            this.parameterControl27.ParameterId = "I2B03:8";
            this.parameterControl27.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl15
            // 
            this.parameterControl15.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl15, "parameterControl15");
            this.parameterControl15.Name = "parameterControl15";
            this.parameterControl15.ParameterId = "I2B02:9";
            this.parameterControl15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl16
            // 
            this.parameterControl16.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl16, "parameterControl16");
            this.parameterControl16.Name = "parameterControl16";
            this.parameterControl16.ParameterId = "I2B02:10";
            this.parameterControl16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I2B02:1";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl10
            // 
            this.parameterControl10.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl10, "parameterControl10");
            this.parameterControl10.Name = "parameterControl10";
            this.parameterControl10.ParameterId = "I2B02:2";
            this.parameterControl10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl13
            // 
            this.parameterControl13.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl13, "parameterControl13");
            this.parameterControl13.Name = "parameterControl13";
            this.parameterControl13.ParameterId = "I2B02:3";
            this.parameterControl13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl14
            // 
            this.parameterControl14.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl14, "parameterControl14");
            this.parameterControl14.Name = "parameterControl14";
            this.parameterControl14.ParameterId = "I2B02:4";
            this.parameterControl14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2B02:5";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl5
            // 
            this.parameterControl5.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I2B02:6";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2B02:7";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // parameterControl26
            // 
            this.parameterControl26.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl26, "parameterControl26");
            this.parameterControl26.Name = "parameterControl26";
            this.parameterControl26.ParameterId = "I2B02:8";
            this.parameterControl26.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl43
            // 
            this.lineControl43.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl43.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl43.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.NoArrow;
            this.lineControl43.BackColor = System.Drawing.Color.Transparent;
            this.lineControl43.HintText = "no SDO";
            this.lineControl43.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl43, "lineControl43");
            this.lineControl43.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl43.Name = "lineControl43";
            this.lineControl43.ParameterId = "";
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Bottom;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Bottom;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.NoArrow;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = "";
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "I2B06";
            // 
            // lineControl12
            // 
            this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Bottom;
            this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Bottom;
            this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.NoArrow;
            this.lineControl12.BackColor = System.Drawing.Color.Transparent;
            this.lineControl12.HintText = "no SDO";
            this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl12, "lineControl12");
            this.lineControl12.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl12.Name = "lineControl12";
            this.lineControl12.ParameterId = "";
            // 
            // panelBoxControl2
            // 
            this.panelBoxControl2.Controls.Add(this.lineControl29);
            this.panelBoxControl2.Controls.Add(this.parameterControl8);
            this.panelBoxControl2.Controls.Add(this.lineControl27);
            this.panelBoxControl2.Controls.Add(this.lineControl25);
            this.panelBoxControl2.Controls.Add(this.label12);
            this.panelBoxControl2.Controls.Add(this.label13);
            this.panelBoxControl2.Controls.Add(this.parameterControl11);
            this.panelBoxControl2.Controls.Add(this.parameterControl12);
            this.panelBoxControl2.Controls.Add(this.label14);
            this.panelBoxControl2.Controls.Add(this.symbolControl9);
            this.panelBoxControl2.Controls.Add(this.pictureBox2);
            this.panelBoxControl2.Controls.Add(this.lineControl30);
            this.panelBoxControl2.Controls.Add(this.parameterControl35);
            this.panelBoxControl2.Controls.Add(this.label4);
            resources.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
            this.panelBoxControl2.Name = "panelBoxControl2";
            // 
            // lineControl29
            // 
            this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Enabled;
            this.lineControl29.BackColor = System.Drawing.Color.Transparent;
            this.lineControl29.HintText = null;
            this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl29, "lineControl29");
            this.lineControl29.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl29.Name = "lineControl29";
            this.lineControl29.ParameterId = "I2B04";
            // 
            // parameterControl8
            // 
            this.parameterControl8.AllowEdit = false;
            this.parameterControl8.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I6078";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl27
            // 
            this.lineControl27.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Bottom;
            this.lineControl27.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl27.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Enabled;
            this.lineControl27.BackColor = System.Drawing.Color.Transparent;
            this.lineControl27.HintText = null;
            this.lineControl27.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl27, "lineControl27");
            this.lineControl27.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl27.Name = "lineControl27";
            this.lineControl27.ParameterId = "I6078";
            // 
            // lineControl25
            // 
            this.lineControl25.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl25.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl25.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.NoArrow;
            this.lineControl25.BackColor = System.Drawing.Color.Transparent;
            this.lineControl25.HintText = "no SDO";
            this.lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl25, "lineControl25");
            this.lineControl25.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl25.Name = "lineControl25";
            this.lineControl25.ParameterId = "";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // parameterControl11
            // 
            this.parameterControl11.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl11, "parameterControl11");
            this.parameterControl11.Name = "parameterControl11";
            this.parameterControl11.ParameterId = "I2B05:1";
            this.parameterControl11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl12
            // 
            this.parameterControl12.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl12, "parameterControl12");
            this.parameterControl12.Name = "parameterControl12";
            this.parameterControl12.ParameterId = "I2B05:2";
            this.parameterControl12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // symbolControl9
            // 
            this.symbolControl9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl9, "symbolControl9");
            this.symbolControl9.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl9.Name = "symbolControl9";
            this.symbolControl9.ShowSymbolName = true;
            this.symbolControl9.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PI_controller_60x42;
            this.symbolControl9.SymbolClickable = false;
            this.symbolControl9.SymbolName = "Boost current controller";
            this.symbolControl9.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // lineControl30
            // 
            this.lineControl30.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl30.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl30.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Enabled;
            this.lineControl30.BackColor = System.Drawing.Color.Transparent;
            this.lineControl30.HintText = "no SDO";
            this.lineControl30.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl30, "lineControl30");
            this.lineControl30.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl30.Name = "lineControl30";
            this.lineControl30.ParameterId = "";
            // 
            // parameterControl35
            // 
            this.parameterControl35.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl35, "parameterControl35");
            this.parameterControl35.Name = "parameterControl35";
            this.parameterControl35.ParameterId = "I2B04";
            this.parameterControl35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.NoArrow;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = "no SDO";
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "";
            // 
            // lineControl9
            // 
            this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Bottom;
            this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Enabled;
            this.lineControl9.BackColor = System.Drawing.Color.Transparent;
            this.lineControl9.HintText = "no SDO";
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = "";
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Bottom;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Enabled;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = "";
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = "I2B06";
            // 
            // symbolControl1
            // 
            this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl1, "symbolControl1");
            this.symbolControl1.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl1.Name = "symbolControl1";
            this.symbolControl1.ShowSymbolName = true;
            this.symbolControl1.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.V_f_BoostInfluence;
            this.symbolControl1.SymbolClickable = false;
            this.symbolControl1.SymbolName = "Boost influence";
            this.symbolControl1.TabStop = false;
            // 
            // panelBoxControl3
            // 
            this.panelBoxControl3.Controls.Add(this.parameterControl9);
            this.panelBoxControl3.Controls.Add(this.label5);
            resources.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
            this.panelBoxControl3.Name = "panelBoxControl3";
            // 
            // parameterControl9
            // 
            this.parameterControl9.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I2B06";
            this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl7
            // 
            this.parameterControl7.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I2B01:2";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl26
            // 
            this.lineControl26.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl26.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Bottom;
            this.lineControl26.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.NoArrow;
            this.lineControl26.BackColor = System.Drawing.Color.Transparent;
            this.lineControl26.HintText = "no SDO";
            this.lineControl26.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl26, "lineControl26");
            this.lineControl26.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl26.Name = "lineControl26";
            this.lineControl26.ParameterId = "";
            // 
            // lineControl44
            // 
            this.lineControl44.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Bottom;
            this.lineControl44.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Bottom;
            this.lineControl44.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.NoArrow;
            this.lineControl44.BackColor = System.Drawing.Color.Transparent;
            this.lineControl44.HintText = "no SDO";
            this.lineControl44.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl44, "lineControl44");
            this.lineControl44.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl44.Name = "lineControl44";
            this.lineControl44.ParameterId = "";
            // 
            // lineControl46
            // 
            this.lineControl46.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl46.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl46.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.NoArrow;
            this.lineControl46.BackColor = System.Drawing.Color.Transparent;
            this.lineControl46.HintText = "";
            this.lineControl46.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl46, "lineControl46");
            this.lineControl46.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl46.Name = "lineControl46";
            this.lineControl46.ParameterId = "I2B06";
            // 
            // lineControl11
            // 
            this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Enabled;
            this.lineControl11.BackColor = System.Drawing.Color.Transparent;
            this.lineControl11.HintText = "no SDO";
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = "";
            // 
            // symbolControl5
            // 
            this.symbolControl5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl5, "symbolControl5");
            this.symbolControl5.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl5.Name = "symbolControl5";
            this.symbolControl5.ShowSymbolName = true;
            this.symbolControl5.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.V_f_characteristic;
            this.symbolControl5.SymbolClickable = false;
            this.symbolControl5.SymbolName = "V/f characteristic";
            this.symbolControl5.TabStop = false;
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Top;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Enabled;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = "no SDO";
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = "";
            // 
            // symbolControl2
            // 
            this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl2, "symbolControl2");
            this.symbolControl2.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl2.Name = "symbolControl2";
            this.symbolControl2.ShowSymbolName = true;
            this.symbolControl2.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x421;
            this.symbolControl2.SymbolClickable = false;
            this.symbolControl2.SymbolName = "Limitation = function of DC-Voltage";
            this.symbolControl2.TabStop = false;
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2B00";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I2B01:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // symbolPictureBox
            // 
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.V_f_shapes_60x42;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;
            // 
            // VfCharacteristic
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "VfCharacteristic";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl4.ResumeLayout(false);
            this.panelBoxControl4.PerformLayout();
            this.panelBoxControl2.ResumeLayout(false);
            this.panelBoxControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelBoxControl3.ResumeLayout(false);
            this.panelBoxControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Fields
        /// <summary>
        /// Container created first in InitializeComponent and handed to the monitor's constructor.
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private LineControl lineControl6;
        private LineControl lineControl2;
        /// <summary>
        /// The one monitor shared by every ParameterControl here. Its Offset and device come from
        /// Initialize.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private LineControl lineControl43;
        private LineControl lineControl13;
        private LineControl lineControl12;
        private PanelBoxControl panelBoxControl2;
        private LineControl lineControl29;
        private ParameterControl parameterControl8;
        private LineControl lineControl27;
        private LineControl lineControl25;
        private Label label12;
        private Label label13;
        private ParameterControl parameterControl11;
        private ParameterControl parameterControl12;
        private Label label14;
        private SymbolControl symbolControl9;
        private PictureBox pictureBox2;
        private LineControl lineControl30;
        private ParameterControl parameterControl35;
        private Label label4;
        private LineControl lineControl10;
        private LineControl lineControl9;
        private LineControl lineControl4;
        private SymbolControl symbolControl1;
        private PanelBoxControl panelBoxControl3;
        private ParameterControl parameterControl9;
        private Label label5;
        private ParameterControl parameterControl7;
        private PanelBoxControl panelBoxControl4;
        private ParameterControl parameterControl17;
        private ParameterControl parameterControl18;
        private ParameterControl parameterControl19;
        private ParameterControl parameterControl20;
        private ParameterControl parameterControl21;
        private ParameterControl parameterControl22;
        private ParameterControl parameterControl23;
        private ParameterControl parameterControl24;
        private ParameterControl parameterControl25;
        private ParameterControl parameterControl27;
        private ParameterControl parameterControl15;
        private ParameterControl parameterControl16;
        private ParameterControl parameterControl6;
        private ParameterControl parameterControl10;
        private ParameterControl parameterControl13;
        private ParameterControl parameterControl14;
        private ParameterControl parameterControl4;
        private ParameterControl parameterControl5;
        private ParameterControl parameterControl3;
        private Label label18;
        private ParameterControl parameterControl26;
        private LineControl lineControl26;
        private LineControl lineControl44;
        private LineControl lineControl46;
        private LineControl lineControl7;
        private LineControl lineControl11;
        private SymbolControl symbolControl5;
        private LineControl lineControl8;
        private SymbolControl symbolControl2;
        private ParameterControl parameterControl2;
        private ParameterControl parameterControl1;
        /// <summary>
        /// Built as a plain Panel, not a PanelBoxControl. It holds the main diagram, including
        /// panelBoxControl2, panelBoxControl3 and panelBoxControl4.
        /// </summary>
        private Panel panelBoxControl1;
        private Label label15;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label3;
        private Label label2;
        private Label label1;
        private PictureBox symbolPictureBox;
        #endregion
    }
}
