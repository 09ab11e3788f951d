namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    partial class EPMS415Control
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS415Control));
            this.labelStatus = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSetting = new System.Windows.Forms.Label();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlot = new System.Windows.Forms.TextBox();
            this.labelTypeText = new System.Windows.Forms.Label();
            this.labelSlot = new System.Windows.Forms.Label();
            this.panel0x6000Sub2Dependent = new System.Windows.Forms.Panel();
            this.textBox0x6000Sub2Dependent2 = new System.Windows.Forms.TextBox();
            this.textBox0x6000Sub2Dependent1 = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x6000Sub1Dependent = new System.Windows.Forms.Panel();
            this.textBox0x6000Sub1Dependent2 = new System.Windows.Forms.TextBox();
            this.textBox0x6000Sub1Dependent1 = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.panel0x6000Sub2Dependent.SuspendLayout();
            this.panel0x6000Sub1Dependent.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelStatus
            // 
            this.labelStatus.AutoEllipsis = true;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // parameterControl0x3100Sub2
            // 
            this.parameterControl0x3100Sub2.LanrovelLayout = 0x11;
            resources.ApplyResources(this.parameterControl0x3100Sub2, "parameterControl0x3100Sub2");
            this.parameterControl0x3100Sub2.Name = "parameterControl0x3100Sub2";
            this.parameterControl0x3100Sub2.ParameterId = "I3100:2";
            // 
            // parameterControl0x3100Sub1
            // 
            this.parameterControl0x3100Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub1, "parameterControl0x3100Sub1");
            this.parameterControl0x3100Sub1.Name = "parameterControl0x3100Sub1";
            this.parameterControl0x3100Sub1.ParameterId = "I3100:1";
            // 
            // labelSetting
            // 
            this.labelSetting.AutoEllipsis = true;
            resources.ApplyResources(this.labelSetting, "labelSetting");
            this.labelSetting.Name = "labelSetting";
            // 
            // picBoxModule
            // 
            this.picBoxModule.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S415_250x325;
            resources.ApplyResources(this.picBoxModule, "picBoxModule");
            this.picBoxModule.Name = "picBoxModule";
            this.picBoxModule.TabStop = false;
            // 
            // labelType
            // 
            resources.ApplyResources(this.labelType, "labelType");
            this.labelType.Name = "labelType";
            // 
            // textBoxSlot
            // 
            resources.ApplyResources(this.textBoxSlot, "textBoxSlot");
            this.textBoxSlot.Name = "textBoxSlot";
            this.textBoxSlot.ReadOnly = true;
            // 
            // labelTypeText
            // 
            resources.ApplyResources(this.labelTypeText, "labelTypeText");
            this.labelTypeText.Name = "labelTypeText";
            // 
            // labelSlot
            // 
            resources.ApplyResources(this.labelSlot, "labelSlot");
            this.labelSlot.Name = "labelSlot";
            // 
            // panel0x6000Sub2Dependent
            // 
            this.panel0x6000Sub2Dependent.Controls.Add(this.textBox0x6000Sub2Dependent2);
            this.panel0x6000Sub2Dependent.Controls.Add(this.textBox0x6000Sub2Dependent1);
            this.panel0x6000Sub2Dependent.Controls.Add(this.parameterControl0x6000Sub2);
            resources.ApplyResources(this.panel0x6000Sub2Dependent, "panel0x6000Sub2Dependent");
            this.panel0x6000Sub2Dependent.Name = "panel0x6000Sub2Dependent";
            // 
            // textBox0x6000Sub2Dependent2
            // 
            resources.ApplyResources(this.textBox0x6000Sub2Dependent2, "textBox0x6000Sub2Dependent2");
            this.textBox0x6000Sub2Dependent2.Name = "textBox0x6000Sub2Dependent2";
            this.textBox0x6000Sub2Dependent2.ReadOnly = true;
            // 
            // textBox0x6000Sub2Dependent1
            // 
            resources.ApplyResources(this.textBox0x6000Sub2Dependent1, "textBox0x6000Sub2Dependent1");
            this.textBox0x6000Sub2Dependent1.Name = "textBox0x6000Sub2Dependent1";
            this.textBox0x6000Sub2Dependent1.ReadOnly = true;
            // 
            // parameterControl0x6000Sub2
            // 
            this.parameterControl0x6000Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub2, "parameterControl0x6000Sub2");
            this.parameterControl0x6000Sub2.Name = "parameterControl0x6000Sub2";
            this.parameterControl0x6000Sub2.ParameterId = "I6000:2";
            this.parameterControl0x6000Sub2.UnitText = "";
            // 
            // panel0x6000Sub1Dependent
            // 
            this.panel0x6000Sub1Dependent.Controls.Add(this.textBox0x6000Sub1Dependent2);
            this.panel0x6000Sub1Dependent.Controls.Add(this.textBox0x6000Sub1Dependent1);
            this.panel0x6000Sub1Dependent.Controls.Add(this.parameterControl0x6000Sub1);
            resources.ApplyResources(this.panel0x6000Sub1Dependent, "panel0x6000Sub1Dependent");
            this.panel0x6000Sub1Dependent.Name = "panel0x6000Sub1Dependent";
            // 
            // textBox0x6000Sub1Dependent2
            // 
            resources.ApplyResources(this.textBox0x6000Sub1Dependent2, "textBox0x6000Sub1Dependent2");
            this.textBox0x6000Sub1Dependent2.Name = "textBox0x6000Sub1Dependent2";
            this.textBox0x6000Sub1Dependent2.ReadOnly = true;
            // 
            // textBox0x6000Sub1Dependent1
            // 
            resources.ApplyResources(this.textBox0x6000Sub1Dependent1, "textBox0x6000Sub1Dependent1");
            this.textBox0x6000Sub1Dependent1.Name = "textBox0x6000Sub1Dependent1";
            this.textBox0x6000Sub1Dependent1.ReadOnly = true;
            // 
            // parameterControl0x6000Sub1
            // 
            this.parameterControl0x6000Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub1, "parameterControl0x6000Sub1");
            this.parameterControl0x6000Sub1.Name = "parameterControl0x6000Sub1";
            this.parameterControl0x6000Sub1.ParameterId = "I6000:1";
            this.parameterControl0x6000Sub1.UnitText = "";
            // 
            // parameterControl0x3100Sub3
            // 
            this.parameterControl0x3100Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
            this.parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
            this.parameterControl0x3100Sub3.ParameterId = "I3100:3";
            // 
            // parameterControl0x3100Sub4
            // 
            this.parameterControl0x3100Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub4, "parameterControl0x3100Sub4");
            this.parameterControl0x3100Sub4.Name = "parameterControl0x3100Sub4";
            this.parameterControl0x3100Sub4.ParameterId = "I3100:4";
            // 
            // parameterControl0x3100Sub5
            // 
            this.parameterControl0x3100Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub5, "parameterControl0x3100Sub5");
            this.parameterControl0x3100Sub5.Name = "parameterControl0x3100Sub5";
            this.parameterControl0x3100Sub5.ParameterId = "I3100:5";
            // 
            // parameterControl0x3100Sub6
            // 
            this.parameterControl0x3100Sub6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub6, "parameterControl0x3100Sub6");
            this.parameterControl0x3100Sub6.Name = "parameterControl0x3100Sub6";
            this.parameterControl0x3100Sub6.ParameterId = "I3100:6";
            // 
            // EPMS415Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x3100Sub6);
            this.Controls.Add(this.parameterControl0x3100Sub5);
            this.Controls.Add(this.parameterControl0x3100Sub4);
            this.Controls.Add(this.parameterControl0x3100Sub3);
            this.Controls.Add(this.panel0x6000Sub2Dependent);
            this.Controls.Add(this.panel0x6000Sub1Dependent);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.parameterControl0x3100Sub2);
            this.Controls.Add(this.parameterControl0x3100Sub1);
            this.Controls.Add(this.labelSetting);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelTypeText);
            this.Controls.Add(this.labelSlot);
            this.Name = "EPMS415Control";
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.panel0x6000Sub2Dependent.ResumeLayout(false);
            this.panel0x6000Sub2Dependent.PerformLayout();
            this.panel0x6000Sub1Dependent.ResumeLayout(false);
            this.panel0x6000Sub1Dependent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.Label labelStatus;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub1;
        private System.Windows.Forms.Label labelSetting;
        private System.Windows.Forms.PictureBox picBoxModule;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.TextBox textBoxSlot;
        private System.Windows.Forms.Label labelTypeText;
        private System.Windows.Forms.Label labelSlot;
        private System.Windows.Forms.Panel panel0x6000Sub2Dependent;
        private System.Windows.Forms.TextBox textBox0x6000Sub2Dependent2;
        private System.Windows.Forms.TextBox textBox0x6000Sub2Dependent1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub2;
        private System.Windows.Forms.Panel panel0x6000Sub1Dependent;
        private System.Windows.Forms.TextBox textBox0x6000Sub1Dependent2;
        private System.Windows.Forms.TextBox textBox0x6000Sub1Dependent1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub6;
    }
}
