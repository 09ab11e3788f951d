namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels
{
    partial class Homing_CcwLimitSwitch_17
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel CcwLimitSwitch_17;
        private Gui.ParameterToolbox.LedControl ledControl0x500D_005_10;
        private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch bitmapSwitchTargetPosition;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5020_005;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6099_002;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Gui.ParameterToolbox.LedControl ledControl0x500D_005_18;
        private Gui.ParameterToolbox.LedControl ledControl0x500D_005_5;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500D_010;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x500D_014;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x503F_071;
        private System.Windows.Forms.Label label2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x503F_077;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x609A_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6099_001;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
    
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
        #region Windows Form Designer generated code
    
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwLimitSwitch_17));
            this.CcwLimitSwitch_17 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.ledControl0x500D_005_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            this.parameterControl0x5020_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6099_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x500D_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500D_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500D_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500D_014 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x503F_071 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x503F_077 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x609A_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6099_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.CcwLimitSwitch_17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // CcwLimitSwitch_17
            // 
            this.CcwLimitSwitch_17.Controls.Add(this.label8);
            this.CcwLimitSwitch_17.Controls.Add(this.ledControl0x500D_005_10);
            this.CcwLimitSwitch_17.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x5020_005);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x6099_002);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox4);
            this.CcwLimitSwitch_17.Controls.Add(this.label4);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox3);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox2);
            this.CcwLimitSwitch_17.Controls.Add(this.pictureBox1);
            this.CcwLimitSwitch_17.Controls.Add(this.ledControl0x500D_005_18);
            this.CcwLimitSwitch_17.Controls.Add(this.ledControl0x500D_005_5);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x500D_010);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x500D_014);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x503F_071);
            this.CcwLimitSwitch_17.Controls.Add(this.label2);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x503F_077);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x609A_000);
            this.CcwLimitSwitch_17.Controls.Add(this.parameterControl0x6099_001);
            this.CcwLimitSwitch_17.Controls.Add(this.label1);
            resources.ApplyResources(this.CcwLimitSwitch_17, "CcwLimitSwitch_17");
            this.CcwLimitSwitch_17.Name = "CcwLimitSwitch_17";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // ledControl0x500D_005_10
            // 
            this.ledControl0x500D_005_10.BitExpression = null;
            this.ledControl0x500D_005_10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x500D_005_10, "ledControl0x500D_005_10");
            this.ledControl0x500D_005_10.Name = "ledControl0x500D_005_10";
            this.ledControl0x500D_005_10.ParameterId = "I0x500D:005";
            this.ledControl0x500D_005_10.TextRequired = false;
            // 
            // bitmapSwitchTargetPosition
            // 
            this.bitmapSwitchTargetPosition.CurrentPanel = null;
            this.bitmapSwitchTargetPosition.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
            this.bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
            this.bitmapSwitchTargetPosition.ParameterId = "I0x503F:071";
            this.bitmapSwitchTargetPosition.ParameterMonitor = null;
            // 
            // parameterControl0x5020_005
            // 
            this.parameterControl0x5020_005.AllowEdit = false;
            this.parameterControl0x5020_005.LanrovelLayout = 3;
            this.parameterControl0x5020_005.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5020_005, "parameterControl0x5020_005");
            this.parameterControl0x5020_005.Name = "parameterControl0x5020_005";
            this.parameterControl0x5020_005.ParameterId = "I0x5020:005";
            this.parameterControl0x5020_005.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x6099_002
            // 
            resources.ApplyResources(this.parameterControl0x6099_002, "parameterControl0x6099_002");
            this.parameterControl0x6099_002.Name = "parameterControl0x6099_002";
            this.parameterControl0x6099_002.ParameterId = "I0x6099:002";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_3_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.homing_mode_17_500x175;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControl0x500D_005_18
            // 
            this.ledControl0x500D_005_18.BitExpression = null;
            this.ledControl0x500D_005_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500D_005_18, "ledControl0x500D_005_18");
            this.ledControl0x500D_005_18.Name = "ledControl0x500D_005_18";
            this.ledControl0x500D_005_18.ParameterId = "I0x500D:005";
            this.ledControl0x500D_005_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl0x500D_005_5
            // 
            this.ledControl0x500D_005_5.BitExpression = null;
            this.ledControl0x500D_005_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500D_005_5, "ledControl0x500D_005_5");
            this.ledControl0x500D_005_5.Name = "ledControl0x500D_005_5";
            this.ledControl0x500D_005_5.ParameterId = "I0x500D:005";
            this.ledControl0x500D_005_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x500D_010
            // 
            this.parameterControl0x500D_010.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500D_010, "parameterControl0x500D_010");
            this.parameterControl0x500D_010.Name = "parameterControl0x500D_010";
            this.parameterControl0x500D_010.ParameterId = "I0x500D:010";
            // 
            // parameterControl0x500D_014
            // 
            this.parameterControl0x500D_014.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500D_014, "parameterControl0x500D_014");
            this.parameterControl0x500D_014.Name = "parameterControl0x500D_014";
            this.parameterControl0x500D_014.ParameterId = "I0x500D:014";
            // 
            // parameterControl0x503F_071
            // 
            this.parameterControl0x503F_071.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x503F_071, "parameterControl0x503F_071");
            this.parameterControl0x503F_071.Name = "parameterControl0x503F_071";
            this.parameterControl0x503F_071.ParameterId = "I0x503F:071";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl0x503F_077
            // 
            resources.ApplyResources(this.parameterControl0x503F_077, "parameterControl0x503F_077");
            this.parameterControl0x503F_077.Name = "parameterControl0x503F_077";
            this.parameterControl0x503F_077.ParameterId = "I0x503F:077";
            // 
            // parameterControl0x609A_000
            // 
            resources.ApplyResources(this.parameterControl0x609A_000, "parameterControl0x609A_000");
            this.parameterControl0x609A_000.Name = "parameterControl0x609A_000";
            this.parameterControl0x609A_000.ParameterId = "I0x609A:000";
            // 
            // parameterControl0x6099_001
            // 
            resources.ApplyResources(this.parameterControl0x6099_001, "parameterControl0x6099_001");
            this.parameterControl0x6099_001.Name = "parameterControl0x6099_001";
            this.parameterControl0x6099_001.ParameterId = "I0x6099:001";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // Homing_CcwLimitSwitch_17
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CcwLimitSwitch_17);
            this.Name = "Homing_CcwLimitSwitch_17";
            this.CcwLimitSwitch_17.ResumeLayout(false);
            this.CcwLimitSwitch_17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    
        #endregion
    }
}
