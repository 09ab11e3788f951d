namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels {
    partial class Homing_CcwTorqueLimit_Minus_1 {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwTorqueLimit_Minus_1));
            this.CcwTorqueLimit_Minus_1 = new System.Windows.Forms.Panel();
            this.bitmapSwitchTargetPosition = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x500D_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500D_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500D_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500D_014 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x503F_071 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x503F_079 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x503F_077 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x609A_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6099_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x503F_078 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.CcwTorqueLimit_Minus_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // CcwTorqueLimit_Minus_1
            // 
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.bitmapSwitchTargetPosition);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.pictureBox3);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.pictureBox2);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.pictureBox1);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.ledControl0x500D_005_18);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.ledControl0x500D_005_5);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x500D_010);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x500D_014);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x503F_071);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.label3);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x503F_079);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.label2);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x503F_077);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x609A_000);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x6099_001);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.label1);
            this.CcwTorqueLimit_Minus_1.Controls.Add(this.parameterControl0x503F_078);
            resources.ApplyResources(this.CcwTorqueLimit_Minus_1, "CcwTorqueLimit_Minus_1");
            this.CcwTorqueLimit_Minus_1.Name = "CcwTorqueLimit_Minus_1";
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
            // pictureBox3
            // 
            this.pictureBox3.Image = Resource.reference_3_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.homing_mode__Minus_1_500x175;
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
            this.parameterControl0x500D_010.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x500D_010, "parameterControl0x500D_010");
            this.parameterControl0x500D_010.Name = "parameterControl0x500D_010";
            this.parameterControl0x500D_010.ParameterId = "I0x500D:010";
            // 
            // parameterControl0x500D_014
            // 
            this.parameterControl0x500D_014.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.parameterControl0x500D_014.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x500D_014, "parameterControl0x500D_014");
            this.parameterControl0x500D_014.Name = "parameterControl0x500D_014";
            this.parameterControl0x500D_014.ParameterId = "I0x500D:014";
            // 
            // parameterControl0x503F_071
            // 
            this.parameterControl0x503F_071.LanrovelLayout = ((byte)(1));
            resources.ApplyResources(this.parameterControl0x503F_071, "parameterControl0x503F_071");
            this.parameterControl0x503F_071.Name = "parameterControl0x503F_071";
            this.parameterControl0x503F_071.ParameterId = "I0x503F:071";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x503F_079
            // 
            resources.ApplyResources(this.parameterControl0x503F_079, "parameterControl0x503F_079");
            this.parameterControl0x503F_079.Name = "parameterControl0x503F_079";
            this.parameterControl0x503F_079.ParameterId = "I0x503F:079";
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
            // parameterControl0x503F_078
            // 
            resources.ApplyResources(this.parameterControl0x503F_078, "parameterControl0x503F_078");
            this.parameterControl0x503F_078.Name = "parameterControl0x503F_078";
            this.parameterControl0x503F_078.ParameterId = "I0x503F:078";
            // 
            // Homing_CcwTorqueLimit_Minus_1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CcwTorqueLimit_Minus_1);
            this.Name = "Homing_CcwTorqueLimit_Minus_1";
            this.CcwTorqueLimit_Minus_1.ResumeLayout(false);
            this.CcwTorqueLimit_Minus_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel CcwTorqueLimit_Minus_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503F_078;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503F_077;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x609A_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6099_001;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500D_005_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500D_005_5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500D_010;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500D_014;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503F_071;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503F_079;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch bitmapSwitchTargetPosition;
    }
}
