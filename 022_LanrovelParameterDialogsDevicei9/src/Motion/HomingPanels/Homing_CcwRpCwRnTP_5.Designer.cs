namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
    partial class Homing_CcwRpCwRnTP_5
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwRpCwRnTP_5));
            this.CcwRpCwRnTP_5 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.ledControl0x500a_005_19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            this.parameterControl0x5020_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_076 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_074 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.parameterControl0x500a_080 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x500A_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500A_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500A_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_014 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_071 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x500A_077 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500a_075 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500a_073 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.CcwRpCwRnTP_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // CcwRpCwRnTP_5
            // 
            this.CcwRpCwRnTP_5.Controls.Add(this.label8);
            this.CcwRpCwRnTP_5.Controls.Add(this.label6);
            this.CcwRpCwRnTP_5.Controls.Add(this.label5);
            this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox5);
            this.CcwRpCwRnTP_5.Controls.Add(this.ledControl0x500a_005_19);
            this.CcwRpCwRnTP_5.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x5020_006);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_076);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_074);
            this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox4);
            this.CcwRpCwRnTP_5.Controls.Add(this.label4);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500a_080);
            this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox3);
            this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox2);
            this.CcwRpCwRnTP_5.Controls.Add(this.pictureBox1);
            this.CcwRpCwRnTP_5.Controls.Add(this.ledControl0x500A_005_18);
            this.CcwRpCwRnTP_5.Controls.Add(this.ledControl0x500A_005_5);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_010);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_014);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_071);
            this.CcwRpCwRnTP_5.Controls.Add(this.label2);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500A_077);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500a_075);
            this.CcwRpCwRnTP_5.Controls.Add(this.parameterControl0x500a_073);
            this.CcwRpCwRnTP_5.Controls.Add(this.label1);
            resources.ApplyResources(this.CcwRpCwRnTP_5, "CcwRpCwRnTP_5");
            this.CcwRpCwRnTP_5.Name = "CcwRpCwRnTP_5";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.homing_mode_5b_500x175;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // ledControl0x500a_005_19
            // 
            this.ledControl0x500a_005_19.BitExpression = null;
            this.ledControl0x500a_005_19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x500a_005_19, "ledControl0x500a_005_19");
            this.ledControl0x500a_005_19.Name = "ledControl0x500a_005_19";
            this.ledControl0x500a_005_19.ParameterId = "I0x500A:005";
            this.ledControl0x500a_005_19.TextRequired = false;
            // 
            // bitmapSwitchTargetPosition
            // 
            this.bitmapSwitchTargetPosition.CurrentPanel = null;
            this.bitmapSwitchTargetPosition.CurrentPictureBox = null;
            resources.ApplyResources(this.bitmapSwitchTargetPosition, "bitmapSwitchTargetPosition");
            this.bitmapSwitchTargetPosition.Name = "bitmapSwitchTargetPosition";
            this.bitmapSwitchTargetPosition.ParameterId = "I0x500A:071";
            this.bitmapSwitchTargetPosition.ParameterMonitor = null;
            // 
            // parameterControl0x5020_006
            // 
            this.parameterControl0x5020_006.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5020_006, "parameterControl0x5020_006");
            this.parameterControl0x5020_006.Name = "parameterControl0x5020_006";
            this.parameterControl0x5020_006.ParameterId = "I0x5020:006";
            // 
            // parameterControl0x500A_076
            // 
            resources.ApplyResources(this.parameterControl0x500A_076, "parameterControl0x500A_076");
            this.parameterControl0x500A_076.Name = "parameterControl0x500A_076";
            this.parameterControl0x500A_076.ParameterId = "I0x500A:076";
            // 
            // parameterControl0x500A_074
            // 
            resources.ApplyResources(this.parameterControl0x500A_074, "parameterControl0x500A_074");
            this.parameterControl0x500A_074.Name = "parameterControl0x500A_074";
            this.parameterControl0x500A_074.ParameterId = "I0x500A:074";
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
            // parameterControl0x500a_080
            // 
            this.parameterControl0x500a_080.AllowEdit = false;
            this.parameterControl0x500a_080.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500a_080, "parameterControl0x500a_080");
            this.parameterControl0x500a_080.Name = "parameterControl0x500a_080";
            this.parameterControl0x500a_080.ParameterId = "I0x500A:080";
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
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.homing_mode_5a_500x175;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControl0x500A_005_18
            // 
            this.ledControl0x500A_005_18.BitExpression = null;
            this.ledControl0x500A_005_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500A_005_18, "ledControl0x500A_005_18");
            this.ledControl0x500A_005_18.Name = "ledControl0x500A_005_18";
            this.ledControl0x500A_005_18.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // ledControl0x500A_005_5
            // 
            this.ledControl0x500A_005_5.BitExpression = null;
            this.ledControl0x500A_005_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500A_005_5, "ledControl0x500A_005_5");
            this.ledControl0x500A_005_5.Name = "ledControl0x500A_005_5";
            this.ledControl0x500A_005_5.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // parameterControl0x500A_010
            // 
            this.parameterControl0x500A_010.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500A_010, "parameterControl0x500A_010");
            this.parameterControl0x500A_010.Name = "parameterControl0x500A_010";
            this.parameterControl0x500A_010.ParameterId = "I0x500A:010";
            // 
            // parameterControl0x500A_014
            // 
            this.parameterControl0x500A_014.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500A_014, "parameterControl0x500A_014");
            this.parameterControl0x500A_014.Name = "parameterControl0x500A_014";
            this.parameterControl0x500A_014.ParameterId = "I0x500A:014";
            // 
            // parameterControl0x500A_071
            // 
            this.parameterControl0x500A_071.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500A_071, "parameterControl0x500A_071");
            this.parameterControl0x500A_071.Name = "parameterControl0x500A_071";
            this.parameterControl0x500A_071.ParameterId = "I0x500A:071";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl0x500A_077
            // 
            resources.ApplyResources(this.parameterControl0x500A_077, "parameterControl0x500A_077");
            this.parameterControl0x500A_077.Name = "parameterControl0x500A_077";
            this.parameterControl0x500A_077.ParameterId = "I0x500A:077";
            // 
            // parameterControl0x500a_075
            // 
            resources.ApplyResources(this.parameterControl0x500a_075, "parameterControl0x500a_075");
            this.parameterControl0x500a_075.Name = "parameterControl0x500a_075";
            this.parameterControl0x500a_075.ParameterId = "I0x500A:075";
            // 
            // parameterControl0x500a_073
            // 
            resources.ApplyResources(this.parameterControl0x500a_073, "parameterControl0x500a_073");
            this.parameterControl0x500a_073.Name = "parameterControl0x500a_073";
            this.parameterControl0x500a_073.ParameterId = "I0x500A:073";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // Homing_CcwRpCwRnTP_5
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CcwRpCwRnTP_5);
            this.Name = "Homing_CcwRpCwRnTP_5";
            this.CcwRpCwRnTP_5.ResumeLayout(false);
            this.CcwRpCwRnTP_5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel CcwRpCwRnTP_5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500a_005_19;
        private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch bitmapSwitchTargetPosition;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020_006;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_076;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_074;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500a_080;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500A_005_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500A_005_5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_010;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_014;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_071;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500A_077;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500a_075;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500a_073;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
    }
}
