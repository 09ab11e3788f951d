namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    partial class EPMS603Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Label for the setting counter
        /// </summary>
        private System.Windows.Forms.Label settingLabel;

        /// <summary>
        /// Label for digital module
        /// </summary>
        private System.Windows.Forms.Label typeLabel;

        /// <summary>
        /// TextBox for the slot number
        /// </summary>
        private System.Windows.Forms.TextBox txtSlot;

        /// <summary>
        /// Label for the slot number
        /// </summary>
        private System.Windows.Forms.Label slotLabel;

        /// <summary>
        /// PictureBox for the image of the module
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxEPMS620;

        /// <summary>
        /// Label for module
        /// </summary>
        private System.Windows.Forms.Label ePMS603Label;

        /// <summary>
        /// Parameter control for module sub-index 8
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub8;

        /// <summary>
        /// Parameter control for module sub-index 7
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub7;

        /// <summary>
        /// Label for setting counter 2
        /// </summary>
        private System.Windows.Forms.Label lblSettingCounter2;

        /// <summary>
        /// Parameter control for module sub-index 4
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub4;

        /// <summary>
        /// Parameter control for module sub-index 3
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub3;

        /// <summary>
        /// Label for track B
        /// </summary>
        private System.Windows.Forms.Label inputFreqTrackBLabel;

        /// <summary>
        /// Label for track A
        /// </summary>
        private System.Windows.Forms.Label inputFreqTrackALabel;

        /// <summary>
        /// Label for setting counter 1
        /// </summary>
        private System.Windows.Forms.Label lblSettingCounter1;

        /// <summary>
        /// Label for alarm response after error
        /// </summary>
        private System.Windows.Forms.Label alarmResponseLabel;

        /// <summary>
        /// Parameter control for module sub-index 5
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub5;

        /// <summary>
        /// Parameter control for module sub-index 6
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub6;

        /// <summary>
        /// Parameter control for module sub-index 2
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub2;

        /// <summary>
        /// Parameter control for module sub-index 1
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub1;

        /// <summary>
        /// Label for counter 2
        /// </summary>
        private System.Windows.Forms.Label lblStatusCounter2;

        /// <summary>
        /// Led control for module sub-index 4 (bit 2)
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60xxSub4Bit2;

        /// <summary>
        /// Parameter control for module sub-index 2
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60xxSub2;

        /// <summary>
        /// Label for counter 1
        /// </summary>
        private System.Windows.Forms.Label lblStatusCounter1;

        /// <summary>
        /// Led control for module sub-index 3 (bit 2)
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60xxSub3Bit2;

        /// <summary>
        /// Parameter control for module sub-index 1
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60xxSub1;

        /// <summary>
        /// Label for soft gate active
        /// </summary>
        private System.Windows.Forms.Label softwareGateActiveLabel;

        /// <summary>
        /// Label for status
        /// </summary>
        private System.Windows.Forms.Label statusLabel;

        /// <summary>
        /// Exchange Signal Evaluation ComboBox for module sub-index 6, bit 0:2
        /// </summary>
        private Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox bitComboBox0x31xxSub6Bit0_2;

        /// <summary>
        /// Exchange Signal Evaluation ComboBox for module sub-index 8, bit 0:2
        /// </summary>
        private Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox bitComboBox0x31xxSub8Bit0_2;


        /// <summary>
        /// Label for signal evaluation
        /// </summary>    
        private System.Windows.Forms.Label signalEvaluationLabel;

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS603Control));
            this.settingLabel = new System.Windows.Forms.Label();
            this.typeLabel = new System.Windows.Forms.Label();
            this.txtSlot = new System.Windows.Forms.TextBox();
            this.slotLabel = new System.Windows.Forms.Label();
            this.pictureBoxEPMS620 = new System.Windows.Forms.PictureBox();
            this.ePMS603Label = new System.Windows.Forms.Label();
            this.parameterControl0x31xxSub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblSettingCounter2 = new System.Windows.Forms.Label();
            this.parameterControl0x31xxSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.inputFreqTrackBLabel = new System.Windows.Forms.Label();
            this.inputFreqTrackALabel = new System.Windows.Forms.Label();
            this.lblSettingCounter1 = new System.Windows.Forms.Label();
            this.alarmResponseLabel = new System.Windows.Forms.Label();
            this.parameterControl0x31xxSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblStatusCounter2 = new System.Windows.Forms.Label();
            this.ledControl0x60xxSub4Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x60xxSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblStatusCounter1 = new System.Windows.Forms.Label();
            this.ledControl0x60xxSub3Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x60xxSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.softwareGateActiveLabel = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.bitComboBox0x31xxSub6Bit0_2 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.bitComboBox0x31xxSub8Bit0_2 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.signalEvaluationLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS620)).BeginInit();
            this.SuspendLayout();
            // 
            // settingLabel
            // 
            resources.ApplyResources(this.settingLabel, "settingLabel");
            this.settingLabel.Name = "settingLabel";
            // 
            // typeLabel
            // 
            resources.ApplyResources(this.typeLabel, "typeLabel");
            this.typeLabel.Name = "typeLabel";
            // 
            // txtSlot
            // 
            resources.ApplyResources(this.txtSlot, "txtSlot");
            this.txtSlot.Name = "txtSlot";
            this.txtSlot.ReadOnly = true;
            this.txtSlot.TabStop = false;
            // 
            // slotLabel
            // 
            resources.ApplyResources(this.slotLabel, "slotLabel");
            this.slotLabel.Name = "slotLabel";
            // 
            // pictureBoxEPMS620
            // 
            this.pictureBoxEPMS620.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S603_250x325;
            resources.ApplyResources(this.pictureBoxEPMS620, "pictureBoxEPMS620");
            this.pictureBoxEPMS620.Name = "pictureBoxEPMS620";
            this.pictureBoxEPMS620.TabStop = false;
            // 
            // ePMS603Label
            // 
            resources.ApplyResources(this.ePMS603Label, "ePMS603Label");
            this.ePMS603Label.Name = "ePMS603Label";
            // 
            // parameterControl0x31xxSub8
            // 
            this.parameterControl0x31xxSub8.AllowEdit = false;
            this.parameterControl0x31xxSub8.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x31xxSub8, "parameterControl0x31xxSub8");
            this.parameterControl0x31xxSub8.Name = "parameterControl0x31xxSub8";
            this.parameterControl0x31xxSub8.ParameterId = "I0x3100:8";
            this.parameterControl0x31xxSub8.TabStop = false;
            // 
            // parameterControl0x31xxSub7
            // 
            this.parameterControl0x31xxSub7.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x31xxSub7, "parameterControl0x31xxSub7");
            this.parameterControl0x31xxSub7.Name = "parameterControl0x31xxSub7";
            this.parameterControl0x31xxSub7.ParameterId = "I0x3100:7";
            // 
            // lblSettingCounter2
            // 
            resources.ApplyResources(this.lblSettingCounter2, "lblSettingCounter2");
            this.lblSettingCounter2.Name = "lblSettingCounter2";
            // 
            // parameterControl0x31xxSub4
            // 
            this.parameterControl0x31xxSub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub4, "parameterControl0x31xxSub4");
            this.parameterControl0x31xxSub4.Name = "parameterControl0x31xxSub4";
            this.parameterControl0x31xxSub4.ParameterId = "I0x3100:4";
            // 
            // parameterControl0x31xxSub3
            // 
            this.parameterControl0x31xxSub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub3, "parameterControl0x31xxSub3");
            this.parameterControl0x31xxSub3.Name = "parameterControl0x31xxSub3";
            this.parameterControl0x31xxSub3.ParameterId = "I0x3100:3";
            // 
            // inputFreqTrackBLabel
            // 
            resources.ApplyResources(this.inputFreqTrackBLabel, "inputFreqTrackBLabel");
            this.inputFreqTrackBLabel.Name = "inputFreqTrackBLabel";
            // 
            // inputFreqTrackALabel
            // 
            resources.ApplyResources(this.inputFreqTrackALabel, "inputFreqTrackALabel");
            this.inputFreqTrackALabel.Name = "inputFreqTrackALabel";
            // 
            // lblSettingCounter1
            // 
            resources.ApplyResources(this.lblSettingCounter1, "lblSettingCounter1");
            this.lblSettingCounter1.Name = "lblSettingCounter1";
            // 
            // alarmResponseLabel
            // 
            resources.ApplyResources(this.alarmResponseLabel, "alarmResponseLabel");
            this.alarmResponseLabel.Name = "alarmResponseLabel";
            // 
            // parameterControl0x31xxSub5
            // 
            this.parameterControl0x31xxSub5.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x31xxSub5, "parameterControl0x31xxSub5");
            this.parameterControl0x31xxSub5.Name = "parameterControl0x31xxSub5";
            this.parameterControl0x31xxSub5.ParameterId = "I0x3100:5";
            // 
            // parameterControl0x31xxSub6
            // 
            this.parameterControl0x31xxSub6.AllowEdit = false;
            this.parameterControl0x31xxSub6.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x31xxSub6, "parameterControl0x31xxSub6");
            this.parameterControl0x31xxSub6.Name = "parameterControl0x31xxSub6";
            this.parameterControl0x31xxSub6.ParameterId = "I0x3100:6";
            this.parameterControl0x31xxSub6.TabStop = false;
            // 
            // parameterControl0x31xxSub2
            // 
            this.parameterControl0x31xxSub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub2, "parameterControl0x31xxSub2");
            this.parameterControl0x31xxSub2.Name = "parameterControl0x31xxSub2";
            this.parameterControl0x31xxSub2.ParameterId = "I0x3100:2";
            // 
            // parameterControl0x31xxSub1
            // 
            this.parameterControl0x31xxSub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x31xxSub1, "parameterControl0x31xxSub1");
            this.parameterControl0x31xxSub1.Name = "parameterControl0x31xxSub1";
            this.parameterControl0x31xxSub1.ParameterId = "I0x3100:1";
            // 
            // lblStatusCounter2
            // 
            resources.ApplyResources(this.lblStatusCounter2, "lblStatusCounter2");
            this.lblStatusCounter2.Name = "lblStatusCounter2";
            // 
            // ledControl0x60xxSub4Bit2
            // 
            this.ledControl0x60xxSub4Bit2.BitExpression = null;
            this.ledControl0x60xxSub4Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x60xxSub4Bit2, "ledControl0x60xxSub4Bit2");
            this.ledControl0x60xxSub4Bit2.Name = "ledControl0x60xxSub4Bit2";
            this.ledControl0x60xxSub4Bit2.ParameterId = "I0x6000:4";
            this.ledControl0x60xxSub4Bit2.TabStop = false;
            this.ledControl0x60xxSub4Bit2.TextRequired = false;
            // 
            // parameterControl0x60xxSub2
            // 
            this.parameterControl0x60xxSub2.AllowEdit = false;
            this.parameterControl0x60xxSub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x60xxSub2, "parameterControl0x60xxSub2");
            this.parameterControl0x60xxSub2.Name = "parameterControl0x60xxSub2";
            this.parameterControl0x60xxSub2.ParameterId = "I0x6000:2";
            this.parameterControl0x60xxSub2.UnitText = "";
            // 
            // lblStatusCounter1
            // 
            resources.ApplyResources(this.lblStatusCounter1, "lblStatusCounter1");
            this.lblStatusCounter1.Name = "lblStatusCounter1";
            // 
            // ledControl0x60xxSub3Bit2
            // 
            this.ledControl0x60xxSub3Bit2.BitExpression = null;
            this.ledControl0x60xxSub3Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x60xxSub3Bit2, "ledControl0x60xxSub3Bit2");
            this.ledControl0x60xxSub3Bit2.Name = "ledControl0x60xxSub3Bit2";
            this.ledControl0x60xxSub3Bit2.ParameterId = "I0x6000:3";
            this.ledControl0x60xxSub3Bit2.TabStop = false;
            this.ledControl0x60xxSub3Bit2.TextRequired = false;
            // 
            // parameterControl0x60xxSub1
            // 
            this.parameterControl0x60xxSub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x60xxSub1, "parameterControl0x60xxSub1");
            this.parameterControl0x60xxSub1.Name = "parameterControl0x60xxSub1";
            this.parameterControl0x60xxSub1.ParameterId = "I0x6000:1";
            this.parameterControl0x60xxSub1.UnitText = "";
            // 
            // softwareGateActiveLabel
            // 
            resources.ApplyResources(this.softwareGateActiveLabel, "softwareGateActiveLabel");
            this.softwareGateActiveLabel.Name = "softwareGateActiveLabel";
            // 
            // statusLabel
            // 
            resources.ApplyResources(this.statusLabel, "statusLabel");
            this.statusLabel.Name = "statusLabel";
            // 
            // bitComboBox0x31xxSub6Bit0_2
            // 
            this.bitComboBox0x31xxSub6Bit0_2.ActionManager = null;
            this.bitComboBox0x31xxSub6Bit0_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bitComboBox0x31xxSub6Bit0_2.FormattingEnabled = true;
            resources.ApplyResources(this.bitComboBox0x31xxSub6Bit0_2, "bitComboBox0x31xxSub6Bit0_2");
            this.bitComboBox0x31xxSub6Bit0_2.Name = "bitComboBox0x31xxSub6Bit0_2";
            this.bitComboBox0x31xxSub6Bit0_2.ParameterManager = null;

            // 
            // bitComboBox0x31xxSub8Bit0_2
            // 
            this.bitComboBox0x31xxSub8Bit0_2.ActionManager = null;
            this.bitComboBox0x31xxSub8Bit0_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bitComboBox0x31xxSub8Bit0_2.FormattingEnabled = true;
            resources.ApplyResources(this.bitComboBox0x31xxSub8Bit0_2, "bitComboBox0x31xxSub8Bit0_2");
            this.bitComboBox0x31xxSub8Bit0_2.Name = "bitComboBox0x31xxSub8Bit0_2";
            this.bitComboBox0x31xxSub8Bit0_2.ParameterManager = null;


            // 
            // signalEvaluationLabel
            // 
            resources.ApplyResources(this.signalEvaluationLabel, "signalEvaluationLabel");
            this.signalEvaluationLabel.Name = "signalEvaluationLabel";

            // 
            // EPMS603Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.signalEvaluationLabel);
            this.Controls.Add(this.bitComboBox0x31xxSub8Bit0_2);
            this.Controls.Add(this.bitComboBox0x31xxSub6Bit0_2);
            this.Controls.Add(this.lblStatusCounter2);
            this.Controls.Add(this.ledControl0x60xxSub4Bit2);
            this.Controls.Add(this.parameterControl0x60xxSub2);
            this.Controls.Add(this.lblStatusCounter1);
            this.Controls.Add(this.ledControl0x60xxSub3Bit2);
            this.Controls.Add(this.parameterControl0x60xxSub1);
            this.Controls.Add(this.softwareGateActiveLabel);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.parameterControl0x31xxSub8);
            this.Controls.Add(this.parameterControl0x31xxSub7);
            this.Controls.Add(this.lblSettingCounter2);
            this.Controls.Add(this.parameterControl0x31xxSub4);
            this.Controls.Add(this.parameterControl0x31xxSub3);
            this.Controls.Add(this.inputFreqTrackBLabel);
            this.Controls.Add(this.inputFreqTrackALabel);
            this.Controls.Add(this.lblSettingCounter1);
            this.Controls.Add(this.alarmResponseLabel);
            this.Controls.Add(this.parameterControl0x31xxSub5);
            this.Controls.Add(this.parameterControl0x31xxSub6);
            this.Controls.Add(this.parameterControl0x31xxSub2);
            this.Controls.Add(this.parameterControl0x31xxSub1);
            this.Controls.Add(this.ePMS603Label);
            this.Controls.Add(this.settingLabel);
            this.Controls.Add(this.typeLabel);
            this.Controls.Add(this.txtSlot);
            this.Controls.Add(this.slotLabel);
            this.Controls.Add(this.pictureBoxEPMS620);
            this.Name = "EPMS603Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS620)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
