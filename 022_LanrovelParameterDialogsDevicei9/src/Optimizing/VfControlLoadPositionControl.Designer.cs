using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    partial class VfControlLoadPositionControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VfControlLoadPositionControl));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x500ASub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub94 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x500ASub93 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x500ASub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub95 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub57 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelApplicationFeedback = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x500ASub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x500ASub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60B1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD3Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelInterpolation = new System.Windows.Forms.LinkLabel();
            this.ledControl0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelSpeedLimitation = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B0BSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelOscillationDamping = new System.Windows.Forms.LinkLabel();
            this.linkLabelCurrentLimitation = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2B09Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B09Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2DDCSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2831Sub0Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2B07Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B07Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2DDDSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2831Sub0Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2830Sub0Bit = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2D82Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6078Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6044Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelPwmDcBrakingFlyingRestart = new System.Windows.Forms.LinkLabel();
            this.linkLabelVfCharacteristics = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2B04Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B06Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel9 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterValueComponent0x2c00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x2B14Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B14Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B14Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelFeedbackevaluation = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.V_f_control___Load_position_control_CL_3000x525;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0x500ASub15
            // 
            this.parameterControl0x500ASub15.AllowEdit = false;
            this.parameterControl0x500ASub15.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub15, "parameterControl0x500ASub15");
            this.parameterControl0x500ASub15.Name = "parameterControl0x500ASub15";
            this.parameterControl0x500ASub15.ParameterId = "I500A:15";
            this.parameterControl0x500ASub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub94
            // 
            this.parameterControl0x500ASub94.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub94, "parameterControl0x500ASub94");
            this.parameterControl0x500ASub94.Name = "parameterControl0x500ASub94";
            this.parameterControl0x500ASub94.ParameterId = "I500A:94";
            this.parameterControl0x500ASub94.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl0x500ASub93
            // 
            this.parameterControl0x500ASub93.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub93, "parameterControl0x500ASub93");
            this.parameterControl0x500ASub93.Name = "parameterControl0x500ASub93";
            this.parameterControl0x500ASub93.ParameterId = "I500A:93";
            this.parameterControl0x500ASub93.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl0x500ASub14
            // 
            this.parameterControl0x500ASub14.AllowEdit = false;
            this.parameterControl0x500ASub14.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub14, "parameterControl0x500ASub14");
            this.parameterControl0x500ASub14.Name = "parameterControl0x500ASub14";
            this.parameterControl0x500ASub14.ParameterId = "I500A:14";
            this.parameterControl0x500ASub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub95
            // 
            this.parameterControl0x500ASub95.AllowEdit = false;
            this.parameterControl0x500ASub95.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub95, "parameterControl0x500ASub95");
            this.parameterControl0x500ASub95.Name = "parameterControl0x500ASub95";
            this.parameterControl0x500ASub95.ParameterId = "I500A:95";
            this.parameterControl0x500ASub95.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub57
            // 
            this.parameterControl0x500ASub57.AllowEdit = false;
            this.parameterControl0x500ASub57.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub57, "parameterControl0x500ASub57");
            this.parameterControl0x500ASub57.Name = "parameterControl0x500ASub57";
            this.parameterControl0x500ASub57.ParameterId = "I500A:57";
            this.parameterControl0x500ASub57.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelApplicationFeedback
            // 
            resources.ApplyResources(this.linkLabelApplicationFeedback, "linkLabelApplicationFeedback");
            this.linkLabelApplicationFeedback.Name = "linkLabelApplicationFeedback";
            this.linkLabelApplicationFeedback.TabStop = true;
            this.linkLabelApplicationFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x500ASub11
            // 
            this.parameterControl0x500ASub11.AllowEdit = false;
            this.parameterControl0x500ASub11.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub11, "parameterControl0x500ASub11");
            this.parameterControl0x500ASub11.Name = "parameterControl0x500ASub11";
            this.parameterControl0x500ASub11.ParameterId = "I500A:11";
            this.parameterControl0x500ASub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterControl0x500ASub10
            // 
            this.parameterControl0x500ASub10.AllowEdit = false;
            this.parameterControl0x500ASub10.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub10, "parameterControl0x500ASub10");
            this.parameterControl0x500ASub10.Name = "parameterControl0x500ASub10";
            this.parameterControl0x500ASub10.ParameterId = "I500A:10";
            this.parameterControl0x500ASub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60B1Sub0
            // 
            this.parameterControl0x60B1Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x60B1Sub0, "parameterControl0x60B1Sub0");
            this.parameterControl0x60B1Sub0.Name = "parameterControl0x60B1Sub0";
            this.parameterControl0x60B1Sub0.ParameterId = "I60B1:0";
            this.parameterControl0x60B1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD3Sub1
            // 
            this.parameterControl0x2DD3Sub1.AllowEdit = false;
            this.parameterControl0x2DD3Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
            this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
            this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
            this.parameterControl0x2DD3Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelInterpolation
            // 
            resources.ApplyResources(this.linkLabelInterpolation, "linkLabelInterpolation");
            this.linkLabelInterpolation.Name = "linkLabelInterpolation";
            this.linkLabelInterpolation.TabStop = true;
            this.linkLabelInterpolation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ledControl0x2831Sub0Bit1
            // 
            this.ledControl0x2831Sub0Bit1.BitExpression = null;
            this.ledControl0x2831Sub0Bit1.BitIndex = 1;
            this.ledControl0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Status1;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit1, "ledControl0x2831Sub0Bit1");
            this.ledControl0x2831Sub0Bit1.Name = "ledControl0x2831Sub0Bit1";
            this.ledControl0x2831Sub0Bit1.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft;
            // 
            // linkLabelSpeedLimitation
            // 
            resources.ApplyResources(this.linkLabelSpeedLimitation, "linkLabelSpeedLimitation");
            this.linkLabelSpeedLimitation.Name = "linkLabelSpeedLimitation";
            this.linkLabelSpeedLimitation.TabStop = true;
            this.linkLabelSpeedLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6080Sub0
            // 
            this.parameterControl0x6080Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
            this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
            this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
            this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B0BSub0
            // 
            this.parameterControl0x2B0BSub0.AllowEdit = false;
            this.parameterControl0x2B0BSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B0BSub0, "parameterControl0x2B0BSub0");
            this.parameterControl0x2B0BSub0.Name = "parameterControl0x2B0BSub0";
            this.parameterControl0x2B0BSub0.ParameterId = "I2B0B:0";
            this.parameterControl0x2B0BSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelOscillationDamping
            // 
            resources.ApplyResources(this.linkLabelOscillationDamping, "linkLabelOscillationDamping");
            this.linkLabelOscillationDamping.Name = "linkLabelOscillationDamping";
            this.linkLabelOscillationDamping.TabStop = true;
            this.linkLabelOscillationDamping.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelCurrentLimitation
            // 
            resources.ApplyResources(this.linkLabelCurrentLimitation, "linkLabelCurrentLimitation");
            this.linkLabelCurrentLimitation.Name = "linkLabelCurrentLimitation";
            this.linkLabelCurrentLimitation.TabStop = true;
            this.linkLabelCurrentLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterControl0x2B09Sub2
            // 
            this.parameterControl0x2B09Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B09Sub2, "parameterControl0x2B09Sub2");
            this.parameterControl0x2B09Sub2.Name = "parameterControl0x2B09Sub2";
            this.parameterControl0x2B09Sub2.ParameterId = "I2B09:2";
            this.parameterControl0x2B09Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B09Sub1
            // 
            this.parameterControl0x2B09Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B09Sub1, "parameterControl0x2B09Sub1");
            this.parameterControl0x2B09Sub1.Name = "parameterControl0x2B09Sub1";
            this.parameterControl0x2B09Sub1.ParameterId = "I2B09:1";
            this.parameterControl0x2B09Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // parameterControl0x2DDCSub0
            // 
            this.parameterControl0x2DDCSub0.AllowEdit = false;
            this.parameterControl0x2DDCSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DDCSub0, "parameterControl0x2DDCSub0");
            this.parameterControl0x2DDCSub0.Name = "parameterControl0x2DDCSub0";
            this.parameterControl0x2DDCSub0.ParameterId = "I2DDC:0";
            this.parameterControl0x2DDCSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit10
            // 
            this.ledControl0x2831Sub0Bit10.BitExpression = null;
            this.ledControl0x2831Sub0Bit10.BitIndex = 10;
            this.ledControl0x2831Sub0Bit10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Status1;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit10, "ledControl0x2831Sub0Bit10");
            this.ledControl0x2831Sub0Bit10.Name = "ledControl0x2831Sub0Bit10";
            this.ledControl0x2831Sub0Bit10.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit10.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.BottomLeft;
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // parameterDialogLabel7
            // 
            resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
            this.parameterDialogLabel7.Name = "parameterDialogLabel7";
            // 
            // parameterControl0x2B07Sub2
            // 
            this.parameterControl0x2B07Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B07Sub2, "parameterControl0x2B07Sub2");
            this.parameterControl0x2B07Sub2.Name = "parameterControl0x2B07Sub2";
            this.parameterControl0x2B07Sub2.ParameterId = "I2B07:2";
            this.parameterControl0x2B07Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B07Sub1
            // 
            this.parameterControl0x2B07Sub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B07Sub1, "parameterControl0x2B07Sub1");
            this.parameterControl0x2B07Sub1.Name = "parameterControl0x2B07Sub1";
            this.parameterControl0x2B07Sub1.ParameterId = "I2B07:1";
            this.parameterControl0x2B07Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel8
            // 
            resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
            this.parameterDialogLabel8.Name = "parameterDialogLabel8";
            // 
            // parameterControl0x2DDDSub0
            // 
            this.parameterControl0x2DDDSub0.AllowEdit = false;
            this.parameterControl0x2DDDSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DDDSub0, "parameterControl0x2DDDSub0");
            this.parameterControl0x2DDDSub0.Name = "parameterControl0x2DDDSub0";
            this.parameterControl0x2DDDSub0.ParameterId = "I2DDD:0";
            this.parameterControl0x2DDDSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit8
            // 
            this.ledControl0x2831Sub0Bit8.BitExpression = null;
            this.ledControl0x2831Sub0Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit8, "ledControl0x2831Sub0Bit8");
            this.ledControl0x2831Sub0Bit8.Name = "ledControl0x2831Sub0Bit8";
            this.ledControl0x2831Sub0Bit8.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2830Sub0Bit
            // 
            this.ledControl0x2830Sub0Bit.BitExpression = null;
            this.ledControl0x2830Sub0Bit.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x2830Sub0Bit, "ledControl0x2830Sub0Bit");
            this.ledControl0x2830Sub0Bit.Name = "ledControl0x2830Sub0Bit";
            this.ledControl0x2830Sub0Bit.ParameterId = "I2830:0";
            this.ledControl0x2830Sub0Bit.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D82Sub0
            // 
            this.parameterControl0x2D82Sub0.AllowEdit = false;
            this.parameterControl0x2D82Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2D82Sub0, "parameterControl0x2D82Sub0");
            this.parameterControl0x2D82Sub0.Name = "parameterControl0x2D82Sub0";
            this.parameterControl0x2D82Sub0.ParameterId = "I2D82:0";
            this.parameterControl0x2D82Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6078Sub0
            // 
            this.parameterControl0x6078Sub0.AllowEdit = false;
            this.parameterControl0x6078Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6078Sub0, "parameterControl0x6078Sub0");
            this.parameterControl0x6078Sub0.Name = "parameterControl0x6078Sub0";
            this.parameterControl0x6078Sub0.ParameterId = "I6078:0";
            this.parameterControl0x6078Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6044Sub0
            // 
            this.parameterControl0x6044Sub0.AllowEdit = false;
            this.parameterControl0x6044Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6044Sub0, "parameterControl0x6044Sub0");
            this.parameterControl0x6044Sub0.Name = "parameterControl0x6044Sub0";
            this.parameterControl0x6044Sub0.ParameterId = "I6044:0";
            this.parameterControl0x6044Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelPwmDcBrakingFlyingRestart
            // 
            resources.ApplyResources(this.linkLabelPwmDcBrakingFlyingRestart, "linkLabelPwmDcBrakingFlyingRestart");
            this.linkLabelPwmDcBrakingFlyingRestart.Name = "linkLabelPwmDcBrakingFlyingRestart";
            this.linkLabelPwmDcBrakingFlyingRestart.TabStop = true;
            this.linkLabelPwmDcBrakingFlyingRestart.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelVfCharacteristics
            // 
            resources.ApplyResources(this.linkLabelVfCharacteristics, "linkLabelVfCharacteristics");
            this.linkLabelVfCharacteristics.Name = "linkLabelVfCharacteristics";
            this.linkLabelVfCharacteristics.TabStop = true;
            this.linkLabelVfCharacteristics.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2B04Sub0
            // 
            this.parameterControl0x2B04Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B04Sub0, "parameterControl0x2B04Sub0");
            this.parameterControl0x2B04Sub0.Name = "parameterControl0x2B04Sub0";
            this.parameterControl0x2B04Sub0.ParameterId = "I2B04:0";
            this.parameterControl0x2B04Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B06Sub0
            // 
            this.parameterControl0x2B06Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B06Sub0, "parameterControl0x2B06Sub0");
            this.parameterControl0x2B06Sub0.Name = "parameterControl0x2B06Sub0";
            this.parameterControl0x2B06Sub0.ParameterId = "I2B06:0";
            this.parameterControl0x2B06Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub2
            // 
            this.parameterControl0x2B01Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B01Sub2, "parameterControl0x2B01Sub2");
            this.parameterControl0x2B01Sub2.Name = "parameterControl0x2B01Sub2";
            this.parameterControl0x2B01Sub2.ParameterId = "I2B01:2";
            this.parameterControl0x2B01Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub1
            // 
            this.parameterControl0x2B01Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B01Sub1, "parameterControl0x2B01Sub1");
            this.parameterControl0x2B01Sub1.Name = "parameterControl0x2B01Sub1";
            this.parameterControl0x2B01Sub1.ParameterId = "I2B01:1";
            this.parameterControl0x2B01Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B00Sub0
            // 
            this.parameterControl0x2B00Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B00Sub0, "parameterControl0x2B00Sub0");
            this.parameterControl0x2B00Sub0.Name = "parameterControl0x2B00Sub0";
            this.parameterControl0x2B00Sub0.ParameterId = "I2B00:0";
            this.parameterControl0x2B00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel9
            // 
            resources.ApplyResources(this.parameterDialogLabel9, "parameterDialogLabel9");
            this.parameterDialogLabel9.Name = "parameterDialogLabel9";
            // 
            // parameterValueComponent0x2c00Sub0
            // 
            this.parameterValueComponent0x2c00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2c00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2c00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2c00Sub0_ParameterResultNotified_1);
            // 
            // parameterControl0x2B14Sub1
            // 
            this.parameterControl0x2B14Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B14Sub1, "parameterControl0x2B14Sub1");
            this.parameterControl0x2B14Sub1.Name = "parameterControl0x2B14Sub1";
            this.parameterControl0x2B14Sub1.ParameterId = "I2B14:1";
            this.parameterControl0x2B14Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B14Sub2
            // 
            this.parameterControl0x2B14Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B14Sub2, "parameterControl0x2B14Sub2");
            this.parameterControl0x2B14Sub2.Name = "parameterControl0x2B14Sub2";
            this.parameterControl0x2B14Sub2.ParameterId = "I2B14:2";
            this.parameterControl0x2B14Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B14Sub3
            // 
            this.parameterControl0x2B14Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B14Sub3, "parameterControl0x2B14Sub3");
            this.parameterControl0x2B14Sub3.Name = "parameterControl0x2B14Sub3";
            this.parameterControl0x2B14Sub3.ParameterId = "I2B14:3";
            this.parameterControl0x2B14Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelFeedbackevaluation
            // 
            resources.ApplyResources(this.labelFeedbackevaluation, "labelFeedbackevaluation");
            this.labelFeedbackevaluation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelFeedbackevaluation.Name = "labelFeedbackevaluation";
            // 
            // VfControlLoadPositionControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelFeedbackevaluation);
            this.Controls.Add(this.parameterControl0x2904Sub0);
            this.Controls.Add(this.parameterControl0x2B14Sub3);
            this.Controls.Add(this.parameterControl0x2B14Sub2);
            this.Controls.Add(this.parameterControl0x2B14Sub1);
            this.Controls.Add(this.ledControl0x2831Sub0Bit8);
            this.Controls.Add(this.ledControl0x2830Sub0Bit);
            this.Controls.Add(this.parameterControl0x2D82Sub0);
            this.Controls.Add(this.parameterControl0x6078Sub0);
            this.Controls.Add(this.parameterControl0x6044Sub0);
            this.Controls.Add(this.linkLabelPwmDcBrakingFlyingRestart);
            this.Controls.Add(this.linkLabelVfCharacteristics);
            this.Controls.Add(this.parameterControl0x2B04Sub0);
            this.Controls.Add(this.parameterControl0x2B06Sub0);
            this.Controls.Add(this.parameterControl0x2B01Sub2);
            this.Controls.Add(this.parameterControl0x2B01Sub1);
            this.Controls.Add(this.parameterControl0x2B00Sub0);
            this.Controls.Add(this.parameterDialogLabel9);
            this.Controls.Add(this.parameterControl0x2DDDSub0);
            this.Controls.Add(this.parameterDialogLabel7);
            this.Controls.Add(this.parameterControl0x2B07Sub2);
            this.Controls.Add(this.parameterControl0x2B07Sub1);
            this.Controls.Add(this.parameterDialogLabel8);
            this.Controls.Add(this.ledControl0x2831Sub0Bit10);
            this.Controls.Add(this.parameterDialogLabel6);
            this.Controls.Add(this.parameterControl0x2DDCSub0);
            this.Controls.Add(this.linkLabelOscillationDamping);
            this.Controls.Add(this.linkLabelCurrentLimitation);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.parameterDialogLabel4);
            this.Controls.Add(this.parameterControl0x2B09Sub2);
            this.Controls.Add(this.parameterControl0x2B09Sub1);
            this.Controls.Add(this.parameterDialogLabel5);
            this.Controls.Add(this.parameterControl0x2B0BSub0);
            this.Controls.Add(this.ledControl0x2831Sub0Bit1);
            this.Controls.Add(this.linkLabelSpeedLimitation);
            this.Controls.Add(this.parameterControl0x6080Sub0);
            this.Controls.Add(this.parameterControl0x2DD3Sub1);
            this.Controls.Add(this.linkLabelInterpolation);
            this.Controls.Add(this.parameterControl0x60B1Sub0);
            this.Controls.Add(this.linkLabelApplicationFeedback);
            this.Controls.Add(this.parameterControl0x500ASub11);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.parameterControl0x500ASub10);
            this.Controls.Add(this.parameterControl0x500ASub95);
            this.Controls.Add(this.parameterControl0x500ASub57);
            this.Controls.Add(this.parameterControl0x500ASub94);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterControl0x500ASub93);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.parameterControl0x500ASub14);
            this.Controls.Add(this.parameterControl0x500ASub15);
            this.Controls.Add(this.pictureBox1);
            this.Name = "VfControlLoadPositionControl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub15, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub14, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub93, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub94, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub57, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub95, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub10, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub11, 0);
            this.Controls.SetChildIndex(this.linkLabelApplicationFeedback, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B1Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelInterpolation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedLimitation, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0BSub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B09Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B09Sub2, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelCurrentLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelOscillationDamping, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDCSub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel6, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit10, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B07Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B07Sub2, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel7, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDDSub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel9, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B00Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B06Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B04Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelVfCharacteristics, 0);
            this.Controls.SetChildIndex(this.linkLabelPwmDcBrakingFlyingRestart, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6044Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6078Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2D82Sub0, 0);
            this.Controls.SetChildIndex(this.ledControl0x2830Sub0Bit, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
            this.Controls.SetChildIndex(this.labelFeedbackevaluation, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub94;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub93;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub95;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub57;
        private LinkLabel linkLabelApplicationFeedback;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub11;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60B1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub1;
        private LinkLabel linkLabelInterpolation;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit1;
        private LinkLabel linkLabelSpeedLimitation;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6080Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B0BSub0;
        private LinkLabel linkLabelOscillationDamping;
        private LinkLabel linkLabelCurrentLimitation;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B09Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B09Sub1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDCSub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit10;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B07Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B07Sub1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDDSub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2830Sub0Bit;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D82Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6078Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6044Sub0;
        private LinkLabel linkLabelPwmDcBrakingFlyingRestart;
        private LinkLabel linkLabelVfCharacteristics;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B04Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B06Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B00Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel9;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2c00Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0;
        private Label labelFeedbackevaluation;
    }
}
