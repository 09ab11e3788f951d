namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    partial class RampFunctionVelocity1Control
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox pictureBoxBackground;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6048Sub2;
        private System.Windows.Forms.Label labelVelocityAcceleration;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6048Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6049Sub2;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6049Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6085Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x605ASub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6042Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6043Sub0;
        private System.Windows.Forms.PictureBox pictureBoxSwitch;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6041Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6048Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6048Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6049Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6049Sub2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RampFunctionVelocity1Control));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.parameterControl0x6048Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelVelocityAcceleration = new System.Windows.Forms.Label();
            this.parameterControl0x6048Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6049Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x6049Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6085Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x605ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6042Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6043Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2DD3Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x6041Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent0x6041Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6048Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6048Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6049Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6049Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Ramp_function_velocity_1_875x475;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x6048Sub2
            // 
            this.parameterControl0x6048Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6048Sub2, "parameterControl0x6048Sub2");
            this.parameterControl0x6048Sub2.Name = "parameterControl0x6048Sub2";
            this.parameterControl0x6048Sub2.ParameterId = "I6048:2";
            this.parameterControl0x6048Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelVelocityAcceleration
            // 
            resources.ApplyResources(this.labelVelocityAcceleration, "labelVelocityAcceleration");
            this.labelVelocityAcceleration.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelVelocityAcceleration.Name = "labelVelocityAcceleration";
            // 
            // parameterControl0x6048Sub1
            // 
            this.parameterControl0x6048Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6048Sub1, "parameterControl0x6048Sub1");
            this.parameterControl0x6048Sub1.Name = "parameterControl0x6048Sub1";
            this.parameterControl0x6048Sub1.ParameterId = "I6048:1";
            this.parameterControl0x6048Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6049Sub2
            // 
            this.parameterControl0x6049Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6049Sub2, "parameterControl0x6049Sub2");
            this.parameterControl0x6049Sub2.Name = "parameterControl0x6049Sub2";
            this.parameterControl0x6049Sub2.ParameterId = "I6049:2";
            this.parameterControl0x6049Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Name = "label1";
            // 
            // parameterControl0x6049Sub1
            // 
            this.parameterControl0x6049Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6049Sub1, "parameterControl0x6049Sub1");
            this.parameterControl0x6049Sub1.Name = "parameterControl0x6049Sub1";
            this.parameterControl0x6049Sub1.ParameterId = "I6049:1";
            this.parameterControl0x6049Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6085Sub0
            // 
            resources.ApplyResources(this.parameterControl0x6085Sub0, "parameterControl0x6085Sub0");
            this.parameterControl0x6085Sub0.Name = "parameterControl0x6085Sub0";
            this.parameterControl0x6085Sub0.ParameterId = "I6085:0";
            this.parameterControl0x6085Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x605ASub0
            // 
            this.parameterControl0x605ASub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x605ASub0, "parameterControl0x605ASub0");
            this.parameterControl0x605ASub0.Name = "parameterControl0x605ASub0";
            this.parameterControl0x605ASub0.ParameterId = "I605A:0";
            this.parameterControl0x605ASub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6042Sub0
            // 
            this.parameterControl0x6042Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6042Sub0, "parameterControl0x6042Sub0");
            this.parameterControl0x6042Sub0.Name = "parameterControl0x6042Sub0";
            this.parameterControl0x6042Sub0.ParameterId = "I6042:0";
            this.parameterControl0x6042Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6043Sub0
            // 
            this.parameterControl0x6043Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6043Sub0, "parameterControl0x6043Sub0");
            this.parameterControl0x6043Sub0.Name = "parameterControl0x6043Sub0";
            this.parameterControl0x6043Sub0.ParameterId = "I6043:0";
            this.parameterControl0x6043Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSwitch
            // 
            this.pictureBoxSwitch.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSwitch, "pictureBoxSwitch");
            this.pictureBoxSwitch.Name = "pictureBoxSwitch";
            this.pictureBoxSwitch.TabStop = false;
            // 
            // parameterControl0x2DD3Sub1
            // 
            this.parameterControl0x2DD3Sub1.LanrovelLayout = 3;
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
            this.ledControl0x6041Sub0Bit5.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.TargetReached;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit5, "ledControl0x6041Sub0Bit5");
            this.ledControl0x6041Sub0Bit5.Name = "ledControl0x6041Sub0Bit5";
            this.ledControl0x6041Sub0Bit5.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft;
            this.ledControl0x6041Sub0Bit5.TextRequired = false;
            // 
            // parameterValueComponent0x6041Sub0
            // 
            this.parameterValueComponent0x6041Sub0.ParameterId = "I6041:0";
            this.parameterValueComponent0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6041Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6041Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x6048Sub1
            // 
            this.parameterValueComponent0x6048Sub1.ParameterId = "I6048:1";
            this.parameterValueComponent0x6048Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6048Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6048Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x6048Sub2
            // 
            this.parameterValueComponent0x6048Sub2.ParameterId = "I6048:2";
            this.parameterValueComponent0x6048Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6048Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6048Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x6049Sub1
            // 
            this.parameterValueComponent0x6049Sub1.ParameterId = "I6049:1";
            this.parameterValueComponent0x6049Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6049Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6049Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x6049Sub2
            // 
            this.parameterValueComponent0x6049Sub2.ParameterId = "I6049:2";
            this.parameterValueComponent0x6049Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6049Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6049Sub2_ParameterResultNotified);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Khaki;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.Khaki;
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // RampFunctionVelocity1Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ledControl0x6041Sub0Bit5);
            this.Controls.Add(this.parameterControl0x2DD3Sub1);
            this.Controls.Add(this.pictureBoxSwitch);
            this.Controls.Add(this.parameterControl0x6043Sub0);
            this.Controls.Add(this.parameterControl0x6042Sub0);
            this.Controls.Add(this.parameterControl0x6085Sub0);
            this.Controls.Add(this.parameterControl0x605ASub0);
            this.Controls.Add(this.parameterControl0x6049Sub2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x6049Sub1);
            this.Controls.Add(this.parameterControl0x6048Sub2);
            this.Controls.Add(this.labelVelocityAcceleration);
            this.Controls.Add(this.parameterControl0x6048Sub1);
            this.Controls.Add(this.pictureBoxBackground);
            this.Name = "RampFunctionVelocity1Control";
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6048Sub1, 0);
            this.Controls.SetChildIndex(this.labelVelocityAcceleration, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6048Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6049Sub1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6049Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x605ASub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6085Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6042Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6043Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub1, 0);
            this.Controls.SetChildIndex(this.ledControl0x6041Sub0Bit5, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.textBox2, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.textBox1, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
