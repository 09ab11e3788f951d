namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Lanrovel.Gui.ParameterToolbox;
    
    public partial class SpeedRangeLimitationControl
    {
        private IContainer components;
        private PictureBox pictureBoxBackground;
        private ParameterControl parameterControl0x6085Sub0;
        private ParameterControl parameterControl0x605ASub0;
        private ParameterControl parameterControl0x6064Sub0;
        private PictureBox pictureBoxSwitch;
        private ParameterControl parameterControl0x2DD3Sub1;
        private LedControl ledControl0x6041Sub0Bit5;
        private Label labelPositionController;
        private ParameterControl parameterControl0x2DD5Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6041Sub0;
        private ParameterControl parameterControl0x2980Sub0;
        private ParameterControl parameterControl0x6080Sub0;
        private Label label1;
        private LedControl ledControl0x2831Sub0Bit1;
        private LedControl ledControl0x2831Sub0Bit5;
        private Label labelSpeedPT1Filter;
        private ParameterControl parameterControl0x2903Sub0;
        private Label labelSpeedRange;
        private ParameterControl parameterControl0x2901Sub0;
        private ParameterControl parameterControl0x2900Sub1;
        private ParameterControl parameterControl0x2900Sub2;
        private ParameterControl parameterControl0x2900Sub3;
        private ParameterControl parameterControl0x2D8ASub0;
        private Label label2;
        private Label label3;
        private ParameterControl parameterControl0x606CSub0A;
        private Label label4;
        private Label label5;
        private ParameterControl parameterControl0x2DD4Sub1;
        private ParameterControl parameterControl0x2DD4Sub2;
        private ParameterControl parameterControl0x60E0Sub0;
        private ParameterControl parameterControl0x60E1Sub0;
        private ParameterControl parameterControl0x6072Sub0;
        private ParameterControl parameterControl0x6076Sub0;
        private Label label6;
        private PictureBox pictureBoxSwitch2;
        private LedControl ledControl0x6041Sub0Bit3A;
        private Label label7;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpeedRangeLimitationControl));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.parameterControl0x6085Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x605ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6064Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2DD3Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x6041Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelPositionController = new System.Windows.Forms.Label();
            this.parameterControl0x2DD5Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x6041Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x2980Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.ledControl0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2831Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelSpeedPT1Filter = new System.Windows.Forms.Label();
            this.parameterControl0x2903Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSpeedRange = new System.Windows.Forms.Label();
            this.parameterControl0x2901Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2D8ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x606CSub0A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl0x2DD4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD4Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6072Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBoxSwitch2 = new System.Windows.Forms.PictureBox();
            this.ledControl0x6041Sub0Bit3A = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = Lanrovel.ParameterDialogs.Devicei900.Resource.Speed_range_limitation_2150x600;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x6085Sub0
            // 
            this.parameterControl0x6085Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x6085Sub0, "parameterControl0x6085Sub0");
            this.parameterControl0x6085Sub0.Name = "parameterControl0x6085Sub0";
            this.parameterControl0x6085Sub0.ParameterId = "I6085:0";
            this.parameterControl0x6085Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x605ASub0
            // 
            this.parameterControl0x605ASub0.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x605ASub0, "parameterControl0x605ASub0");
            this.parameterControl0x605ASub0.Name = "parameterControl0x605ASub0";
            this.parameterControl0x605ASub0.ParameterId = "I605A:0";
            this.parameterControl0x605ASub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6064Sub0
            // 
            this.parameterControl0x6064Sub0.AllowEdit = false;
            this.parameterControl0x6064Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x6064Sub0, "parameterControl0x6064Sub0");
            this.parameterControl0x6064Sub0.Name = "parameterControl0x6064Sub0";
            this.parameterControl0x6064Sub0.ParameterId = "I6064:0";
            this.parameterControl0x6064Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSwitch
            // 
            this.pictureBoxSwitch.Image = Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_L2a_70x55;
            resources.ApplyResources(this.pictureBoxSwitch, "pictureBoxSwitch");
            this.pictureBoxSwitch.Name = "pictureBoxSwitch";
            this.pictureBoxSwitch.TabStop = false;
            // 
            // parameterControl0x2DD3Sub1
            // 
            this.parameterControl0x2DD3Sub1.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
            this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
            this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
            this.parameterControl0x2DD3Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x6041Sub0Bit5
            // 
            this.ledControl0x6041Sub0Bit5.BitExpression = null;
            this.ledControl0x6041Sub0Bit5.BitIndex = 5;
            this.ledControl0x6041Sub0Bit5.BitInverted = true;
            this.ledControl0x6041Sub0Bit5.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit5, "ledControl0x6041Sub0Bit5");
            this.ledControl0x6041Sub0Bit5.Name = "ledControl0x6041Sub0Bit5";
            this.ledControl0x6041Sub0Bit5.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
            this.ledControl0x6041Sub0Bit5.TextRequired = false;
            // 
            // labelPositionController
            // 
            resources.ApplyResources(this.labelPositionController, "labelPositionController");
            this.labelPositionController.Name = "labelPositionController";
            // 
            // parameterControl0x2DD5Sub0
            // 
            this.parameterControl0x2DD5Sub0.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl0x2DD5Sub0, "parameterControl0x2DD5Sub0");
            this.parameterControl0x2DD5Sub0.Name = "parameterControl0x2DD5Sub0";
            this.parameterControl0x2DD5Sub0.ParameterId = "I2DD5:0";
            this.parameterControl0x2DD5Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x6041Sub0
            // 
            this.parameterValueComponent0x6041Sub0.ParameterId = "I6041:0";
            this.parameterValueComponent0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6041Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6041Sub0_ParameterResultNotified);
            // 
            // parameterControl0x2980Sub0
            // 
            this.parameterControl0x2980Sub0.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl0x2980Sub0, "parameterControl0x2980Sub0");
            this.parameterControl0x2980Sub0.Name = "parameterControl0x2980Sub0";
            this.parameterControl0x2980Sub0.ParameterId = "I2980:0";
            this.parameterControl0x2980Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6080Sub0
            // 
            this.parameterControl0x6080Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
            this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
            this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
            this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Name = "label1";
            // 
            // ledControl0x2831Sub0Bit1
            // 
            this.ledControl0x2831Sub0Bit1.BitExpression = null;
            this.ledControl0x2831Sub0Bit1.BitIndex = 1;
            this.ledControl0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Blue;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit1, "ledControl0x2831Sub0Bit1");
            this.ledControl0x2831Sub0Bit1.Name = "ledControl0x2831Sub0Bit1";
            this.ledControl0x2831Sub0Bit1.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
            // 
            // ledControl0x2831Sub0Bit5
            // 
            this.ledControl0x2831Sub0Bit5.BitExpression = null;
            this.ledControl0x2831Sub0Bit5.BitIndex = 5;
            this.ledControl0x2831Sub0Bit5.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Blue;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit5, "ledControl0x2831Sub0Bit5");
            this.ledControl0x2831Sub0Bit5.Name = "ledControl0x2831Sub0Bit5";
            this.ledControl0x2831Sub0Bit5.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
            // 
            // labelSpeedPT1Filter
            // 
            resources.ApplyResources(this.labelSpeedPT1Filter, "labelSpeedPT1Filter");
            this.labelSpeedPT1Filter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelSpeedPT1Filter.Name = "labelSpeedPT1Filter";
            // 
            // parameterControl0x2903Sub0
            // 
            this.parameterControl0x2903Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2903Sub0, "parameterControl0x2903Sub0");
            this.parameterControl0x2903Sub0.Name = "parameterControl0x2903Sub0";
            this.parameterControl0x2903Sub0.ParameterId = "I2903:0";
            this.parameterControl0x2903Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSpeedRange
            // 
            resources.ApplyResources(this.labelSpeedRange, "labelSpeedRange");
            this.labelSpeedRange.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelSpeedRange.Name = "labelSpeedRange";
            // 
            // parameterControl0x2901Sub0
            // 
            this.parameterControl0x2901Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2901Sub0, "parameterControl0x2901Sub0");
            this.parameterControl0x2901Sub0.Name = "parameterControl0x2901Sub0";
            this.parameterControl0x2901Sub0.ParameterId = "I2901:0";
            this.parameterControl0x2901Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub1
            // 
            this.parameterControl0x2900Sub1.LanrovelLayout = 10;
            resources.ApplyResources(this.parameterControl0x2900Sub1, "parameterControl0x2900Sub1");
            this.parameterControl0x2900Sub1.Name = "parameterControl0x2900Sub1";
            this.parameterControl0x2900Sub1.ParameterId = "I2900:1";
            this.parameterControl0x2900Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub2
            // 
            this.parameterControl0x2900Sub2.LanrovelLayout = 10;
            resources.ApplyResources(this.parameterControl0x2900Sub2, "parameterControl0x2900Sub2");
            this.parameterControl0x2900Sub2.Name = "parameterControl0x2900Sub2";
            this.parameterControl0x2900Sub2.ParameterId = "I2900:2";
            this.parameterControl0x2900Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub3
            // 
            this.parameterControl0x2900Sub3.LanrovelLayout = 10;
            resources.ApplyResources(this.parameterControl0x2900Sub3, "parameterControl0x2900Sub3");
            this.parameterControl0x2900Sub3.Name = "parameterControl0x2900Sub3";
            this.parameterControl0x2900Sub3.ParameterId = "I2900:3";
            this.parameterControl0x2900Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D8ASub0
            // 
            this.parameterControl0x2D8ASub0.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl0x2D8ASub0, "parameterControl0x2D8ASub0");
            this.parameterControl0x2D8ASub0.Name = "parameterControl0x2D8ASub0";
            this.parameterControl0x2D8ASub0.ParameterId = "I2D8A:0";
            this.parameterControl0x2D8ASub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x606CSub0A
            // 
            this.parameterControl0x606CSub0A.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x606CSub0A, "parameterControl0x606CSub0A");
            this.parameterControl0x606CSub0A.Name = "parameterControl0x606CSub0A";
            this.parameterControl0x606CSub0A.ParameterId = "I606C:0";
            this.parameterControl0x606CSub0A.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterControl0x2DD4Sub1
            // 
            this.parameterControl0x2DD4Sub1.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl0x2DD4Sub1, "parameterControl0x2DD4Sub1");
            this.parameterControl0x2DD4Sub1.Name = "parameterControl0x2DD4Sub1";
            this.parameterControl0x2DD4Sub1.ParameterId = "I2DD4:1";
            this.parameterControl0x2DD4Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD4Sub2
            // 
            this.parameterControl0x2DD4Sub2.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl0x2DD4Sub2, "parameterControl0x2DD4Sub2");
            this.parameterControl0x2DD4Sub2.Name = "parameterControl0x2DD4Sub2";
            this.parameterControl0x2DD4Sub2.ParameterId = "I2DD4:2";
            this.parameterControl0x2DD4Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E0Sub0
            // 
            this.parameterControl0x60E0Sub0.AllowEdit = false;
            this.parameterControl0x60E0Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
            this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
            this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
            this.parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E1Sub0
            // 
            this.parameterControl0x60E1Sub0.AllowEdit = false;
            this.parameterControl0x60E1Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
            this.parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
            this.parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
            this.parameterControl0x60E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6072Sub0
            // 
            this.parameterControl0x6072Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6072Sub0, "parameterControl0x6072Sub0");
            this.parameterControl0x6072Sub0.Name = "parameterControl0x6072Sub0";
            this.parameterControl0x6072Sub0.ParameterId = "I6072:0";
            this.parameterControl0x6072Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // pictureBoxSwitch2
            // 
            this.pictureBoxSwitch2.Image = Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBoxSwitch2, "pictureBoxSwitch2");
            this.pictureBoxSwitch2.Name = "pictureBoxSwitch2";
            this.pictureBoxSwitch2.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit3A
            // 
            this.ledControl0x6041Sub0Bit3A.BitExpression = null;
            this.ledControl0x6041Sub0Bit3A.BitIndex = 3;
            this.ledControl0x6041Sub0Bit3A.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit3A, "ledControl0x6041Sub0Bit3A");
            this.ledControl0x6041Sub0Bit3A.Name = "ledControl0x6041Sub0Bit3A";
            this.ledControl0x6041Sub0Bit3A.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit3A.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit3A.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ledControl0x6041Sub0Bit3A);
            this.Controls.Add(this.pictureBoxSwitch2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.parameterControl0x6072Sub0);
            this.Controls.Add(this.parameterControl0x6076Sub0);
            this.Controls.Add(this.parameterControl0x60E1Sub0);
            this.Controls.Add(this.parameterControl0x60E0Sub0);
            this.Controls.Add(this.parameterControl0x2DD4Sub2);
            this.Controls.Add(this.parameterControl0x2DD4Sub1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.parameterControl0x606CSub0A);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.parameterControl0x2D8ASub0);
            this.Controls.Add(this.parameterControl0x2900Sub3);
            this.Controls.Add(this.parameterControl0x2900Sub2);
            this.Controls.Add(this.parameterControl0x2900Sub1);
            this.Controls.Add(this.parameterControl0x2901Sub0);
            this.Controls.Add(this.labelSpeedRange);
            this.Controls.Add(this.parameterControl0x2903Sub0);
            this.Controls.Add(this.labelSpeedPT1Filter);
            this.Controls.Add(this.ledControl0x2831Sub0Bit5);
            this.Controls.Add(this.ledControl0x2831Sub0Bit1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x6080Sub0);
            this.Controls.Add(this.parameterControl0x2980Sub0);
            this.Controls.Add(this.parameterControl0x2DD5Sub0);
            this.Controls.Add(this.labelPositionController);
            this.Controls.Add(this.ledControl0x6041Sub0Bit5);
            this.Controls.Add(this.parameterControl0x2DD3Sub1);
            this.Controls.Add(this.pictureBoxSwitch);
            this.Controls.Add(this.parameterControl0x6064Sub0);
            this.Controls.Add(this.parameterControl0x6085Sub0);
            this.Controls.Add(this.parameterControl0x605ASub0);
            this.Controls.Add(this.pictureBoxBackground);
            this.Name = "SpeedRangeLimitationControl";
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x605ASub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6085Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6064Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub1, 0);
            this.Controls.SetChildIndex(this.ledControl0x6041Sub0Bit5, 0);
            this.Controls.SetChildIndex(this.labelPositionController, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD5Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2980Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit1, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit5, 0);
            this.Controls.SetChildIndex(this.labelSpeedPT1Filter, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2903Sub0, 0);
            this.Controls.SetChildIndex(this.labelSpeedRange, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2901Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2D8ASub0, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x606CSub0A, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD4Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD4Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E0Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6072Sub0, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch2, 0);
            this.Controls.SetChildIndex(this.ledControl0x6041Sub0Bit3A, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
