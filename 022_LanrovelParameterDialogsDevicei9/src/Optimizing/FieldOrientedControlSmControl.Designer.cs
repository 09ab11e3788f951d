#pragma warning disable 1591

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    partial class FieldOrientedControlSmControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.ParameterDialogs.Devicei900.Optimizing.FieldOrientedControlSmControl));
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
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl0x2943Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.parameterControl0x2942Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2942Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkLabelMotormodel = new System.Windows.Forms.LinkLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDDSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDCSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2939Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD1Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD1Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label12 = new System.Windows.Forms.Label();
            this.parameterControl0x2941Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.parameterControl0x2C11Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C11Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C11Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelEstimatedSpeed = new System.Windows.Forms.Label();
            this.linkLabelMotor = new System.Windows.Forms.LinkLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label8 = new System.Windows.Forms.Label();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.label16 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Field_oriented_control__SM__1000x525;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.AllowEdit = false;
            this.parameterControl0x6075Sub0.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit4
            // 
            this.ledControl0x2831Sub0Bit4.BitExpression = null;
            this.ledControl0x2831Sub0Bit4.BitIndex = 4;
            this.ledControl0x2831Sub0Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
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
            this.parameterControl0x29E2Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x29E2Sub0, "parameterControl0x29E2Sub0");
            this.parameterControl0x29E2Sub0.Name = "parameterControl0x29E2Sub0";
            this.parameterControl0x29E2Sub0.ParameterId = "I29E2:0";
            this.parameterControl0x29E2Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29E3Sub0
            // 
            this.parameterControl0x29E3Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x29E3Sub0, "parameterControl0x29E3Sub0");
            this.parameterControl0x29E3Sub0.Name = "parameterControl0x29E3Sub0";
            this.parameterControl0x29E3Sub0.ParameterId = "I29E3:0";
            this.parameterControl0x29E3Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 19;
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
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parameterControl0x2943Sub0
            // 
            this.parameterControl0x2943Sub0.LanrovelLayout = 19;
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
            // parameterControl0x2942Sub2
            // 
            this.parameterControl0x2942Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2942Sub2, "parameterControl0x2942Sub2");
            this.parameterControl0x2942Sub2.Name = "parameterControl0x2942Sub2";
            this.parameterControl0x2942Sub2.ParameterId = "I2942:2";
            this.parameterControl0x2942Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2942Sub1
            // 
            this.parameterControl0x2942Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2942Sub1, "parameterControl0x2942Sub1");
            this.parameterControl0x2942Sub1.Name = "parameterControl0x2942Sub1";
            this.parameterControl0x2942Sub1.ParameterId = "I2942:1";
            this.parameterControl0x2942Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.linkLabelMotormodel);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.parameterControl0x6077Sub0);
            this.panel1.Controls.Add(this.parameterControl0x2DDDSub0);
            this.panel1.Controls.Add(this.parameterControl0x2DDCSub0);
            this.panel1.Controls.Add(this.parameterControl0x2939Sub0);
            this.panel1.Controls.Add(this.parameterControl0x2DD1Sub1);
            this.panel1.Controls.Add(this.parameterControl0x2DD1Sub2);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.parameterControl0x2941Sub0);
            this.panel1.Controls.Add(this.parameterControl0x2942Sub2);
            this.panel1.Controls.Add(this.parameterControl0x2942Sub1);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // linkLabelMotormodel
            // 
            resources.ApplyResources(this.linkLabelMotormodel, "linkLabelMotormodel");
            this.linkLabelMotormodel.Name = "linkLabelMotormodel";
            this.linkLabelMotormodel.TabStop = true;
            this.linkLabelMotormodel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // parameterControl0x6077Sub0
            // 
            this.parameterControl0x6077Sub0.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DDDSub0
            // 
            this.parameterControl0x2DDDSub0.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x2DDDSub0, "parameterControl0x2DDDSub0");
            this.parameterControl0x2DDDSub0.Name = "parameterControl0x2DDDSub0";
            this.parameterControl0x2DDDSub0.ParameterId = "I2DDD:0";
            this.parameterControl0x2DDDSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DDCSub0
            // 
            this.parameterControl0x2DDCSub0.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x2DDCSub0, "parameterControl0x2DDCSub0");
            this.parameterControl0x2DDCSub0.Name = "parameterControl0x2DDCSub0";
            this.parameterControl0x2DDCSub0.ParameterId = "I2DDC:0";
            this.parameterControl0x2DDCSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2939Sub0
            // 
            this.parameterControl0x2939Sub0.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x2939Sub0, "parameterControl0x2939Sub0");
            this.parameterControl0x2939Sub0.Name = "parameterControl0x2939Sub0";
            this.parameterControl0x2939Sub0.ParameterId = "I2939:0";
            this.parameterControl0x2939Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD1Sub1
            // 
            this.parameterControl0x2DD1Sub1.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x2DD1Sub1, "parameterControl0x2DD1Sub1");
            this.parameterControl0x2DD1Sub1.Name = "parameterControl0x2DD1Sub1";
            this.parameterControl0x2DD1Sub1.ParameterId = "I2DD1:1";
            this.parameterControl0x2DD1Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD1Sub2
            // 
            this.parameterControl0x2DD1Sub2.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x2DD1Sub2, "parameterControl0x2DD1Sub2");
            this.parameterControl0x2DD1Sub2.Name = "parameterControl0x2DD1Sub2";
            this.parameterControl0x2DD1Sub2.ParameterId = "I2DD1:2";
            this.parameterControl0x2DD1Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // parameterControl0x2941Sub0
            // 
            this.parameterControl0x2941Sub0.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x2941Sub0, "parameterControl0x2941Sub0");
            this.parameterControl0x2941Sub0.Name = "parameterControl0x2941Sub0";
            this.parameterControl0x2941Sub0.ParameterId = "I2941:0";
            this.parameterControl0x2941Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Field_oriented_control__SM____no_SL_PSM_975x525;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.parameterControl0x2C11Sub4);
            this.panel2.Controls.Add(this.parameterControl0x2C11Sub3);
            this.panel2.Controls.Add(this.parameterControl0x2C11Sub2);
            this.panel2.Controls.Add(this.labelEstimatedSpeed);
            this.panel2.Controls.Add(this.linkLabelMotor);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.parameterControl1);
            this.panel2.Controls.Add(this.parameterControl2);
            this.panel2.Controls.Add(this.parameterControl4);
            this.panel2.Controls.Add(this.parameterControl5);
            this.panel2.Controls.Add(this.parameterControl6);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.parameterControl7);
            this.panel2.Controls.Add(this.parameterControl8);
            this.panel2.Controls.Add(this.parameterControl9);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // parameterControl0x2C11Sub4
            // 
            this.parameterControl0x2C11Sub4.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x2C11Sub4, "parameterControl0x2C11Sub4");
            this.parameterControl0x2C11Sub4.Name = "parameterControl0x2C11Sub4";
            this.parameterControl0x2C11Sub4.ParameterId = "I2C11:4";
            this.parameterControl0x2C11Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C11Sub3
            // 
            this.parameterControl0x2C11Sub3.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x2C11Sub3, "parameterControl0x2C11Sub3");
            this.parameterControl0x2C11Sub3.Name = "parameterControl0x2C11Sub3";
            this.parameterControl0x2C11Sub3.ParameterId = "I2C11:3";
            this.parameterControl0x2C11Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C11Sub2
            // 
            this.parameterControl0x2C11Sub2.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x2C11Sub2, "parameterControl0x2C11Sub2");
            this.parameterControl0x2C11Sub2.Name = "parameterControl0x2C11Sub2";
            this.parameterControl0x2C11Sub2.ParameterId = "I2C11:2";
            this.parameterControl0x2C11Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelEstimatedSpeed
            // 
            resources.ApplyResources(this.labelEstimatedSpeed, "labelEstimatedSpeed");
            this.labelEstimatedSpeed.Name = "labelEstimatedSpeed";
            // 
            // linkLabelMotor
            // 
            resources.ApplyResources(this.linkLabelMotor, "linkLabelMotor");
            this.linkLabelMotor.Name = "linkLabelMotor";
            this.linkLabelMotor.TabStop = true;
            this.linkLabelMotor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I6077:0";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2DDD:0";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2939:0";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl5
            // 
            this.parameterControl5.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I2DD1:1";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I2DD1:2";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // parameterControl7
            // 
            this.parameterControl7.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I2941:0";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl8
            // 
            this.parameterControl8.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I2942:2";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl9
            // 
            this.parameterControl9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I2942:1";
            this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label15.Name = "label15";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Field_oriented_control__SM____SL_PSM_975x525;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterValueComponent0x2C00Sub0
            // 
            this.parameterValueComponent0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C00Sub0_ParameterResultNotified);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // FieldOrientedControlSmControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.parameterControl0x2943Sub0);
            this.Controls.Add(this.label6);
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
            this.Name = "FieldOrientedControlSmControl";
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
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2943Sub0, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxBackground;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelInterpolation;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x29E2Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x29E3Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2943Sub0;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2942Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2942Sub1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label12;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2941Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2939Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DD1Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DD1Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DDDSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DDCSub0;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.LinkLabel linkLabelMotormodel;
        private System.Windows.Forms.Panel panel2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2C11Sub4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2C11Sub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2C11Sub2;
        private System.Windows.Forms.Label labelEstimatedSpeed;
        private System.Windows.Forms.LinkLabel linkLabelMotor;
        private System.Windows.Forms.Label label7;
        private Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Gui.ParameterToolbox.ParameterControl parameterControl4;
        private Gui.ParameterToolbox.ParameterControl parameterControl5;
        private Gui.ParameterToolbox.ParameterControl parameterControl6;
        private System.Windows.Forms.Label label8;
        private Gui.ParameterToolbox.ParameterControl parameterControl7;
        private Gui.ParameterToolbox.ParameterControl parameterControl8;
        private Gui.ParameterToolbox.ParameterControl parameterControl9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C00Sub0;
        private System.Windows.Forms.Label label16;
    }
}
