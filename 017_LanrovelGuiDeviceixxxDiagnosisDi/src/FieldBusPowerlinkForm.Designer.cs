namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using System.ComponentModel;
    using System.Windows.Forms;

    partial class FieldBusPowerlinkForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23C2Sub1;
        private Lanrovel.Gui.Deviceixxx.ParameterDialogs.Toolbox.RotarySwitchControl rotarySwitchControl_23C3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23C3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23C2Sub4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23C2Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23C2Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23C2Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23C2Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23C8Sub1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_23C9Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_23C2Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x23C9Sub1;
        private Lanrovel.Gui.CommonDialogs.FieldbusMappingTableControl fieldbusMappingTableControl;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelPdoSelection;
        private ComboBox cbxSelectedPdo;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.FieldBusPowerlinkForm));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parCtrl_23C2Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_23C3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_23C2Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.rotarySwitchControl_23C3 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.Toolbox.RotarySwitchControl();
            this.parCtrl_23C2Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_23C2Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_23C2Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_23C2Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_23C8Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_23C9Sub1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parCtrl_23C2Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x23C9Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.fieldbusMappingTableControl = new Lanrovel.Gui.CommonDialogs.FieldbusMappingTableControl();
            this.parameterDialogLabelPdoSelection = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.cbxSelectedPdo = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // parCtrl_23C2Sub1
            // 
            this.parCtrl_23C2Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_23C2Sub1, "parCtrl_23C2Sub1");
            this.parCtrl_23C2Sub1.Name = "parCtrl_23C2Sub1";
            this.parCtrl_23C2Sub1.ParameterId = "I23C2:1";
            this.parCtrl_23C2Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_23C3
            // 
            this.parCtrl_23C3.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_23C3, "parCtrl_23C3");
            this.parCtrl_23C3.Name = "parCtrl_23C3";
            this.parCtrl_23C3.ParameterId = "I23C3:0";
            this.parCtrl_23C3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_23C2Sub4
            // 
            resources.ApplyResources(this.parCtrl_23C2Sub4, "parCtrl_23C2Sub4");
            this.parCtrl_23C2Sub4.Name = "parCtrl_23C2Sub4";
            this.parCtrl_23C2Sub4.ParameterId = "I23C2:4";
            this.parCtrl_23C2Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // rotarySwitchControl_23C3
            // 
            resources.ApplyResources(this.rotarySwitchControl_23C3, "rotarySwitchControl_23C3");
            this.rotarySwitchControl_23C3.Name = "rotarySwitchControl_23C3";
            this.rotarySwitchControl_23C3.ParameterId = "I23C3:0";
            this.rotarySwitchControl_23C3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_23C2Sub2
            // 
            this.parCtrl_23C2Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_23C2Sub2, "parCtrl_23C2Sub2");
            this.parCtrl_23C2Sub2.Name = "parCtrl_23C2Sub2";
            this.parCtrl_23C2Sub2.ParameterId = "I23C2:2";
            this.parCtrl_23C2Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_23C2Sub3
            // 
            this.parCtrl_23C2Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_23C2Sub3, "parCtrl_23C2Sub3");
            this.parCtrl_23C2Sub3.Name = "parCtrl_23C2Sub3";
            this.parCtrl_23C2Sub3.ParameterId = "I23C2:3";
            this.parCtrl_23C2Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_23C2Sub5
            // 
            this.parCtrl_23C2Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_23C2Sub5, "parCtrl_23C2Sub5");
            this.parCtrl_23C2Sub5.Name = "parCtrl_23C2Sub5";
            this.parCtrl_23C2Sub5.ParameterId = "I23C2:5";
            this.parCtrl_23C2Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_23C2Sub7
            // 
            resources.ApplyResources(this.parCtrl_23C2Sub7, "parCtrl_23C2Sub7");
            this.parCtrl_23C2Sub7.Name = "parCtrl_23C2Sub7";
            this.parCtrl_23C2Sub7.ParameterId = "I23C2:7";
            this.parCtrl_23C2Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_23C8Sub1
            // 
            this.parCtrl_23C8Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_23C8Sub1, "parCtrl_23C8Sub1");
            this.parCtrl_23C8Sub1.Name = "parCtrl_23C8Sub1";
            this.parCtrl_23C8Sub1.ParameterId = "I23C8:1";
            this.parCtrl_23C8Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_23C9Sub1
            // 
            this.ledControl_23C9Sub1.BitExpression = null;
            this.ledControl_23C9Sub1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl_23C9Sub1, "ledControl_23C9Sub1");
            this.ledControl_23C9Sub1.Name = "ledControl_23C9Sub1";
            this.ledControl_23C9Sub1.ParameterId = null;
            // 
            // parCtrl_23C2Sub8
            // 
            resources.ApplyResources(this.parCtrl_23C2Sub8, "parCtrl_23C2Sub8");
            this.parCtrl_23C2Sub8.Name = "parCtrl_23C2Sub8";
            this.parCtrl_23C2Sub8.ParameterId = "I23C2:8";
            this.parCtrl_23C2Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x23C9Sub1
            // 
            this.parameterValueComponent0x23C9Sub1.ParameterId = "I23C9:1";
            this.parameterValueComponent0x23C9Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x23C9Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x23C9Sub1_ParameterResultNotified);
            // 
            // fieldbusMappingTableControl
            // 
            this.fieldbusMappingTableControl.AppliedPdoType = Lanrovel.Gui.CommonDialogs.PdoType.Both;
            resources.ApplyResources(this.fieldbusMappingTableControl, "fieldbusMappingTableControl");
            this.fieldbusMappingTableControl.MappingParameter = null;
            this.fieldbusMappingTableControl.Name = "fieldbusMappingTableControl";
            this.fieldbusMappingTableControl.ReadOnly = false;
            this.fieldbusMappingTableControl.ShowEdit = true;
            this.fieldbusMappingTableControl.ShowOnlyMappedParameter = false;
            this.fieldbusMappingTableControl.Title = null;
            // 
            // parameterDialogLabelPdoSelection
            // 
            resources.ApplyResources(this.parameterDialogLabelPdoSelection, "parameterDialogLabelPdoSelection");
            this.parameterDialogLabelPdoSelection.Name = "parameterDialogLabelPdoSelection";
            // 
            // cbxSelectedPdo
            // 
            this.cbxSelectedPdo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbxSelectedPdo, "cbxSelectedPdo");
            this.cbxSelectedPdo.FormattingEnabled = true;
            this.cbxSelectedPdo.Items.AddRange(new object[] {
            resources.GetString("cbxSelectedPdo.Items"),
            resources.GetString("cbxSelectedPdo.Items1")});
            this.cbxSelectedPdo.Name = "cbxSelectedPdo";
            this.cbxSelectedPdo.SelectedIndexChanged += new System.EventHandler(this.cbxSelectedPdo_SelectedIndexChanged);
            // 
            // FieldBusPowerlinkForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.fieldbusMappingTableControl);
            this.Controls.Add(this.parameterDialogLabelPdoSelection);
            this.Controls.Add(this.cbxSelectedPdo);
            this.Controls.Add(this.parCtrl_23C2Sub8);
            this.Controls.Add(this.ledControl_23C9Sub1);
            this.Controls.Add(this.parCtrl_23C8Sub1);
            this.Controls.Add(this.parCtrl_23C2Sub7);
            this.Controls.Add(this.parCtrl_23C2Sub5);
            this.Controls.Add(this.parCtrl_23C2Sub3);
            this.Controls.Add(this.parCtrl_23C2Sub2);
            this.Controls.Add(this.parCtrl_23C2Sub1);
            this.Controls.Add(this.rotarySwitchControl_23C3);
            this.Controls.Add(this.parCtrl_23C3);
            this.Controls.Add(this.parCtrl_23C2Sub4);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Name = "FieldBusPowerlinkForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FieldBusModbusTcpForm_FormClosed);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
