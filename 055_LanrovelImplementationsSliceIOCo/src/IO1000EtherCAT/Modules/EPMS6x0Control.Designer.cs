using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    partial class EPMS6x0Control
    {
        #region attributes

        #endregion attributes

        #region code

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS6x0Control));
            this.optionsFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.panelASCII = new System.Windows.Forms.Panel();
            this.option6BitComboBox = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.flowBitComboBox = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.stopBitComboBox = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.parityBitComboBox = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.dataBitComboBox = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.txtMultiParameterOption6 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.MultiParameterValueTextBoxControl();
            this.txtMultiParameterOption4_5 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.MultiParameterValueTextBoxControl();
            this.txtMultiParameterOption2_3 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.MultiParameterValueTextBoxControl();
            this.option5UnitLabel = new System.Windows.Forms.Label();
            this.option3UnitLabel = new System.Windows.Forms.Label();
            this.option6Label = new System.Windows.Forms.Label();
            this.flowControlLabel = new System.Windows.Forms.Label();
            this.stopBitLabel = new System.Windows.Forms.Label();
            this.parityLabel = new System.Windows.Forms.Label();
            this.dataBitlabel = new System.Windows.Forms.Label();
            this.option5Label = new System.Windows.Forms.Label();
            this.timeAfterReqLabel = new System.Windows.Forms.Label();
            this.option6ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.option5ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.option4ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.option3ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.option2ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.option1ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelTX = new System.Windows.Forms.Panel();
            this.option9BitComboBox = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.txtMultiParameterOption7 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.MultiParameterValueTextBoxControl();
            this.txtMultiParameterOption8 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.MultiParameterValueTextBoxControl();
            this.txtMultiParameterOption10 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.MultiParameterValueTextBoxControl();
            this.txtMultiParameterOption11 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.MultiParameterValueTextBoxControl();
            this.noOfEndIdentifierLabel = new System.Windows.Forms.Label();
            this.startIdentifier2Label = new System.Windows.Forms.Label();
            this.endIdentifier1Label = new System.Windows.Forms.Label();
            this.startIdentifier1Label = new System.Windows.Forms.Label();
            this.endIdentifier2Label = new System.Windows.Forms.Label();
            this.option11ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.option10ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.option9ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.option8ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.option7ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel650Options = new System.Windows.Forms.Panel();
            this.option14BitComboBox = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.option13BitComboBox = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.cableAssignmentLabel = new System.Windows.Forms.Label();
            this.option14ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.operatingModeLabel = new System.Windows.Forms.Label();
            this.option13ParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.protocolNotSupportedPanel = new System.Windows.Forms.Panel();
            this.protocolNotSupportedLabel = new System.Windows.Forms.Label();
            this.outputLenParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.inputLenParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.processImageLabel = new System.Windows.Forms.Label();
            this.protocolParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.baudRateParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.alarmParameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.settingLabel = new System.Windows.Forms.Label();
            this.ePMS6x0Label = new System.Windows.Forms.Label();
            this.typeLabel = new System.Windows.Forms.Label();
            this.txtSlot = new System.Windows.Forms.TextBox();
            this.slotLabel = new System.Windows.Forms.Label();
            this.pictureBoxEPMS6x0 = new System.Windows.Forms.PictureBox();
            this.optionsFlowLayoutPanel.SuspendLayout();
            this.panelASCII.SuspendLayout();
            this.panelTX.SuspendLayout();
            this.panel650Options.SuspendLayout();
            this.protocolNotSupportedPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS6x0)).BeginInit();
            this.SuspendLayout();
            // 
            // optionsFlowLayoutPanel
            // 
            this.optionsFlowLayoutPanel.Controls.Add(this.panelASCII);
            this.optionsFlowLayoutPanel.Controls.Add(this.panelTX);
            this.optionsFlowLayoutPanel.Controls.Add(this.panel650Options);
            resources.ApplyResources(this.optionsFlowLayoutPanel, "optionsFlowLayoutPanel");
            this.optionsFlowLayoutPanel.Name = "optionsFlowLayoutPanel";
            // 
            // panelASCII
            // 
            this.panelASCII.Controls.Add(this.option6BitComboBox);
            this.panelASCII.Controls.Add(this.flowBitComboBox);
            this.panelASCII.Controls.Add(this.stopBitComboBox);
            this.panelASCII.Controls.Add(this.parityBitComboBox);
            this.panelASCII.Controls.Add(this.dataBitComboBox);
            this.panelASCII.Controls.Add(this.txtMultiParameterOption6);
            this.panelASCII.Controls.Add(this.txtMultiParameterOption4_5);
            this.panelASCII.Controls.Add(this.txtMultiParameterOption2_3);
            this.panelASCII.Controls.Add(this.option5UnitLabel);
            this.panelASCII.Controls.Add(this.option3UnitLabel);
            this.panelASCII.Controls.Add(this.option6Label);
            this.panelASCII.Controls.Add(this.flowControlLabel);
            this.panelASCII.Controls.Add(this.stopBitLabel);
            this.panelASCII.Controls.Add(this.parityLabel);
            this.panelASCII.Controls.Add(this.dataBitlabel);
            this.panelASCII.Controls.Add(this.option5Label);
            this.panelASCII.Controls.Add(this.timeAfterReqLabel);
            this.panelASCII.Controls.Add(this.option6ParameterControl);
            this.panelASCII.Controls.Add(this.option5ParameterControl);
            this.panelASCII.Controls.Add(this.option4ParameterControl);
            this.panelASCII.Controls.Add(this.option3ParameterControl);
            this.panelASCII.Controls.Add(this.option2ParameterControl);
            this.panelASCII.Controls.Add(this.option1ParameterControl);
            resources.ApplyResources(this.panelASCII, "panelASCII");
            this.panelASCII.Name = "panelASCII";
            // 
            // option6BitComboBox
            // 
            this.option6BitComboBox.ActionManager = null;
            this.option6BitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.option6BitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.option6BitComboBox, "option6BitComboBox");
            this.option6BitComboBox.Name = "option6BitComboBox";
            this.option6BitComboBox.ParameterManager = null;
            // 
            // flowBitComboBox
            // 
            this.flowBitComboBox.ActionManager = null;
            this.flowBitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.flowBitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.flowBitComboBox, "flowBitComboBox");
            this.flowBitComboBox.Name = "flowBitComboBox";
            this.flowBitComboBox.ParameterManager = null;
            // 
            // stopBitComboBox
            // 
            this.stopBitComboBox.ActionManager = null;
            this.stopBitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stopBitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.stopBitComboBox, "stopBitComboBox");
            this.stopBitComboBox.Name = "stopBitComboBox";
            this.stopBitComboBox.ParameterManager = null;
            // 
            // parityBitComboBox
            // 
            this.parityBitComboBox.ActionManager = null;
            this.parityBitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.parityBitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.parityBitComboBox, "parityBitComboBox");
            this.parityBitComboBox.Name = "parityBitComboBox";
            this.parityBitComboBox.ParameterManager = null;
            // 
            // dataBitComboBox
            // 
            this.dataBitComboBox.ActionManager = null;
            this.dataBitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataBitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.dataBitComboBox, "dataBitComboBox");
            this.dataBitComboBox.Name = "dataBitComboBox";
            this.dataBitComboBox.ParameterManager = null;
            // 
            // txtMultiParameterOption6
            // 
            this.txtMultiParameterOption6.AcceptsReturn = true;
            resources.ApplyResources(this.txtMultiParameterOption6, "txtMultiParameterOption6");
            this.txtMultiParameterOption6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMultiParameterOption6.Name = "txtMultiParameterOption6";
            // 
            // txtMultiParameterOption4_5
            // 
            this.txtMultiParameterOption4_5.AcceptsReturn = true;
            resources.ApplyResources(this.txtMultiParameterOption4_5, "txtMultiParameterOption4_5");
            this.txtMultiParameterOption4_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMultiParameterOption4_5.Name = "txtMultiParameterOption4_5";
            // 
            // txtMultiParameterOption2_3
            // 
            this.txtMultiParameterOption2_3.AcceptsReturn = true;
            resources.ApplyResources(this.txtMultiParameterOption2_3, "txtMultiParameterOption2_3");
            this.txtMultiParameterOption2_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMultiParameterOption2_3.Name = "txtMultiParameterOption2_3";
            // 
            // option5UnitLabel
            // 
            resources.ApplyResources(this.option5UnitLabel, "option5UnitLabel");
            this.option5UnitLabel.Name = "option5UnitLabel";
            // 
            // option3UnitLabel
            // 
            resources.ApplyResources(this.option3UnitLabel, "option3UnitLabel");
            this.option3UnitLabel.Name = "option3UnitLabel";
            // 
            // option6Label
            // 
            resources.ApplyResources(this.option6Label, "option6Label");
            this.option6Label.Name = "option6Label";
            // 
            // flowControlLabel
            // 
            resources.ApplyResources(this.flowControlLabel, "flowControlLabel");
            this.flowControlLabel.Name = "flowControlLabel";
            // 
            // stopBitLabel
            // 
            resources.ApplyResources(this.stopBitLabel, "stopBitLabel");
            this.stopBitLabel.Name = "stopBitLabel";
            // 
            // parityLabel
            // 
            resources.ApplyResources(this.parityLabel, "parityLabel");
            this.parityLabel.Name = "parityLabel";
            // 
            // dataBitlabel
            // 
            resources.ApplyResources(this.dataBitlabel, "dataBitlabel");
            this.dataBitlabel.Name = "dataBitlabel";
            // 
            // option5Label
            // 
            resources.ApplyResources(this.option5Label, "option5Label");
            this.option5Label.Name = "option5Label";
            // 
            // timeAfterReqLabel
            // 
            resources.ApplyResources(this.timeAfterReqLabel, "timeAfterReqLabel");
            this.timeAfterReqLabel.Name = "timeAfterReqLabel";
            // 
            // option6ParameterControl
            // 
            this.option6ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option6ParameterControl, "option6ParameterControl");
            this.option6ParameterControl.Name = "option6ParameterControl";
            this.option6ParameterControl.ParameterId = "I0x3100:11";
            this.option6ParameterControl.TabStop = false;
            // 
            // option5ParameterControl
            // 
            this.option5ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option5ParameterControl, "option5ParameterControl");
            this.option5ParameterControl.Name = "option5ParameterControl";
            this.option5ParameterControl.ParameterId = "I0x3100:10";
            this.option5ParameterControl.TabStop = false;
            // 
            // option4ParameterControl
            // 
            this.option4ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option4ParameterControl, "option4ParameterControl");
            this.option4ParameterControl.Name = "option4ParameterControl";
            this.option4ParameterControl.ParameterId = "I0x3100:9";
            this.option4ParameterControl.TabStop = false;
            // 
            // option3ParameterControl
            // 
            this.option3ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option3ParameterControl, "option3ParameterControl");
            this.option3ParameterControl.Name = "option3ParameterControl";
            this.option3ParameterControl.ParameterId = "I0x3100:8";
            this.option3ParameterControl.TabStop = false;
            // 
            // option2ParameterControl
            // 
            this.option2ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option2ParameterControl, "option2ParameterControl");
            this.option2ParameterControl.Name = "option2ParameterControl";
            this.option2ParameterControl.ParameterId = "I0x3100:7";
            this.option2ParameterControl.TabStop = false;
            // 
            // option1ParameterControl
            // 
            this.option1ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option1ParameterControl, "option1ParameterControl");
            this.option1ParameterControl.Name = "option1ParameterControl";
            this.option1ParameterControl.ParameterId = "I0x3100:6";
            this.option1ParameterControl.TabStop = false;
            // 
            // panelTX
            // 
            this.panelTX.Controls.Add(this.option9BitComboBox);
            this.panelTX.Controls.Add(this.txtMultiParameterOption7);
            this.panelTX.Controls.Add(this.txtMultiParameterOption8);
            this.panelTX.Controls.Add(this.txtMultiParameterOption10);
            this.panelTX.Controls.Add(this.txtMultiParameterOption11);
            this.panelTX.Controls.Add(this.noOfEndIdentifierLabel);
            this.panelTX.Controls.Add(this.startIdentifier2Label);
            this.panelTX.Controls.Add(this.endIdentifier1Label);
            this.panelTX.Controls.Add(this.startIdentifier1Label);
            this.panelTX.Controls.Add(this.endIdentifier2Label);
            this.panelTX.Controls.Add(this.option11ParameterControl);
            this.panelTX.Controls.Add(this.option10ParameterControl);
            this.panelTX.Controls.Add(this.option9ParameterControl);
            this.panelTX.Controls.Add(this.option8ParameterControl);
            this.panelTX.Controls.Add(this.option7ParameterControl);
            resources.ApplyResources(this.panelTX, "panelTX");
            this.panelTX.Name = "panelTX";
            // 
            // option9BitComboBox
            // 
            this.option9BitComboBox.ActionManager = null;
            this.option9BitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.option9BitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.option9BitComboBox, "option9BitComboBox");
            this.option9BitComboBox.Name = "option9BitComboBox";
            this.option9BitComboBox.ParameterManager = null;
            // 
            // txtMultiParameterOption7
            // 
            this.txtMultiParameterOption7.AcceptsReturn = true;
            resources.ApplyResources(this.txtMultiParameterOption7, "txtMultiParameterOption7");
            this.txtMultiParameterOption7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMultiParameterOption7.Name = "txtMultiParameterOption7";
            // 
            // txtMultiParameterOption8
            // 
            this.txtMultiParameterOption8.AcceptsReturn = true;
            resources.ApplyResources(this.txtMultiParameterOption8, "txtMultiParameterOption8");
            this.txtMultiParameterOption8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMultiParameterOption8.Name = "txtMultiParameterOption8";
            // 
            // txtMultiParameterOption10
            // 
            this.txtMultiParameterOption10.AcceptsReturn = true;
            resources.ApplyResources(this.txtMultiParameterOption10, "txtMultiParameterOption10");
            this.txtMultiParameterOption10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMultiParameterOption10.Name = "txtMultiParameterOption10";
            // 
            // txtMultiParameterOption11
            // 
            this.txtMultiParameterOption11.AcceptsReturn = true;
            resources.ApplyResources(this.txtMultiParameterOption11, "txtMultiParameterOption11");
            this.txtMultiParameterOption11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMultiParameterOption11.Name = "txtMultiParameterOption11";
            // 
            // noOfEndIdentifierLabel
            // 
            resources.ApplyResources(this.noOfEndIdentifierLabel, "noOfEndIdentifierLabel");
            this.noOfEndIdentifierLabel.Name = "noOfEndIdentifierLabel";
            // 
            // startIdentifier2Label
            // 
            resources.ApplyResources(this.startIdentifier2Label, "startIdentifier2Label");
            this.startIdentifier2Label.Name = "startIdentifier2Label";
            // 
            // endIdentifier1Label
            // 
            resources.ApplyResources(this.endIdentifier1Label, "endIdentifier1Label");
            this.endIdentifier1Label.Name = "endIdentifier1Label";
            // 
            // startIdentifier1Label
            // 
            resources.ApplyResources(this.startIdentifier1Label, "startIdentifier1Label");
            this.startIdentifier1Label.Name = "startIdentifier1Label";
            // 
            // endIdentifier2Label
            // 
            resources.ApplyResources(this.endIdentifier2Label, "endIdentifier2Label");
            this.endIdentifier2Label.Name = "endIdentifier2Label";
            // 
            // option11ParameterControl
            // 
            this.option11ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option11ParameterControl, "option11ParameterControl");
            this.option11ParameterControl.Name = "option11ParameterControl";
            this.option11ParameterControl.ParameterId = "I0x3100:16";
            this.option11ParameterControl.TabStop = false;
            // 
            // option10ParameterControl
            // 
            this.option10ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option10ParameterControl, "option10ParameterControl");
            this.option10ParameterControl.Name = "option10ParameterControl";
            this.option10ParameterControl.ParameterId = "I0x3100:15";
            this.option10ParameterControl.TabStop = false;
            // 
            // option9ParameterControl
            // 
            this.option9ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option9ParameterControl, "option9ParameterControl");
            this.option9ParameterControl.Name = "option9ParameterControl";
            this.option9ParameterControl.ParameterId = "I0x3100:14";
            this.option9ParameterControl.TabStop = false;
            // 
            // option8ParameterControl
            // 
            this.option8ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option8ParameterControl, "option8ParameterControl");
            this.option8ParameterControl.Name = "option8ParameterControl";
            this.option8ParameterControl.ParameterId = "I0x3100:13";
            this.option8ParameterControl.TabStop = false;
            // 
            // option7ParameterControl
            // 
            this.option7ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option7ParameterControl, "option7ParameterControl");
            this.option7ParameterControl.Name = "option7ParameterControl";
            this.option7ParameterControl.ParameterId = "I0x3100:12";
            this.option7ParameterControl.TabStop = false;
            // 
            // panel650Options
            // 
            this.panel650Options.Controls.Add(this.option14BitComboBox);
            this.panel650Options.Controls.Add(this.option13BitComboBox);
            this.panel650Options.Controls.Add(this.cableAssignmentLabel);
            this.panel650Options.Controls.Add(this.option14ParameterControl);
            this.panel650Options.Controls.Add(this.operatingModeLabel);
            this.panel650Options.Controls.Add(this.option13ParameterControl);
            resources.ApplyResources(this.panel650Options, "panel650Options");
            this.panel650Options.Name = "panel650Options";
            // 
            // option14BitComboBox
            // 
            this.option14BitComboBox.ActionManager = null;
            this.option14BitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.option14BitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.option14BitComboBox, "option14BitComboBox");
            this.option14BitComboBox.Name = "option14BitComboBox";
            this.option14BitComboBox.ParameterManager = null;
            // 
            // option13BitComboBox
            // 
            this.option13BitComboBox.ActionManager = null;
            this.option13BitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.option13BitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.option13BitComboBox, "option13BitComboBox");
            this.option13BitComboBox.Name = "option13BitComboBox";
            this.option13BitComboBox.ParameterManager = null;
            // 
            // cableAssignmentLabel
            // 
            resources.ApplyResources(this.cableAssignmentLabel, "cableAssignmentLabel");
            this.cableAssignmentLabel.Name = "cableAssignmentLabel";
            // 
            // option14ParameterControl
            // 
            this.option14ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option14ParameterControl, "option14ParameterControl");
            this.option14ParameterControl.Name = "option14ParameterControl";
            this.option14ParameterControl.ParameterId = "I0x3100:19";
            this.option14ParameterControl.TabStop = false;
            // 
            // operatingModeLabel
            // 
            resources.ApplyResources(this.operatingModeLabel, "operatingModeLabel");
            this.operatingModeLabel.Name = "operatingModeLabel";
            // 
            // option13ParameterControl
            // 
            this.option13ParameterControl.AllowEdit = false;
            resources.ApplyResources(this.option13ParameterControl, "option13ParameterControl");
            this.option13ParameterControl.Name = "option13ParameterControl";
            this.option13ParameterControl.ParameterId = "I0x3100:18";
            this.option13ParameterControl.TabStop = false;
            // 
            // protocolNotSupportedPanel
            // 
            this.protocolNotSupportedPanel.Controls.Add(this.protocolNotSupportedLabel);
            resources.ApplyResources(this.protocolNotSupportedPanel, "protocolNotSupportedPanel");
            this.protocolNotSupportedPanel.Name = "protocolNotSupportedPanel";
            // 
            // protocolNotSupportedLabel
            // 
            resources.ApplyResources(this.protocolNotSupportedLabel, "protocolNotSupportedLabel");
            this.protocolNotSupportedLabel.Name = "protocolNotSupportedLabel";
            // 
            // outputLenParameterControl
            // 
            this.outputLenParameterControl.AllowEdit = false;
            resources.ApplyResources(this.outputLenParameterControl, "outputLenParameterControl");
            this.outputLenParameterControl.Name = "outputLenParameterControl";
            this.outputLenParameterControl.ParameterId = "I3100:2";
            this.outputLenParameterControl.TabStop = false;
            // 
            // inputLenParameterControl
            // 
            this.inputLenParameterControl.AllowEdit = false;
            resources.ApplyResources(this.inputLenParameterControl, "inputLenParameterControl");
            this.inputLenParameterControl.Name = "inputLenParameterControl";
            this.inputLenParameterControl.ParameterId = "I3100:1";
            this.inputLenParameterControl.TabStop = false;
            // 
            // processImageLabel
            // 
            resources.ApplyResources(this.processImageLabel, "processImageLabel");
            this.processImageLabel.Name = "processImageLabel";
            // 
            // protocolParameterControl
            // 
            this.protocolParameterControl.LanrovelLayout = 3;
            resources.ApplyResources(this.protocolParameterControl, "protocolParameterControl");
            this.protocolParameterControl.Name = "protocolParameterControl";
            this.protocolParameterControl.ParameterId = "I0x3100:5";
            // 
            // baudRateParameterControl
            // 
            this.baudRateParameterControl.LanrovelLayout = 3;
            resources.ApplyResources(this.baudRateParameterControl, "baudRateParameterControl");
            this.baudRateParameterControl.Name = "baudRateParameterControl";
            this.baudRateParameterControl.ParameterId = "I0x3100:4";
            // 
            // alarmParameterControl
            // 
            this.alarmParameterControl.LanrovelLayout = 3;
            resources.ApplyResources(this.alarmParameterControl, "alarmParameterControl");
            this.alarmParameterControl.Name = "alarmParameterControl";
            this.alarmParameterControl.ParameterId = "I0x3100:3";
            // 
            // settingLabel
            // 
            resources.ApplyResources(this.settingLabel, "settingLabel");
            this.settingLabel.Name = "settingLabel";
            // 
            // ePMS6x0Label
            // 
            resources.ApplyResources(this.ePMS6x0Label, "ePMS6x0Label");
            this.ePMS6x0Label.Name = "ePMS6x0Label";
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
            // pictureBoxEPMS6x0
            // 
            this.pictureBoxEPMS6x0.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S640_250x325;
            resources.ApplyResources(this.pictureBoxEPMS6x0, "pictureBoxEPMS6x0");
            this.pictureBoxEPMS6x0.Name = "pictureBoxEPMS6x0";
            this.pictureBoxEPMS6x0.TabStop = false;
            // 
            // EPMS6x0Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.optionsFlowLayoutPanel);
            this.Controls.Add(this.protocolNotSupportedPanel);
            this.Controls.Add(this.outputLenParameterControl);
            this.Controls.Add(this.inputLenParameterControl);
            this.Controls.Add(this.processImageLabel);
            this.Controls.Add(this.protocolParameterControl);
            this.Controls.Add(this.baudRateParameterControl);
            this.Controls.Add(this.alarmParameterControl);
            this.Controls.Add(this.settingLabel);
            this.Controls.Add(this.ePMS6x0Label);
            this.Controls.Add(this.typeLabel);
            this.Controls.Add(this.txtSlot);
            this.Controls.Add(this.slotLabel);
            this.Controls.Add(this.pictureBoxEPMS6x0);
            this.Name = "EPMS6x0Control";
            this.optionsFlowLayoutPanel.ResumeLayout(false);
            this.panelASCII.ResumeLayout(false);
            this.panelASCII.PerformLayout();
            this.panelTX.ResumeLayout(false);
            this.panelTX.PerformLayout();
            this.panel650Options.ResumeLayout(false);
            this.protocolNotSupportedPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS6x0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Windows Form Designer generated code
        #endregion code

        #region Control-Declaration

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox pictureBoxEPMS6x0;
        private System.Windows.Forms.Label slotLabel;
        private System.Windows.Forms.TextBox txtSlot;
        private System.Windows.Forms.Label typeLabel;
        private System.Windows.Forms.Label ePMS6x0Label;
        private System.Windows.Forms.Label settingLabel;
        private ParameterControl alarmParameterControl;
        private ParameterControl baudRateParameterControl;
        private ParameterControl protocolParameterControl;
        private System.Windows.Forms.Label protocolNotSupportedLabel;

        private System.Windows.Forms.Panel panelASCII;
        private System.Windows.Forms.Label processImageLabel;
        private ParameterControl inputLenParameterControl;
        private ParameterControl outputLenParameterControl;
        /* ASCII */

        private ParameterControl option5ParameterControl;
        private ParameterControl option4ParameterControl;
        private ParameterControl option3ParameterControl;
        private ParameterControl option2ParameterControl;
        private ParameterControl option1ParameterControl;

        private System.Windows.Forms.Label option5Label;
        private System.Windows.Forms.Label timeAfterReqLabel;
        private ParameterControl option6ParameterControl;
        private System.Windows.Forms.Label option6Label;
        private System.Windows.Forms.Label flowControlLabel;
        private System.Windows.Forms.Label stopBitLabel;
        private System.Windows.Forms.Label parityLabel;
        private System.Windows.Forms.Label dataBitlabel;
        private System.Windows.Forms.Label option5UnitLabel;
        private System.Windows.Forms.Label option3UnitLabel;

        private System.Windows.Forms.Panel panelTX;
        private System.Windows.Forms.Label noOfEndIdentifierLabel;
        private System.Windows.Forms.Label startIdentifier2Label;
        private System.Windows.Forms.Label endIdentifier1Label;
        private System.Windows.Forms.Label startIdentifier1Label;
        private System.Windows.Forms.Label endIdentifier2Label;
        private ParameterControl option11ParameterControl;
        private ParameterControl option10ParameterControl;
        private ParameterControl option9ParameterControl;
        private ParameterControl option8ParameterControl;
        private ParameterControl option7ParameterControl;
        private MultiParameterValueTextBoxControl txtMultiParameterOption2_3;
        private MultiParameterValueTextBoxControl txtMultiParameterOption4_5;
        private MultiParameterValueTextBoxControl txtMultiParameterOption7;
        private MultiParameterValueTextBoxControl txtMultiParameterOption8;
        private MultiParameterValueTextBoxControl txtMultiParameterOption10;
        private MultiParameterValueTextBoxControl txtMultiParameterOption11;
        private System.Windows.Forms.Panel protocolNotSupportedPanel;
        private System.Windows.Forms.FlowLayoutPanel optionsFlowLayoutPanel;
        private System.Windows.Forms.Panel panel650Options;
        private System.Windows.Forms.Label operatingModeLabel;
        private ParameterControl option13ParameterControl;
        private System.Windows.Forms.Label cableAssignmentLabel;
        private ParameterControl option14ParameterControl;
        private MultiParameterValueTextBoxControl txtMultiParameterOption6;
        private CustomBitComboBox flowBitComboBox;
        private CustomBitComboBox stopBitComboBox;
        private CustomBitComboBox parityBitComboBox;
        private CustomBitComboBox dataBitComboBox;
        private CustomBitComboBox option6BitComboBox;
        private CustomBitComboBox option9BitComboBox;
        private CustomBitComboBox option14BitComboBox;
        private CustomBitComboBox option13BitComboBox;
        #endregion Control-Declaration
    }
}
