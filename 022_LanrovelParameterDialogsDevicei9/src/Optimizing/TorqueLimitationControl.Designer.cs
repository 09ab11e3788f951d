namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    partial class TorqueLimitationControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorqueLimitationControl));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.parameterControl0x60E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD6Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2831Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label3 = new System.Windows.Forms.Label();
            this.labelInterpolation = new System.Windows.Forms.Label();
            this.parameterControl0x60E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD6Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD6Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD6Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x6072Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2945Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2944Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2944Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2944Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2944Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2944Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2944Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = Resource.Torque_limitation_1050x475;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x60E0Sub0
            // 
            this.parameterControl0x60E0Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
            this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
            this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
            this.parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD6Sub1
            // 
            this.parameterControl0x2DD6Sub1.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl0x2DD6Sub1, "parameterControl0x2DD6Sub1");
            this.parameterControl0x2DD6Sub1.Name = "parameterControl0x2DD6Sub1";
            this.parameterControl0x2DD6Sub1.ParameterId = "I2DD6:1";
            this.parameterControl0x2DD6Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit3
            // 
            this.ledControl0x2831Sub0Bit3.BitExpression = null;
            this.ledControl0x2831Sub0Bit3.BitIndex = 3;
            this.ledControl0x2831Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit3, "ledControl0x2831Sub0Bit3");
            this.ledControl0x2831Sub0Bit3.Name = "ledControl0x2831Sub0Bit3";
            this.ledControl0x2831Sub0Bit3.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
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
            // parameterControl0x60E1Sub0
            // 
            this.parameterControl0x60E1Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
            this.parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
            this.parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
            this.parameterControl0x60E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD6Sub2
            // 
            this.parameterControl0x2DD6Sub2.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl0x2DD6Sub2, "parameterControl0x2DD6Sub2");
            this.parameterControl0x2DD6Sub2.Name = "parameterControl0x2DD6Sub2";
            this.parameterControl0x2DD6Sub2.ParameterId = "I2DD6:2";
            this.parameterControl0x2DD6Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD6Sub3
            // 
            this.parameterControl0x2DD6Sub3.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl0x2DD6Sub3, "parameterControl0x2DD6Sub3");
            this.parameterControl0x2DD6Sub3.Name = "parameterControl0x2DD6Sub3";
            this.parameterControl0x2DD6Sub3.ParameterId = "I2DD6:3";
            this.parameterControl0x2DD6Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD6Sub4
            // 
            this.parameterControl0x2DD6Sub4.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl0x2DD6Sub4, "parameterControl0x2DD6Sub4");
            this.parameterControl0x2DD6Sub4.Name = "parameterControl0x2DD6Sub4";
            this.parameterControl0x2DD6Sub4.ParameterId = "I2DD6:4";
            this.parameterControl0x2DD6Sub4.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterControl0x6072Sub2
            // 
            this.parameterControl0x6072Sub2.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6072Sub2, "parameterControl0x6072Sub2");
            this.parameterControl0x6072Sub2.Name = "parameterControl0x6072Sub2";
            this.parameterControl0x6072Sub2.ParameterId = "I6072:0";
            this.parameterControl0x6072Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 15;
            this.parameterControl0x6076Sub0.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x6076Sub0.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x2945Sub0
            // 
            this.parameterControl0x2945Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2945Sub0, "parameterControl0x2945Sub0");
            this.parameterControl0x2945Sub0.Name = "parameterControl0x2945Sub0";
            this.parameterControl0x2945Sub0.ParameterId = "I2945:0";
            this.parameterControl0x2945Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2944Sub1
            // 
            this.parameterControl0x2944Sub1.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2944Sub1, "parameterControl0x2944Sub1");
            this.parameterControl0x2944Sub1.Name = "parameterControl0x2944Sub1";
            this.parameterControl0x2944Sub1.ParameterId = "I2944:1";
            this.parameterControl0x2944Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2944Sub2
            // 
            this.parameterControl0x2944Sub2.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2944Sub2, "parameterControl0x2944Sub2");
            this.parameterControl0x2944Sub2.Name = "parameterControl0x2944Sub2";
            this.parameterControl0x2944Sub2.ParameterId = "I2944:2";
            this.parameterControl0x2944Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2944Sub3
            // 
            this.parameterControl0x2944Sub3.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2944Sub3, "parameterControl0x2944Sub3");
            this.parameterControl0x2944Sub3.Name = "parameterControl0x2944Sub3";
            this.parameterControl0x2944Sub3.ParameterId = "I2944:3";
            this.parameterControl0x2944Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2944Sub6
            // 
            this.parameterControl0x2944Sub6.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2944Sub6, "parameterControl0x2944Sub6");
            this.parameterControl0x2944Sub6.Name = "parameterControl0x2944Sub6";
            this.parameterControl0x2944Sub6.ParameterId = "I2944:6";
            this.parameterControl0x2944Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2944Sub5
            // 
            this.parameterControl0x2944Sub5.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2944Sub5, "parameterControl0x2944Sub5");
            this.parameterControl0x2944Sub5.Name = "parameterControl0x2944Sub5";
            this.parameterControl0x2944Sub5.ParameterId = "I2944:5";
            this.parameterControl0x2944Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2944Sub4
            // 
            this.parameterControl0x2944Sub4.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2944Sub4, "parameterControl0x2944Sub4");
            this.parameterControl0x2944Sub4.Name = "parameterControl0x2944Sub4";
            this.parameterControl0x2944Sub4.ParameterId = "I2944:4";
            this.parameterControl0x2944Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // TorqueLimitationControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2944Sub6);
            this.Controls.Add(this.parameterControl0x2944Sub5);
            this.Controls.Add(this.parameterControl0x2944Sub4);
            this.Controls.Add(this.parameterControl0x2944Sub3);
            this.Controls.Add(this.parameterControl0x2944Sub2);
            this.Controls.Add(this.parameterControl0x2944Sub1);
            this.Controls.Add(this.parameterControl0x2945Sub0);
            this.Controls.Add(this.parameterControl0x6076Sub0);
            this.Controls.Add(this.parameterControl0x6072Sub2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x2DD6Sub4);
            this.Controls.Add(this.parameterControl0x2DD6Sub3);
            this.Controls.Add(this.parameterControl0x2DD6Sub2);
            this.Controls.Add(this.parameterControl0x60E1Sub0);
            this.Controls.Add(this.labelInterpolation);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ledControl0x2831Sub0Bit3);
            this.Controls.Add(this.parameterControl0x2DD6Sub1);
            this.Controls.Add(this.parameterControl0x60E0Sub0);
            this.Controls.Add(this.pictureBoxBackground);
            this.MinimumSize = new System.Drawing.Size(1060, 515);
            this.Name = "TorqueLimitationControl";
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E0Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD6Sub1, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit3, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.labelInterpolation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD6Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD6Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD6Sub4, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6072Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2945Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2944Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2944Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2944Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2944Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2944Sub5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2944Sub6, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxBackground;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E0Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD6Sub1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelInterpolation;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD6Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD6Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD6Sub4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6072Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2945Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2944Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2944Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2944Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2944Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2944Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2944Sub4;
    }
}
