/*
 * Designer half of EPMS416Control. InitializeComponent creates the slot, type and setting labels,
 * a read-only slot box, a module picture and sixteen ParameterControl editors bound to ids
 * "I3100:1" to "I3100:16". It takes their localized layout from the control's resource file and
 * adds them all to Controls between SuspendLayout and ResumeLayout. Dispose releases the
 * components container before the base control.
 */
namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    partial class EPMS416Control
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
            // InitializeComponent never assigns components, so it stays null and only base.Dispose
            // runs; the null check keeps this from throwing.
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS416Control));
            this.parameterControl0x3100Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSetting = new System.Windows.Forms.Label();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlot = new System.Windows.Forms.TextBox();
            this.labelTypeText = new System.Windows.Forms.Label();
            this.labelSlot = new System.Windows.Forms.Label();
            this.labelFrame0 = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x3100Sub16
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub16, "parameterControl0x3100Sub16");
            this.parameterControl0x3100Sub16.Name = "parameterControl0x3100Sub16";
            this.parameterControl0x3100Sub16.ParameterId = "I3100:16";
            // 
            // parameterControl0x3100Sub15
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub15, "parameterControl0x3100Sub15");
            this.parameterControl0x3100Sub15.Name = "parameterControl0x3100Sub15";
            this.parameterControl0x3100Sub15.ParameterId = "I3100:15";
            // 
            // parameterControl0x3100Sub14
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub14, "parameterControl0x3100Sub14");
            this.parameterControl0x3100Sub14.Name = "parameterControl0x3100Sub14";
            this.parameterControl0x3100Sub14.ParameterId = "I3100:14";
            // 
            // parameterControl0x3100Sub13
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub13, "parameterControl0x3100Sub13");
            this.parameterControl0x3100Sub13.Name = "parameterControl0x3100Sub13";
            this.parameterControl0x3100Sub13.ParameterId = "I3100:13";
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
            resources.ApplyResources(this.parameterControl0x3100Sub9, "parameterControl0x3100Sub9");
            this.parameterControl0x3100Sub9.Name = "parameterControl0x3100Sub9";
            this.parameterControl0x3100Sub9.ParameterId = "I3100:9";
            // 
            // parameterControl0x3100Sub8
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub8, "parameterControl0x3100Sub8");
            this.parameterControl0x3100Sub8.Name = "parameterControl0x3100Sub8";
            this.parameterControl0x3100Sub8.ParameterId = "I3100:8";
            // 
            // parameterControl0x3100Sub7
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub7, "parameterControl0x3100Sub7");
            this.parameterControl0x3100Sub7.Name = "parameterControl0x3100Sub7";
            this.parameterControl0x3100Sub7.ParameterId = "I3100:7";
            // 
            // labelSetting
            // 
            this.labelSetting.AutoEllipsis = true;
            resources.ApplyResources(this.labelSetting, "labelSetting");
            this.labelSetting.Name = "labelSetting";
            // 
            // picBoxModule
            // 
            this.picBoxModule.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S416_250x325;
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
            // labelFrame0
            // 
            this.labelFrame0.AutoEllipsis = true;
            resources.ApplyResources(this.labelFrame0, "labelFrame0");
            this.labelFrame0.Name = "labelFrame0";
            // 
            // parameterControl0x3100Sub6
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub6, "parameterControl0x3100Sub6");
            this.parameterControl0x3100Sub6.Name = "parameterControl0x3100Sub6";
            this.parameterControl0x3100Sub6.ParameterId = "I3100:6";
            // 
            // parameterControl0x3100Sub5
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub5, "parameterControl0x3100Sub5");
            this.parameterControl0x3100Sub5.Name = "parameterControl0x3100Sub5";
            this.parameterControl0x3100Sub5.ParameterId = "I3100:5";
            // 
            // parameterControl0x3100Sub4
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub4, "parameterControl0x3100Sub4");
            this.parameterControl0x3100Sub4.Name = "parameterControl0x3100Sub4";
            this.parameterControl0x3100Sub4.ParameterId = "I3100:4";
            // 
            // parameterControl0x3100Sub3
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
            this.parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
            this.parameterControl0x3100Sub3.ParameterId = "I3100:3";
            // 
            // parameterControl0x3100Sub2
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub2, "parameterControl0x3100Sub2");
            this.parameterControl0x3100Sub2.Name = "parameterControl0x3100Sub2";
            this.parameterControl0x3100Sub2.ParameterId = "I3100:2";
            // 
            // parameterControl0x3100Sub1
            // 
            this.parameterControl0x3100Sub1.LanrovelLayout = 0x11;
            resources.ApplyResources(this.parameterControl0x3100Sub1, "parameterControl0x3100Sub1");
            this.parameterControl0x3100Sub1.Name = "parameterControl0x3100Sub1";
            this.parameterControl0x3100Sub1.ParameterId = "I3100:1";
            // 
            // EPMS416Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelFrame0);
            this.Controls.Add(this.parameterControl0x3100Sub16);
            this.Controls.Add(this.parameterControl0x3100Sub15);
            this.Controls.Add(this.parameterControl0x3100Sub14);
            this.Controls.Add(this.parameterControl0x3100Sub13);
            this.Controls.Add(this.parameterControl0x3100Sub12);
            this.Controls.Add(this.parameterControl0x3100Sub11);
            this.Controls.Add(this.parameterControl0x3100Sub10);
            this.Controls.Add(this.parameterControl0x3100Sub9);
            this.Controls.Add(this.parameterControl0x3100Sub8);
            this.Controls.Add(this.parameterControl0x3100Sub7);
            this.Controls.Add(this.parameterControl0x3100Sub6);
            this.Controls.Add(this.parameterControl0x3100Sub5);
            this.Controls.Add(this.parameterControl0x3100Sub4);
            this.Controls.Add(this.parameterControl0x3100Sub3);
            this.Controls.Add(this.parameterControl0x3100Sub2);
            this.Controls.Add(this.parameterControl0x3100Sub1);
            this.Controls.Add(this.labelSetting);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelTypeText);
            this.Controls.Add(this.labelSlot);
            this.Name = "EPMS416Control";
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        /// <summary>
        /// Sixteen editors bound to sub-indices 1 to 16 of 0x3100. Only Sub1 sets LanrovelLayout,
        /// to 0x11; the others keep the default.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub1;
        private System.Windows.Forms.Label labelSetting;
        /// <summary>
        /// Shows the EPM_S416_250x325 image from project resources; TabStop is false, so keyboard
        /// focus skips it.
        /// </summary>
        private System.Windows.Forms.PictureBox picBoxModule;
        /// <summary>
        /// Its designer text is replaced by GetProductName when the device module is valid.
        /// </summary>
        private System.Windows.Forms.Label labelType;
        /// <summary>
        /// Read-only; the constructor writes slotOffset into it once the device module is valid.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxSlot;
        private System.Windows.Forms.Label labelTypeText;
        private System.Windows.Forms.Label labelSlot;
        /// <summary>
        /// Added to Controls first, which puts it at the front of the z-order.
        /// </summary>
        private System.Windows.Forms.Label labelFrame0;
    }
}
