namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    partial class EPMS409Control
    {
        /// <summary> Erforderliche Designervariable. </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label labelSetting;
        private System.Windows.Forms.PictureBox picBoxModule;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.TextBox textBoxSlot;
        private System.Windows.Forms.Label labelTypeText;
        private System.Windows.Forms.Label labelSlot;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub5;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub6;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub7;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub8;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub12;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub11;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub10;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub9;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Panel panel0x3100Sub7Dependent1;
        private System.Windows.Forms.Label label0x3100Sub7Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub7Dependent;
        private System.Windows.Forms.Panel panel0x3100Sub8Dependent1;
        private System.Windows.Forms.Label label0x3100Sub8Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub8Dependent;
        private System.Windows.Forms.Panel panel0x3100Sub12Dependent1;
        private System.Windows.Forms.Label label0x3100Sub12Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub12Dependent;
        private System.Windows.Forms.Panel panel0x3100Sub11Dependent1;
        private System.Windows.Forms.Label label0x3100Sub11Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub11Dependent;
        private System.Windows.Forms.Panel panel0x6000Sub2Dependent1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox0x6000Sub2Dependent;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub2;
        private System.Windows.Forms.Panel panel0x6000Sub1Dependent1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox0x6000Sub1Dependent;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub1;
        private System.Windows.Forms.Label label0x3100Sub8Dependent2;
        private System.Windows.Forms.Label label0x3100Sub7Dependent2;
        private System.Windows.Forms.Label label0x3100Sub11Dependent2;
        private System.Windows.Forms.Label label0x3100Sub12Dependent2;

        /// <summary> Verwendete Ressourcen bereinigen. </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS409Control));
            this.labelSetting = new System.Windows.Forms.Label();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlot = new System.Windows.Forms.TextBox();
            this.labelTypeText = new System.Windows.Forms.Label();
            this.labelSlot = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub3 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub5 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub6 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub7 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub8 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub12 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub11 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub10 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub9 = new Gui.ParameterToolbox.ParameterControl();
            this.labelStatus = new System.Windows.Forms.Label();
            this.panel0x3100Sub7Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub7Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub7Dependent = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub8Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub8Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub8Dependent = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub12Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub12Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub12Dependent = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub11Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub11Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub11Dependent = new System.Windows.Forms.TextBox();
            this.panel0x6000Sub2Dependent1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox0x6000Sub2Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub2 = new Gui.ParameterToolbox.ParameterControl();
            this.panel0x6000Sub1Dependent1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox0x6000Sub1Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub1 = new Gui.ParameterToolbox.ParameterControl();
            this.label0x3100Sub8Dependent2 = new System.Windows.Forms.Label();
            this.label0x3100Sub7Dependent2 = new System.Windows.Forms.Label();
            this.label0x3100Sub11Dependent2 = new System.Windows.Forms.Label();
            this.label0x3100Sub12Dependent2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.panel0x3100Sub7Dependent1.SuspendLayout();
            this.panel0x3100Sub8Dependent1.SuspendLayout();
            this.panel0x3100Sub12Dependent1.SuspendLayout();
            this.panel0x3100Sub11Dependent1.SuspendLayout();
            this.panel0x6000Sub2Dependent1.SuspendLayout();
            this.panel0x6000Sub1Dependent1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSetting
            // 
            this.labelSetting.AutoEllipsis = true;
            resources.ApplyResources(this.labelSetting, "labelSetting");
            this.labelSetting.Name = "labelSetting";
            // 
            // picBoxModule
            // 
            this.picBoxModule.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S409_400x325;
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
            // parameterControl0x3100Sub1
            //
            this.parameterControl0x3100Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub1, "parameterControl0x3100Sub1");
            this.parameterControl0x3100Sub1.Name = "parameterControl0x3100Sub1";
            this.parameterControl0x3100Sub1.ParameterId = "I3100:1";
            // 
            // parameterControl0x3100Sub2
            // 
            this.parameterControl0x3100Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub2, "parameterControl0x3100Sub2");
            this.parameterControl0x3100Sub2.Name = "parameterControl0x3100Sub2";
            this.parameterControl0x3100Sub2.ParameterId = "I3100:2";
            // 
            // parameterControl0x3100Sub3
            // 
            this.parameterControl0x3100Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
            this.parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
            this.parameterControl0x3100Sub3.ParameterId = "I3100:3";
            // 
            // parameterControl0x3100Sub5
            // 
            this.parameterControl0x3100Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub5, "parameterControl0x3100Sub5");
            this.parameterControl0x3100Sub5.Name = "parameterControl0x3100Sub5";
            this.parameterControl0x3100Sub5.ParameterId = "I3100:5";
            // 
            // parameterControl0x3100Sub6
            //
            resources.ApplyResources(this.parameterControl0x3100Sub6, "parameterControl0x3100Sub6");
            this.parameterControl0x3100Sub6.Name = "parameterControl0x3100Sub6";
            this.parameterControl0x3100Sub6.ParameterId = "I3100:6";
            // 
            // parameterControl0x3100Sub7
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub7, "parameterControl0x3100Sub7");
            this.parameterControl0x3100Sub7.Name = "parameterControl0x3100Sub7";
            this.parameterControl0x3100Sub7.ParameterId = "I3100:7";
            // 
            // parameterControl0x3100Sub8
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub8, "parameterControl0x3100Sub8");
            this.parameterControl0x3100Sub8.Name = "parameterControl0x3100Sub8";
            this.parameterControl0x3100Sub8.ParameterId = "I3100:8";
            // 
            // parameterControl0x3100Sub12
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub12, "parameterControl0x3100Sub12");
            this.parameterControl0x3100Sub12.Name = "parameterControl0x3100Sub12";
            this.parameterControl0x3100Sub12.ParameterId = "I3100:12";
            // 
            // parameterControl0x3100Sub11
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub11, "parameterControl0x3100Sub11");
            this.parameterControl0x3100Sub11.Name = "parameterControl0x3100Sub11";
            this.parameterControl0x3100Sub11.ParameterId = "I3100:11";
            // 
            // parameterControl0x3100Sub10
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub10, "parameterControl0x3100Sub10");
            this.parameterControl0x3100Sub10.Name = "parameterControl0x3100Sub10";
            this.parameterControl0x3100Sub10.ParameterId = "I3100:10";
            // 
            // parameterControl0x3100Sub9
            // 
            this.parameterControl0x3100Sub9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub9, "parameterControl0x3100Sub9");
            this.parameterControl0x3100Sub9.Name = "parameterControl0x3100Sub9";
            this.parameterControl0x3100Sub9.ParameterId = "I3100:9";
            // 
            // labelStatus
            // 
            this.labelStatus.AutoEllipsis = true;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // panel0x3100Sub7Dependent1
            // 
            this.panel0x3100Sub7Dependent1.Controls.Add(this.label0x3100Sub7Unit);
            this.panel0x3100Sub7Dependent1.Controls.Add(this.textBox0x3100Sub7Dependent);
            resources.ApplyResources(this.panel0x3100Sub7Dependent1, "panel0x3100Sub7Dependent1");
            this.panel0x3100Sub7Dependent1.Name = "panel0x3100Sub7Dependent1";
            // 
            // label0x3100Sub7Unit
            // 
            resources.ApplyResources(this.label0x3100Sub7Unit, "label0x3100Sub7Unit");
            this.label0x3100Sub7Unit.Name = "label0x3100Sub7Unit";
            // 
            // textBox0x3100Sub7Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub7Dependent, "textBox0x3100Sub7Dependent");
            this.textBox0x3100Sub7Dependent.Name = "textBox0x3100Sub7Dependent";
            this.textBox0x3100Sub7Dependent.ReadOnly = true;
            // 
            // panel0x3100Sub8Dependent1
            // 
            this.panel0x3100Sub8Dependent1.Controls.Add(this.label0x3100Sub8Unit);
            this.panel0x3100Sub8Dependent1.Controls.Add(this.textBox0x3100Sub8Dependent);
            resources.ApplyResources(this.panel0x3100Sub8Dependent1, "panel0x3100Sub8Dependent1");
            this.panel0x3100Sub8Dependent1.Name = "panel0x3100Sub8Dependent1";
            // 
            // label0x3100Sub8Unit
            // 
            resources.ApplyResources(this.label0x3100Sub8Unit, "label0x3100Sub8Unit");
            this.label0x3100Sub8Unit.Name = "label0x3100Sub8Unit";
            // 
            // textBox0x3100Sub8Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub8Dependent, "textBox0x3100Sub8Dependent");
            this.textBox0x3100Sub8Dependent.Name = "textBox0x3100Sub8Dependent";
            this.textBox0x3100Sub8Dependent.ReadOnly = true;
            // 
            // panel0x3100Sub12Dependent1
            // 
            this.panel0x3100Sub12Dependent1.Controls.Add(this.label0x3100Sub12Unit);
            this.panel0x3100Sub12Dependent1.Controls.Add(this.textBox0x3100Sub12Dependent);
            resources.ApplyResources(this.panel0x3100Sub12Dependent1, "panel0x3100Sub12Dependent1");
            this.panel0x3100Sub12Dependent1.Name = "panel0x3100Sub12Dependent1";
            // 
            // label0x3100Sub12Unit
            // 
            resources.ApplyResources(this.label0x3100Sub12Unit, "label0x3100Sub12Unit");
            this.label0x3100Sub12Unit.Name = "label0x3100Sub12Unit";
            // 
            // textBox0x3100Sub12Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub12Dependent, "textBox0x3100Sub12Dependent");
            this.textBox0x3100Sub12Dependent.Name = "textBox0x3100Sub12Dependent";
            this.textBox0x3100Sub12Dependent.ReadOnly = true;
            // 
            // panel0x3100Sub11Dependent1
            // 
            this.panel0x3100Sub11Dependent1.Controls.Add(this.label0x3100Sub11Unit);
            this.panel0x3100Sub11Dependent1.Controls.Add(this.textBox0x3100Sub11Dependent);
            resources.ApplyResources(this.panel0x3100Sub11Dependent1, "panel0x3100Sub11Dependent1");
            this.panel0x3100Sub11Dependent1.Name = "panel0x3100Sub11Dependent1";
            // 
            // label0x3100Sub11Unit
            // 
            resources.ApplyResources(this.label0x3100Sub11Unit, "label0x3100Sub11Unit");
            this.label0x3100Sub11Unit.Name = "label0x3100Sub11Unit";
            // 
            // textBox0x3100Sub11Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub11Dependent, "textBox0x3100Sub11Dependent");
            this.textBox0x3100Sub11Dependent.Name = "textBox0x3100Sub11Dependent";
            this.textBox0x3100Sub11Dependent.ReadOnly = true;
            // 
            // panel0x6000Sub2Dependent1
            // 
            this.panel0x6000Sub2Dependent1.Controls.Add(this.label1);
            this.panel0x6000Sub2Dependent1.Controls.Add(this.textBox0x6000Sub2Dependent);
            this.panel0x6000Sub2Dependent1.Controls.Add(this.parameterControl0x6000Sub2);
            resources.ApplyResources(this.panel0x6000Sub2Dependent1, "panel0x6000Sub2Dependent1");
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
            // panel0x6000Sub1Dependent1
            // 
            this.panel0x6000Sub1Dependent1.Controls.Add(this.label5);
            this.panel0x6000Sub1Dependent1.Controls.Add(this.textBox0x6000Sub1Dependent);
            this.panel0x6000Sub1Dependent1.Controls.Add(this.parameterControl0x6000Sub1);
            resources.ApplyResources(this.panel0x6000Sub1Dependent1, "panel0x6000Sub1Dependent1");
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
            this.parameterControl0x6000Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub1, "parameterControl0x6000Sub1");
            this.parameterControl0x6000Sub1.Name = "parameterControl0x6000Sub1";
            this.parameterControl0x6000Sub1.ParameterId = "I6000:1";
            // 
            // label0x3100Sub8Dependent2
            // 
            this.label0x3100Sub8Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub8Dependent2, "label0x3100Sub8Dependent2");
            this.label0x3100Sub8Dependent2.Name = "label0x3100Sub8Dependent2";
            // 
            // label0x3100Sub7Dependent2
            // 
            this.label0x3100Sub7Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub7Dependent2, "label0x3100Sub7Dependent2");
            this.label0x3100Sub7Dependent2.Name = "label0x3100Sub7Dependent2";
            // 
            // label0x3100Sub11Dependent2
            // 
            this.label0x3100Sub11Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub11Dependent2, "label0x3100Sub11Dependent2");
            this.label0x3100Sub11Dependent2.Name = "label0x3100Sub11Dependent2";
            // 
            // label0x3100Sub12Dependent2
            // 
            this.label0x3100Sub12Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub12Dependent2, "label0x3100Sub12Dependent2");
            this.label0x3100Sub12Dependent2.Name = "label0x3100Sub12Dependent2";
            // 
            // EPMS409Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label0x3100Sub12Dependent2);
            this.Controls.Add(this.label0x3100Sub11Dependent2);
            this.Controls.Add(this.label0x3100Sub7Dependent2);
            this.Controls.Add(this.label0x3100Sub8Dependent2);
            this.Controls.Add(this.panel0x6000Sub2Dependent1);
            this.Controls.Add(this.panel0x6000Sub1Dependent1);
            this.Controls.Add(this.panel0x3100Sub12Dependent1);
            this.Controls.Add(this.panel0x3100Sub8Dependent1);
            this.Controls.Add(this.panel0x3100Sub11Dependent1);
            this.Controls.Add(this.panel0x3100Sub7Dependent1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.parameterControl0x3100Sub12);
            this.Controls.Add(this.parameterControl0x3100Sub11);
            this.Controls.Add(this.parameterControl0x3100Sub10);
            this.Controls.Add(this.parameterControl0x3100Sub9);
            this.Controls.Add(this.parameterControl0x3100Sub8);
            this.Controls.Add(this.parameterControl0x3100Sub7);
            this.Controls.Add(this.parameterControl0x3100Sub6);
            this.Controls.Add(this.parameterControl0x3100Sub5);
            this.Controls.Add(this.parameterControl0x3100Sub3);
            this.Controls.Add(this.parameterControl0x3100Sub2);
            this.Controls.Add(this.parameterControl0x3100Sub1);
            this.Controls.Add(this.labelSetting);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelTypeText);
            this.Controls.Add(this.labelSlot);
            this.Name = "EPMS409Control";
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.panel0x3100Sub7Dependent1.ResumeLayout(false);
            this.panel0x3100Sub7Dependent1.PerformLayout();
            this.panel0x3100Sub8Dependent1.ResumeLayout(false);
            this.panel0x3100Sub8Dependent1.PerformLayout();
            this.panel0x3100Sub12Dependent1.ResumeLayout(false);
            this.panel0x3100Sub12Dependent1.PerformLayout();
            this.panel0x3100Sub11Dependent1.ResumeLayout(false);
            this.panel0x3100Sub11Dependent1.PerformLayout();
            this.panel0x6000Sub2Dependent1.ResumeLayout(false);
            this.panel0x6000Sub2Dependent1.PerformLayout();
            this.panel0x6000Sub1Dependent1.ResumeLayout(false);
            this.panel0x6000Sub1Dependent1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
