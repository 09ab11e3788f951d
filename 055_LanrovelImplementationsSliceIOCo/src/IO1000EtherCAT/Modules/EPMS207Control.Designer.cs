namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    partial class EPMS207Control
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
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS207Control));
            this.panel0x60xxSub1 = new System.Windows.Forms.Panel();
            this.ledControl0x60xxSubBit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label3 = new System.Windows.Forms.Label();
            this.ledControl0x60xxSub1Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x31xxSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelStatus = new System.Windows.Forms.Label();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlotNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.singleBitCB1Bit0x31xxSub6 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.singleBitCB0Bit0x31xxSub6 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.singleBitCB1Bit0x31xxSub5 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.singleBitCB0Bit0x31xxSub5 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.panel0x60xxSub1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.SuspendLayout();
            // 
            // panel0x60xxSub1
            // 
            this.panel0x60xxSub1.Controls.Add(this.ledControl0x60xxSubBit1);
            this.panel0x60xxSub1.Controls.Add(this.label3);
            this.panel0x60xxSub1.Controls.Add(this.ledControl0x60xxSub1Bit0);
            resources.ApplyResources(this.panel0x60xxSub1, "panel0x60xxSub1");
            this.panel0x60xxSub1.Name = "panel0x60xxSub1";
            // 
            // ledControl0x60xxSubBit1
            // 
            this.ledControl0x60xxSubBit1.BitExpression = null;
            this.ledControl0x60xxSubBit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x60xxSubBit1, "ledControl0x60xxSubBit1");
            this.ledControl0x60xxSubBit1.Name = "ledControl0x60xxSubBit1";
            this.ledControl0x60xxSubBit1.ParameterId = "I6000:1";
            this.ledControl0x60xxSubBit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Center;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // ledControl0x60xxSub1Bit0
            // 
            this.ledControl0x60xxSub1Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x60xxSub1Bit0, "ledControl0x60xxSub1Bit0");
            this.ledControl0x60xxSub1Bit0.Name = "ledControl0x60xxSub1Bit0";
            this.ledControl0x60xxSub1Bit0.ParameterId = "I6000:1";
            this.ledControl0x60xxSub1Bit0.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Center;
            // 
            // parameterControl0x31xxSub5
            // 
            this.parameterControl0x31xxSub5.AllowEdit = false;
            this.parameterControl0x31xxSub5.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x31xxSub5, "parameterControl0x31xxSub5");
            this.parameterControl0x31xxSub5.Name = "parameterControl0x31xxSub5";
            this.parameterControl0x31xxSub5.ParameterId = "I3100:5";
            // 
            // parameterControl0x31xxSub6
            // 
            this.parameterControl0x31xxSub6.AllowEdit = false;
            this.parameterControl0x31xxSub6.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x31xxSub6, "parameterControl0x31xxSub6");
            this.parameterControl0x31xxSub6.Name = "parameterControl0x31xxSub6";
            this.parameterControl0x31xxSub6.ParameterId = "I3100:6";
            // 
            // parameterControl0x31xxSub4
            // 
            this.parameterControl0x31xxSub4.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x31xxSub4, "parameterControl0x31xxSub4");
            this.parameterControl0x31xxSub4.Name = "parameterControl0x31xxSub4";
            this.parameterControl0x31xxSub4.ParameterId = "I3100:4";
            // 
            // parameterControl0x31xxSub3
            // 
            this.parameterControl0x31xxSub3.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x31xxSub3, "parameterControl0x31xxSub3");
            this.parameterControl0x31xxSub3.Name = "parameterControl0x31xxSub3";
            this.parameterControl0x31xxSub3.ParameterId = "I3100:3";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // picBoxModule
            // 
            this.picBoxModule.Image = Lanrovel.Implementations.SliceIO.Resources.EPM_S207_250x325;
            resources.ApplyResources(this.picBoxModule, "picBoxModule");
            this.picBoxModule.Name = "picBoxModule";
            this.picBoxModule.TabStop = false;
            // 
            // labelType
            // 
            resources.ApplyResources(this.labelType, "labelType");
            this.labelType.Name = "labelType";
            // 
            // textBoxSlotNo
            // 
            resources.ApplyResources(this.textBoxSlotNo, "textBoxSlotNo");
            this.textBoxSlotNo.Name = "textBoxSlotNo";
            this.textBoxSlotNo.ReadOnly = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label4
            // 
            this.label4.AutoEllipsis = true;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            this.label5.AutoEllipsis = true;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            this.label6.AutoEllipsis = true;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            this.label7.AutoEllipsis = true;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // singleBitCB1Bit0x31xxSub6
            // 
            this.singleBitCB1Bit0x31xxSub6.ActionManager = null;
            this.singleBitCB1Bit0x31xxSub6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB1Bit0x31xxSub6.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB1Bit0x31xxSub6, "singleBitCB1Bit0x31xxSub6");
            this.singleBitCB1Bit0x31xxSub6.Name = "singleBitCB1Bit0x31xxSub6";
            this.singleBitCB1Bit0x31xxSub6.ParameterManager = null;
            // 
            // singleBitCB0Bit0x31xxSub6
            // 
            this.singleBitCB0Bit0x31xxSub6.ActionManager = null;
            this.singleBitCB0Bit0x31xxSub6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB0Bit0x31xxSub6.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB0Bit0x31xxSub6, "singleBitCB0Bit0x31xxSub6");
            this.singleBitCB0Bit0x31xxSub6.Name = "singleBitCB0Bit0x31xxSub6";
            this.singleBitCB0Bit0x31xxSub6.ParameterManager = null;
            // 
            // singleBitCB1Bit0x31xxSub5
            // 
            this.singleBitCB1Bit0x31xxSub5.ActionManager = null;
            this.singleBitCB1Bit0x31xxSub5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB1Bit0x31xxSub5.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB1Bit0x31xxSub5, "singleBitCB1Bit0x31xxSub5");
            this.singleBitCB1Bit0x31xxSub5.Name = "singleBitCB1Bit0x31xxSub5";
            this.singleBitCB1Bit0x31xxSub5.ParameterManager = null;
            // 
            // singleBitCB0Bit0x31xxSub5
            // 
            this.singleBitCB0Bit0x31xxSub5.ActionManager = null;
            this.singleBitCB0Bit0x31xxSub5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB0Bit0x31xxSub5.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB0Bit0x31xxSub5, "singleBitCB0Bit0x31xxSub5");
            this.singleBitCB0Bit0x31xxSub5.Name = "singleBitCB0Bit0x31xxSub5";
            this.singleBitCB0Bit0x31xxSub5.ParameterManager = null;
            // 
            // EPMS207Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel0x60xxSub1);
            this.Controls.Add(this.singleBitCB1Bit0x31xxSub6);
            this.Controls.Add(this.singleBitCB0Bit0x31xxSub6);
            this.Controls.Add(this.singleBitCB1Bit0x31xxSub5);
            this.Controls.Add(this.singleBitCB0Bit0x31xxSub5);
            this.Controls.Add(this.parameterControl0x31xxSub5);
            this.Controls.Add(this.parameterControl0x31xxSub6);
            this.Controls.Add(this.parameterControl0x31xxSub4);
            this.Controls.Add(this.parameterControl0x31xxSub3);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlotNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "EPMS207Control";
            this.panel0x60xxSub1.ResumeLayout(false);
            this.panel0x60xxSub1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub5;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub6;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub3;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.PictureBox picBoxModule;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.TextBox textBoxSlotNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Common.CustomBitComboBox singleBitCB0Bit0x31xxSub5;
        private Common.CustomBitComboBox singleBitCB1Bit0x31xxSub5;
        private Common.CustomBitComboBox singleBitCB0Bit0x31xxSub6;
        private Common.CustomBitComboBox singleBitCB1Bit0x31xxSub6;
        private System.Windows.Forms.Panel panel0x60xxSub1;
        private Gui.ParameterToolbox.LedControl ledControl0x60xxSubBit1;
        private System.Windows.Forms.Label label3;
        private Gui.ParameterToolbox.LedControl ledControl0x60xxSub1Bit0;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
