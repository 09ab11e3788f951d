using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
    partial class Homing_CwTorqueLimit_Minus_2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CwTorqueLimit_Minus_2));
            this.CwTorqueLimit_Minus_2 = new System.Windows.Forms.Panel();
            this.parameterControl0x500a_078 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x500a_073 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500a_075 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_077 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x500A_079 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x500A_071 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_014 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500A_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x500A_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500A_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            this.CwTorqueLimit_Minus_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // CwTorqueLimit_Minus_2
            // 
            this.CwTorqueLimit_Minus_2.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControl0x500a_078);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.label1);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControl0x500a_073);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControl0x500a_075);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControl0x500A_077);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.label2);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControl0x500A_079);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.label3);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControl0x500A_071);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControl0x500A_014);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.parameterControl0x500A_010);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.ledControl0x500A_005_5);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.ledControl0x500A_005_18);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.pictureBox1);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.pictureBox2);
            this.CwTorqueLimit_Minus_2.Controls.Add(this.pictureBox3);
            resources.ApplyResources(this.CwTorqueLimit_Minus_2, "CwTorqueLimit_Minus_2");
            this.CwTorqueLimit_Minus_2.Name = "CwTorqueLimit_Minus_2";
            // 
            // parameterControl0x500a_078
            // 
            resources.ApplyResources(this.parameterControl0x500a_078, "parameterControl0x500a_078");
            this.parameterControl0x500a_078.Name = "parameterControl0x500a_078";
            this.parameterControl0x500a_078.ParameterId = "I0x500A:078";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x500a_073
            // 
            resources.ApplyResources(this.parameterControl0x500a_073, "parameterControl0x500a_073");
            this.parameterControl0x500a_073.Name = "parameterControl0x500a_073";
            this.parameterControl0x500a_073.ParameterId = "I0x500A:073";
            // 
            // parameterControl0x500a_075
            // 
            resources.ApplyResources(this.parameterControl0x500a_075, "parameterControl0x500a_075");
            this.parameterControl0x500a_075.Name = "parameterControl0x500a_075";
            this.parameterControl0x500a_075.ParameterId = "I0x500A:075";
            // 
            // parameterControl0x500A_077
            // 
            resources.ApplyResources(this.parameterControl0x500A_077, "parameterControl0x500A_077");
            this.parameterControl0x500A_077.Name = "parameterControl0x500A_077";
            this.parameterControl0x500A_077.ParameterId = "I0x500A:077";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl0x500A_079
            // 
            resources.ApplyResources(this.parameterControl0x500A_079, "parameterControl0x500A_079");
            this.parameterControl0x500A_079.Name = "parameterControl0x500A_079";
            this.parameterControl0x500A_079.ParameterId = "I0x500A:079";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x500A_071
            // 
            this.parameterControl0x500A_071.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500A_071, "parameterControl0x500A_071");
            this.parameterControl0x500A_071.Name = "parameterControl0x500A_071";
            this.parameterControl0x500A_071.ParameterId = "I0x500A:071";
            // 
            // parameterControl0x500A_014
            // 
            this.parameterControl0x500A_014.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500A_014, "parameterControl0x500A_014");
            this.parameterControl0x500A_014.Name = "parameterControl0x500A_014";
            this.parameterControl0x500A_014.ParameterId = "I0x500A:014";
            // 
            // parameterControl0x500A_010
            // 
            this.parameterControl0x500A_010.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500A_010, "parameterControl0x500A_010");
            this.parameterControl0x500A_010.Name = "parameterControl0x500A_010";
            this.parameterControl0x500A_010.ParameterId = "I0x500A:010";
            // 
            // ledControl0x500A_005_5
            // 
            this.ledControl0x500A_005_5.BitExpression = null;
            this.ledControl0x500A_005_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500A_005_5, "ledControl0x500A_005_5");
            this.ledControl0x500A_005_5.Name = "ledControl0x500A_005_5";
            this.ledControl0x500A_005_5.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.TopLeft;
            // 
            // ledControl0x500A_005_18
            // 
            this.ledControl0x500A_005_18.BitExpression = null;
            this.ledControl0x500A_005_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500A_005_18, "ledControl0x500A_005_18");
            this.ledControl0x500A_005_18.Name = "ledControl0x500A_005_18";
            this.ledControl0x500A_005_18.ParameterId = "I0x500A:005";
            this.ledControl0x500A_005_18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.TopLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.homing_mode__2_500x175;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.ic_reference_1_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.ic_reference_3_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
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
            // Homing_CwTorqueLimit_Minus_2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CwTorqueLimit_Minus_2);
            this.Name = "Homing_CwTorqueLimit_Minus_2";
            this.CwTorqueLimit_Minus_2.ResumeLayout(false);
            this.CwTorqueLimit_Minus_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel CwTorqueLimit_Minus_2;
        private BitmapSwitch bitmapSwitchTargetPosition;
        private ParameterToolbox.ParameterControl parameterControl0x500a_078;
        private System.Windows.Forms.Label label1;
        private ParameterToolbox.ParameterControl parameterControl0x500a_073;
        private ParameterToolbox.ParameterControl parameterControl0x500a_075;
        private ParameterToolbox.ParameterControl parameterControl0x500A_077;
        private System.Windows.Forms.Label label2;
        private ParameterToolbox.ParameterControl parameterControl0x500A_079;
        private System.Windows.Forms.Label label3;
        private ParameterToolbox.ParameterControl parameterControl0x500A_071;
        private ParameterToolbox.ParameterControl parameterControl0x500A_014;
        private ParameterToolbox.ParameterControl parameterControl0x500A_010;
        private ParameterToolbox.LedControl ledControl0x500A_005_5;
        private ParameterToolbox.LedControl ledControl0x500A_005_18;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
    }
}
