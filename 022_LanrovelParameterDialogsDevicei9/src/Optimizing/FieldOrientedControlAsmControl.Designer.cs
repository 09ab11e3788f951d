using System;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    /// <summary>
    /// User control to set the parameters for the "Field oriented control (ASM)" dialog.
    /// </summary>
    public class FieldOrientedControlAsmControl : OptimizingBaseControl
    {
        #region Constructor

        public FieldOrientedControlAsmControl() : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties
        internal override string DialogId
        {
            get { return "PdIdFieldOrientedControlAsm"; }
        }
        #endregion

        #region IParameterDialogControl-Member

        public override void Initialize(Lanrovel.Model.Device.IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.linkLabelMotormodel.Tag = "PdIdMotorModelAsm";
            this.linkLabel1.Tag = "PdIdMotorModelAsm";
        }

        #endregion //IParameterDialogControl-Member

        #region Controlers-Events

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null) return;
            LinkLabel item = sender as LinkLabel;
            if (item == null) return;
            if (item.Tag == null) return;

            this.ParameterDialogContainer.NavigateTo(item.Tag.ToString());
        }

        private void parameterValueComponent0x2C00Sub0_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;
            if (e.ParameterResult.HasError) return;
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 4)
            {
                this.panel2.Visible = true;
                this.panel1.Visible = false;
            }
            else
            {
                this.panel2.Visible = false;
                this.panel1.Visible = true;
            }
        }

        #endregion

    #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldOrientedControlAsmControl));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2831Sub0Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label3 = new System.Windows.Forms.Label();
            this.labelInterpolation = new System.Windows.Forms.Label();
            this.parameterControl0x29E2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29E3Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl0x29E0Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29E0Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl0x29C0Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29C0Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.parameterControl0x29E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2943Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.parameterControl0x2941Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2942Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2942Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label14 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.parameterControl0x2DDCSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDDSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD1Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD1Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotormodel = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2939Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSLVC = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelEstimatedSpeed = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label13 = new System.Windows.Forms.Label();
            this.parameterControl0x2B40Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B40Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label17 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSLVC)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Field_oriented_control__ASM__1345x525;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.AllowEdit = false;
            this.parameterControl0x6075Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit4
            // 
            this.ledControl0x2831Sub0Bit4.BitExpression = null;
            this.ledControl0x2831Sub0Bit4.BitIndex = 4;
            this.ledControl0x2831Sub0Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.OrangeOnGrayStyle;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit4, "ledControl0x2831Sub0Bit4");
            this.ledControl0x2831Sub0Bit4.Name = "ledControl0x2831Sub0Bit4";
            this.ledControl0x2831Sub0Bit4.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // labelInterpolation
            // 
            resources.ApplyResources(this.labelInterpolation, "labelInterpolation");
            this.labelInterpolation.Name = "labelInterpolation";
            // 
            // parameterControl0x29E2Sub0
            // 
            this.parameterControl0x29E2Sub0.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x29E2Sub0, "parameterControl0x29E2Sub0");
            this.parameterControl0x29E2Sub0.Name = "parameterControl0x29E2Sub0";
            this.parameterControl0x29E2Sub0.ParameterId = "I29E2:0";
            this.parameterControl0x29E2Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29E3Sub0
            // 
            this.parameterControl0x29E3Sub0.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x29E3Sub0, "parameterControl0x29E3Sub0");
            this.parameterControl0x29E3Sub0.Name = "parameterControl0x29E3Sub0";
            this.parameterControl0x29E3Sub0.ParameterId = "I29E3:0";
            this.parameterControl0x29E3Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label4
            // 
            this.label4.AutoEllipsis = true;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Name = "label5";
            // 
            // parameterControl0x29E0Sub1
            // 
            this.parameterControl0x29E0Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x29E0Sub1, "parameterControl0x29E0Sub1");
            this.parameterControl0x29E0Sub1.Name = "parameterControl0x29E0Sub1";
            this.parameterControl0x29E0Sub1.ParameterId = "I29E0:1";
            this.parameterControl0x29E0Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29E0Sub2
            // 
            this.parameterControl0x29E0Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x29E0Sub2, "parameterControl0x29E0Sub2");
            this.parameterControl0x29E0Sub2.Name = "parameterControl0x29E0Sub2";
            this.parameterControl0x29E0Sub2.ParameterId = "I29E0:2";
            this.parameterControl0x29E0Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parameterControl0x29C0Sub2
            // 
            this.parameterControl0x29C0Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x29C0Sub2, "parameterControl0x29C0Sub2");
            this.parameterControl0x29C0Sub2.Name = "parameterControl0x29C0Sub2";
            this.parameterControl0x29C0Sub2.ParameterId = "I29C0:2";
            this.parameterControl0x29C0Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29C0Sub1
            // 
            this.parameterControl0x29C0Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x29C0Sub1, "parameterControl0x29C0Sub1");
            this.parameterControl0x29C0Sub1.Name = "parameterControl0x29C0Sub1";
            this.parameterControl0x29C0Sub1.ParameterId = "I29C0:1";
            this.parameterControl0x29C0Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // parameterControl0x29E1Sub0
            // 
            this.parameterControl0x29E1Sub0.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x29E1Sub0, "parameterControl0x29E1Sub0");
            this.parameterControl0x29E1Sub0.Name = "parameterControl0x29E1Sub0";
            this.parameterControl0x29E1Sub0.ParameterId = "I29E1:0";
            this.parameterControl0x29E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2943Sub0
            // 
            this.parameterControl0x2943Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2943Sub0, "parameterControl0x2943Sub0");
            this.parameterControl0x2943Sub0.Name = "parameterControl0x2943Sub0";
            this.parameterControl0x2943Sub0.ParameterId = "I2943:0";
            this.parameterControl0x2943Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // parameterControl0x2941Sub0
            // 
            this.parameterControl0x2941Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2941Sub0, "parameterControl0x2941Sub0");
            this.parameterControl0x2941Sub0.Name = "parameterControl0x2941Sub0";
            this.parameterControl0x2941Sub0.ParameterId = "I2941:0";
            this.parameterControl0x2941Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2942Sub2
            // 
            this.parameterControl0x2942Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2942Sub2, "parameterControl0x2942Sub2");
            this.parameterControl0x2942Sub2.Name = "parameterControl0x2942Sub2";
            this.parameterControl0x2942Sub2.ParameterId = "I2942:2";
            this.parameterControl0x2942Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2942Sub1
            // 
            this.parameterControl0x2942Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2942Sub1, "parameterControl0x2942Sub1");
            this.parameterControl0x2942Sub1.Name = "parameterControl0x2942Sub1";
            this.parameterControl0x2942Sub1.ParameterId = "I2942:1";
            this.parameterControl0x2942Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.parameterControl0x2DDCSub0);
            this.panel1.Controls.Add(this.parameterControl0x2DDDSub0);
            this.panel1.Controls.Add(this.parameterControl0x6077Sub0);
            this.panel1.Controls.Add(this.parameterControl0x2DD1Sub1);
            this.panel1.Controls.Add(this.parameterControl0x2DD1Sub2);
            this.panel1.Controls.Add(this.linkLabelMotormodel);
            this.panel1.Controls.Add(this.parameterControl0x2939Sub0);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.parameterControl0x2942Sub2);
            this.panel1.Controls.Add(this.parameterControl0x2942Sub1);
            this.panel1.Controls.Add(this.parameterControl0x2941Sub0);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.pictureBoxSLVC);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // parameterControl0x2DDCSub0
            // 
            this.parameterControl0x2DDCSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DDCSub0, "parameterControl0x2DDCSub0");
            this.parameterControl0x2DDCSub0.Name = "parameterControl0x2DDCSub0";
            this.parameterControl0x2DDCSub0.ParameterId = "I2DDC:0";
            this.parameterControl0x2DDCSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DDDSub0
            // 
            this.parameterControl0x2DDDSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DDDSub0, "parameterControl0x2DDDSub0");
            this.parameterControl0x2DDDSub0.Name = "parameterControl0x2DDDSub0";
            this.parameterControl0x2DDDSub0.ParameterId = "I2DDD:0";
            this.parameterControl0x2DDDSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6077Sub0
            // 
            this.parameterControl0x6077Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD1Sub1
            // 
            this.parameterControl0x2DD1Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DD1Sub1, "parameterControl0x2DD1Sub1");
            this.parameterControl0x2DD1Sub1.Name = "parameterControl0x2DD1Sub1";
            this.parameterControl0x2DD1Sub1.ParameterId = "I2DD1:1";
            this.parameterControl0x2DD1Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD1Sub2
            // 
            this.parameterControl0x2DD1Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DD1Sub2, "parameterControl0x2DD1Sub2");
            this.parameterControl0x2DD1Sub2.Name = "parameterControl0x2DD1Sub2";
            this.parameterControl0x2DD1Sub2.ParameterId = "I2DD1:2";
            this.parameterControl0x2DD1Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotormodel
            // 
            resources.ApplyResources(this.linkLabelMotormodel, "linkLabelMotormodel");
            this.linkLabelMotormodel.Name = "linkLabelMotormodel";
            this.linkLabelMotormodel.TabStop = true;
            this.linkLabelMotormodel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel_LinkClicked);
            // 
            // parameterControl0x2939Sub0
            // 
            this.parameterControl0x2939Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2939Sub0, "parameterControl0x2939Sub0");
            this.parameterControl0x2939Sub0.Name = "parameterControl0x2939Sub0";
            this.parameterControl0x2939Sub0.ParameterId = "I2939:0";
            this.parameterControl0x2939Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSLVC
            // 
            this.pictureBoxSLVC.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Field_oriented_control__ASM____no_SLVC_905x525;
            resources.ApplyResources(this.pictureBoxSLVC, "pictureBoxSLVC");
            this.pictureBoxSLVC.Name = "pictureBoxSLVC";
            this.pictureBoxSLVC.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelEstimatedSpeed);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.parameterControl2);
            this.panel2.Controls.Add(this.parameterControl3);
            this.panel2.Controls.Add(this.linkLabel1);
            this.panel2.Controls.Add(this.parameterControl6);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.parameterControl0x2B40Sub2);
            this.panel2.Controls.Add(this.parameterControl0x2B40Sub1);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // labelEstimatedSpeed
            // 
            resources.ApplyResources(this.labelEstimatedSpeed, "labelEstimatedSpeed");
            this.labelEstimatedSpeed.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelEstimatedSpeed.Name = "labelEstimatedSpeed";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label16.Name = "label16";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label15.Name = "label15";
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2DDD:0";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I6077:0";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel_LinkClicked);
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I2939:0";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // parameterControl0x2B40Sub2
            // 
            this.parameterControl0x2B40Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B40Sub2, "parameterControl0x2B40Sub2");
            this.parameterControl0x2B40Sub2.Name = "parameterControl0x2B40Sub2";
            this.parameterControl0x2B40Sub2.ParameterId = "I2B40:2";
            this.parameterControl0x2B40Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B40Sub1
            // 
            this.parameterControl0x2B40Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B40Sub1, "parameterControl0x2B40Sub1");
            this.parameterControl0x2B40Sub1.Name = "parameterControl0x2B40Sub1";
            this.parameterControl0x2B40Sub1.ParameterId = "I2B40:1";
            this.parameterControl0x2B40Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label17.Name = "label17";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Field_oriented_control__ASM____SLVC_905x525;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterValueComponent0x2C00Sub0
            // 
            this.parameterValueComponent0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C00Sub0.ParameterResultNotified += new System.EventHandler<Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C00Sub0_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.parameterControl0x2943Sub0);
            this.Controls.Add(this.parameterControl0x29E1Sub0);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.parameterControl0x29C0Sub2);
            this.Controls.Add(this.parameterControl0x29C0Sub1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.parameterControl0x29E0Sub2);
            this.Controls.Add(this.parameterControl0x29E0Sub1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x29E3Sub0);
            this.Controls.Add(this.parameterControl0x29E2Sub0);
            this.Controls.Add(this.labelInterpolation);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ledControl0x2831Sub0Bit4);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.pictureBoxBackground);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FieldOrientedControlAsmControl";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit4, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.labelInterpolation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E2Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E3Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E0Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E0Sub2, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29C0Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29C0Sub2, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2943Sub0, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSLVC)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private global::System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBoxBackground;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelInterpolation;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E2Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E3Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E0Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E0Sub2;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29C0Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29C0Sub1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2943Sub0;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2941Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2942Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2942Sub1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBoxSLVC;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD1Sub2;
        private System.Windows.Forms.LinkLabel linkLabelMotormodel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2939Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDCSub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDDSub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD1Sub1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl6;
        private System.Windows.Forms.Label label13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B40Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B40Sub1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C00Sub0;
        private System.Windows.Forms.Label labelEstimatedSpeed;
    }
}
