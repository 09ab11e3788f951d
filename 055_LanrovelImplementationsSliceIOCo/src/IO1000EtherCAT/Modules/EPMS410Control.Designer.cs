using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    partial class EPMS410Control
    {
        private IContainer components;

        private ParameterControl parameterControl0x3100Sub2;
        private ParameterControl parameterControl0x3100Sub1;
        private Label labelSetting;
        private PictureBox picBoxModule;
        private Label labelType;
        private TextBox textBoxSlot;
        private Label labelTypeText;
        private Label labelSlot;
        private Panel panel0x6000Sub1Dependent1;
        private Label label5;
        private TextBox textBox0x6000Sub1Dependent;
        private ParameterControl parameterControl0x6000Sub1;
        private Label labelStatus;
        private Panel panel0x6000Sub2Dependent1;
        private Label label1;
        private TextBox textBox0x6000Sub2Dependent;
        private ParameterControl parameterControl0x6000Sub2;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS410Control));
            this.panel0x6000Sub1Dependent1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox0x6000Sub1Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelStatus = new System.Windows.Forms.Label();
            this.panel0x6000Sub2Dependent1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox0x6000Sub2Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSetting = new System.Windows.Forms.Label();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlot = new System.Windows.Forms.TextBox();
            this.labelTypeText = new System.Windows.Forms.Label();
            this.labelSlot = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.panel0x6000Sub1Dependent1.SuspendLayout();
            this.panel0x6000Sub2Dependent1.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl0x3100Sub2
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub2, "parameterControl0x3100Sub2");
            this.parameterControl0x3100Sub2.LanrovelLayout = 3;
            this.parameterControl0x3100Sub2.Name = "parameterControl0x3100Sub2";
            this.parameterControl0x3100Sub2.ParameterId = "I3100:2";
            // 
            // parameterControl0x3100Sub1
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub1, "parameterControl0x3100Sub1");
            this.parameterControl0x3100Sub1.LanrovelLayout = 3;
            this.parameterControl0x3100Sub1.Name = "parameterControl0x3100Sub1";
            this.parameterControl0x3100Sub1.ParameterId = "I3100:1";
            // 
            // labelSetting
            // 
            resources.ApplyResources(this.labelSetting, "labelSetting");
            this.labelSetting.AutoEllipsis = true;
            this.labelSetting.Name = "labelSetting";
            // 
            // picBoxModule
            // 
            resources.ApplyResources(this.picBoxModule, "picBoxModule");
            this.picBoxModule.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S410_400x325;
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
            // panel0x6000Sub1Dependent1
            // 
            resources.ApplyResources(this.panel0x6000Sub1Dependent1, "panel0x6000Sub1Dependent1");
            this.panel0x6000Sub1Dependent1.Controls.Add(this.label5);
            this.panel0x6000Sub1Dependent1.Controls.Add(this.textBox0x6000Sub1Dependent);
            this.panel0x6000Sub1Dependent1.Controls.Add(this.parameterControl0x6000Sub1);
            this.panel0x6000Sub1Dependent1.Name = "panel0x6000Sub1Dependent1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // textBox0x6000Sub1Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub1Dependent, "textBox0x6000Sub1Dependent");
            this.textBox0x6000Sub1Dependent.Name = "textBox0x6000Sub1Dependent";
            this.textBox0x6000Sub1Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub1
            // 
            resources.ApplyResources(this.parameterControl0x6000Sub1, "parameterControl0x6000Sub1");
            this.parameterControl0x6000Sub1.Name = "parameterControl0x6000Sub1";
            this.parameterControl0x6000Sub1.ParameterId = "I6000:1";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.AutoEllipsis = true;
            this.labelStatus.Name = "labelStatus";
            // 
            // panel0x6000Sub2Dependent1
            // 
            resources.ApplyResources(this.panel0x6000Sub2Dependent1, "panel0x6000Sub2Dependent1");
            this.panel0x6000Sub2Dependent1.Controls.Add(this.label1);
            this.panel0x6000Sub2Dependent1.Controls.Add(this.textBox0x6000Sub2Dependent);
            this.panel0x6000Sub2Dependent1.Controls.Add(this.parameterControl0x6000Sub2);
            this.panel0x6000Sub2Dependent1.Name = "panel0x6000Sub2Dependent1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // textBox0x6000Sub2Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub2Dependent, "textBox0x6000Sub2Dependent");
            this.textBox0x6000Sub2Dependent.Name = "textBox0x6000Sub2Dependent";
            this.textBox0x6000Sub2Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub2
            // 
            resources.ApplyResources(this.parameterControl0x6000Sub2, "parameterControl0x6000Sub2");
            this.parameterControl0x6000Sub2.Name = "parameterControl0x6000Sub2";
            this.parameterControl0x6000Sub2.ParameterId = "I6000:2";
            // 
            // EPMS410Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel0x6000Sub2Dependent1);
            this.Controls.Add(this.panel0x6000Sub1Dependent1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.parameterControl0x3100Sub2);
            this.Controls.Add(this.parameterControl0x3100Sub1);
            this.Controls.Add(this.labelSetting);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelTypeText);
            this.Controls.Add(this.labelSlot);
            this.Name = "EPMS410Control";
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.panel0x6000Sub1Dependent1.ResumeLayout(false);
            this.panel0x6000Sub1Dependent1.PerformLayout();
            this.panel0x6000Sub2Dependent1.ResumeLayout(false);
            this.panel0x6000Sub2Dependent1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
