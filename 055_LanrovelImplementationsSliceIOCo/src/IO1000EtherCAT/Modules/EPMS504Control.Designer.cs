using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    public partial class EPMS504Control
	{
        #region private components

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private ParameterControl parameterControl0x7000Sub2;
        private System.Windows.Forms.Panel panel0x7000Sub2Dependent1;
        private System.Windows.Forms.TextBox textBox0x7000Sub2Dependent;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox0x7000Sub1Dependent;
        private ParameterControl parameterControl0x7000Sub1;
        private System.Windows.Forms.Panel panel0x7000Sub1Dependent1;
        private System.Windows.Forms.Label labelStatus;
        private ParameterControl parameterControl0x3100Sub3;
        private ParameterControl parameterControl0x3100Sub2;
        private System.Windows.Forms.Label labelSetting;
        private System.Windows.Forms.PictureBox picBoxModule;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.TextBox textBoxSlot;
        private System.Windows.Forms.Label labelTypeText;
        private System.Windows.Forms.Label labelSlot;
        private ParameterControl parameterControl0x3100Sub4;

        #endregion
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS504Control));
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x7000Sub2 = new ParameterControl();
            this.panel0x7000Sub2Dependent1 = new System.Windows.Forms.Panel();
            this.textBox0x7000Sub2Dependent = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox0x7000Sub1Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x7000Sub1 = new ParameterControl();
            this.panel0x7000Sub1Dependent1 = new System.Windows.Forms.Panel();
            this.labelStatus = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub3 = new ParameterControl();
            this.parameterControl0x3100Sub2 = new ParameterControl();
            this.labelSetting = new System.Windows.Forms.Label();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlot = new System.Windows.Forms.TextBox();
            this.labelTypeText = new System.Windows.Forms.Label();
            this.labelSlot = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub4 = new ParameterControl();
            this.panel0x7000Sub2Dependent1.SuspendLayout();
            this.panel0x7000Sub1Dependent1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x7000Sub2
            // 
            resources.ApplyResources(this.parameterControl0x7000Sub2, "parameterControl0x7000Sub2");
            this.parameterControl0x7000Sub2.Name = "parameterControl0x7000Sub2";
            this.parameterControl0x7000Sub2.ParameterId = "I7000:2";
            // 
            // panel0x7000Sub2Dependent1
            // 
            this.panel0x7000Sub2Dependent1.Controls.Add(this.label1);
            this.panel0x7000Sub2Dependent1.Controls.Add(this.textBox0x7000Sub2Dependent);
            this.panel0x7000Sub2Dependent1.Controls.Add(this.parameterControl0x7000Sub2);
            resources.ApplyResources(this.panel0x7000Sub2Dependent1, "panel0x7000Sub2Dependent1");
            this.panel0x7000Sub2Dependent1.Name = "panel0x7000Sub2Dependent1";
            // 
            // textBox0x7000Sub2Dependent
            // 
            resources.ApplyResources(this.textBox0x7000Sub2Dependent, "textBox0x7000Sub2Dependent");
            this.textBox0x7000Sub2Dependent.Name = "textBox0x7000Sub2Dependent";
            this.textBox0x7000Sub2Dependent.ReadOnly = true;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // textBox0x7000Sub1Dependent
            // 
            resources.ApplyResources(this.textBox0x7000Sub1Dependent, "textBox0x7000Sub1Dependent");
            this.textBox0x7000Sub1Dependent.Name = "textBox0x7000Sub1Dependent";
            this.textBox0x7000Sub1Dependent.ReadOnly = true;
            // 
            // parameterControl0x7000Sub1
            // 
            resources.ApplyResources(this.parameterControl0x7000Sub1, "parameterControl0x7000Sub1");
            this.parameterControl0x7000Sub1.Name = "parameterControl0x7000Sub1";
            this.parameterControl0x7000Sub1.ParameterId = "I7000:1";
            // 
            // panel0x7000Sub1Dependent1
            // 
            this.panel0x7000Sub1Dependent1.Controls.Add(this.label5);
            this.panel0x7000Sub1Dependent1.Controls.Add(this.textBox0x7000Sub1Dependent);
            this.panel0x7000Sub1Dependent1.Controls.Add(this.parameterControl0x7000Sub1);
            resources.ApplyResources(this.panel0x7000Sub1Dependent1, "panel0x7000Sub1Dependent1");
            this.panel0x7000Sub1Dependent1.Name = "panel0x7000Sub1Dependent1";
            // 
            // labelStatus
            // 
            this.labelStatus.AutoEllipsis = true;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // parameterControl0x3100Sub3
            // 
            this.parameterControl0x3100Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
            this.parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
            this.parameterControl0x3100Sub3.ParameterId = "I3100:3";
            // 
            // parameterControl0x3100Sub2
            // 
            this.parameterControl0x3100Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub2, "parameterControl0x3100Sub2");
            this.parameterControl0x3100Sub2.Name = "parameterControl0x3100Sub2";
            this.parameterControl0x3100Sub2.ParameterId = "I3100:2";
            // 
            // labelSetting
            // 
            this.labelSetting.AutoEllipsis = true;
            resources.ApplyResources(this.labelSetting, "labelSetting");
            this.labelSetting.Name = "labelSetting";
            // 
            // picBoxModule
            // 
            this.picBoxModule.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S504_250x325;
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
            // parameterControl0x3100Sub4
            // 
            this.parameterControl0x3100Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub4, "parameterControl0x3100Sub4");
            this.parameterControl0x3100Sub4.Name = "parameterControl0x3100Sub4";
            this.parameterControl0x3100Sub4.ParameterId = "I3100:4";
            // 
            // EPMS504Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x3100Sub4);
            this.Controls.Add(this.panel0x7000Sub2Dependent1);
            this.Controls.Add(this.panel0x7000Sub1Dependent1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.parameterControl0x3100Sub3);
            this.Controls.Add(this.parameterControl0x3100Sub2);
            this.Controls.Add(this.labelSetting);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelTypeText);
            this.Controls.Add(this.labelSlot);
            this.Name = "EPMS504Control";
            this.panel0x7000Sub2Dependent1.ResumeLayout(false);
            this.panel0x7000Sub2Dependent1.PerformLayout();
            this.panel0x7000Sub1Dependent1.ResumeLayout(false);
            this.panel0x7000Sub1Dependent1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
