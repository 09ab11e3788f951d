namespace Lanrovel.ParameterDialogs.Devicei900.Basic.PowerSupply
{
    public partial class PowerSupplyControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelLineVoltageSetup;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelDcLinkSetup;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6079Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel14;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel15;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel12;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel13;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel0x2540Sub7;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel0x2540Sub6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel0x2540Sub5;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel0x2540Sub4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel0x2540Sub3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel0x2540Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub5;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelFactorySettings;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2540Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelBrakeResistorSetup;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2550Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2550Sub10;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2550Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2550Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2550Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2550Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2550Sub1;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanel24Vsetup;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2539Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel8;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2539Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2550Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2550Sub6;
        private System.Windows.Forms.PictureBox pbi900_x5_200x200;
        private System.Windows.Forms.PictureBox pbi900_x105_200x200;
        private System.Windows.Forms.PictureBox pbi900_x100_x101_200x200;
        private System.Windows.Forms.Label lblTopView24VSetup;
        private System.Windows.Forms.Label lblBottomView;
        private System.Windows.Forms.Label lblTopView;
        private System.Windows.Forms.Label lblDCLink;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel dcBusBrakingEnergyManagementExpandablePanel;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x6079Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2540Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2541Sub3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel10;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel11;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel16;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel17;
        private System.Windows.Forms.TextBox textBoxDefaultOnThreshold;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel18;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel20;
        private System.Windows.Forms.TextBox textBoxActiveOffThreshold;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel19;
        private System.Windows.Forms.TextBox textBoxActiveOnThreshold;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2541Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x231FSub1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl5;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.connectionManager != null)
            {
                this.connectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
            }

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowerSupplyControl));
            this.expandablePanel24Vsetup = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lblTopView24VSetup = new System.Windows.Forms.Label();
            this.pbi900_x5_200x200 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2539Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.expandablePanelBrakeResistorSetup = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.lblBottomView = new System.Windows.Forms.Label();
            this.pbi900_x105_200x200 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2550Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2550Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2550Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2550Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2550Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2550Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2550Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2550Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2550Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.expandablePanelDcLinkSetup = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.lblDCLink = new System.Windows.Forms.Label();
            this.lblTopView = new System.Windows.Forms.Label();
            this.pbi900_x100_x101_200x200 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel14 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel15 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel12 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel13 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel0x2540Sub7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel0x2540Sub6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel0x2540Sub5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel0x2540Sub4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel0x2540Sub3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel0x2540Sub2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2540Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2540Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2540Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2540Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2540Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2540Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelFactorySettings = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x6079Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelLineVoltageSetup = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x2540Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl0x2539Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent_0x2540Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.dcBusBrakingEnergyManagementExpandablePanel = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.referenceNumberControl5 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel20 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.textBoxActiveOffThreshold = new System.Windows.Forms.TextBox();
            this.parameterDialogLabel19 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.textBoxActiveOnThreshold = new System.Windows.Forms.TextBox();
            this.parameterDialogLabel18 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.textBoxDefaultOnThreshold = new System.Windows.Forms.TextBox();
            this.parameterDialogLabel17 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel16 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel11 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel10 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2541Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2540Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x6079Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel9 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterValueComponent_0x2541Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x231FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanel24Vsetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbi900_x5_200x200)).BeginInit();
            this.expandablePanelBrakeResistorSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbi900_x105_200x200)).BeginInit();
            this.expandablePanelDcLinkSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbi900_x100_x101_200x200)).BeginInit();
            this.expandablePanelLineVoltageSetup.SuspendLayout();
            this.dcBusBrakingEnergyManagementExpandablePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanel24Vsetup
            // 
            this.expandablePanel24Vsetup.Controls.Add(this.pictureBox2);
            this.expandablePanel24Vsetup.Controls.Add(this.lblTopView24VSetup);
            this.expandablePanel24Vsetup.Controls.Add(this.pbi900_x5_200x200);
            this.expandablePanel24Vsetup.Controls.Add(this.parameterControl0x2539Sub1);
            this.expandablePanel24Vsetup.Controls.Add(this.label2);
            resources.ApplyResources(this.expandablePanel24Vsetup, "expandablePanel24Vsetup");
            this.expandablePanel24Vsetup.ExpandedHeight = 290;
            this.expandablePanel24Vsetup.Name = "expandablePanel24Vsetup";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.i900FieldbusModulBlindplate_70x75;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // lblTopView24VSetup
            // 
            resources.ApplyResources(this.lblTopView24VSetup, "lblTopView24VSetup");
            this.lblTopView24VSetup.Name = "lblTopView24VSetup";
            // 
            // pbi900_x5_200x200
            // 
            this.pbi900_x5_200x200.Image = Resource.i900_x5_200x200;
            resources.ApplyResources(this.pbi900_x5_200x200, "pbi900_x5_200x200");
            this.pbi900_x5_200x200.Name = "pbi900_x5_200x200";
            this.pbi900_x5_200x200.TabStop = false;
            // 
            // parameterControl0x2539Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2539Sub1, "parameterControl0x2539Sub1");
            this.parameterControl0x2539Sub1.Name = "parameterControl0x2539Sub1";
            this.parameterControl0x2539Sub1.ParameterId = "I2539:1";
            this.parameterControl0x2539Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // expandablePanelBrakeResistorSetup
            // 
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.lblBottomView);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.pbi900_x105_200x200);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterControl0x2550Sub6);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterControl0x2550Sub7);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterDialogLabel8);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterDialogLabel7);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterControl0x2550Sub11);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterControl0x2550Sub10);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterDialogLabel6);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterDialogLabel3);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterControl0x2550Sub8);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterControl0x2550Sub4);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterControl0x2550Sub3);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterControl0x2550Sub2);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.parameterControl0x2550Sub1);
            this.expandablePanelBrakeResistorSetup.Controls.Add(this.label1);
            resources.ApplyResources(this.expandablePanelBrakeResistorSetup, "expandablePanelBrakeResistorSetup");
            this.expandablePanelBrakeResistorSetup.ExpandedHeight = 360;
            this.expandablePanelBrakeResistorSetup.Name = "expandablePanelBrakeResistorSetup";
            // 
            // lblBottomView
            // 
            resources.ApplyResources(this.lblBottomView, "lblBottomView");
            this.lblBottomView.Name = "lblBottomView";
            // 
            // pbi900_x105_200x200
            // 
            this.pbi900_x105_200x200.Image = Resource.i900_x105_200x200;
            resources.ApplyResources(this.pbi900_x105_200x200, "pbi900_x105_200x200");
            this.pbi900_x105_200x200.Name = "pbi900_x105_200x200";
            this.pbi900_x105_200x200.TabStop = false;
            // 
            // parameterControl0x2550Sub6
            // 
            this.parameterControl0x2550Sub6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2550Sub6, "parameterControl0x2550Sub6");
            this.parameterControl0x2550Sub6.Name = "parameterControl0x2550Sub6";
            this.parameterControl0x2550Sub6.ParameterId = "I2550:6";
            this.parameterControl0x2550Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2550Sub7
            // 
            resources.ApplyResources(this.parameterControl0x2550Sub7, "parameterControl0x2550Sub7");
            this.parameterControl0x2550Sub7.Name = "parameterControl0x2550Sub7";
            this.parameterControl0x2550Sub7.ParameterId = "I2550:7";
            this.parameterControl0x2550Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel8
            // 
            resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
            this.parameterDialogLabel8.Name = "parameterDialogLabel8";
            // 
            // parameterDialogLabel7
            // 
            resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
            this.parameterDialogLabel7.Name = "parameterDialogLabel7";
            // 
            // parameterControl0x2550Sub11
            // 
            this.parameterControl0x2550Sub11.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2550Sub11, "parameterControl0x2550Sub11");
            this.parameterControl0x2550Sub11.Name = "parameterControl0x2550Sub11";
            this.parameterControl0x2550Sub11.ParameterId = "I2550:11";
            this.parameterControl0x2550Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2550Sub10
            // 
            this.parameterControl0x2550Sub10.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2550Sub10, "parameterControl0x2550Sub10");
            this.parameterControl0x2550Sub10.Name = "parameterControl0x2550Sub10";
            this.parameterControl0x2550Sub10.ParameterId = "I2550:10";
            this.parameterControl0x2550Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterControl0x2550Sub8
            // 
            resources.ApplyResources(this.parameterControl0x2550Sub8, "parameterControl0x2550Sub8");
            this.parameterControl0x2550Sub8.Name = "parameterControl0x2550Sub8";
            this.parameterControl0x2550Sub8.ParameterId = "I2550:8";
            this.parameterControl0x2550Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2550Sub4
            // 
            resources.ApplyResources(this.parameterControl0x2550Sub4, "parameterControl0x2550Sub4");
            this.parameterControl0x2550Sub4.Name = "parameterControl0x2550Sub4";
            this.parameterControl0x2550Sub4.ParameterId = "I2550:4";
            this.parameterControl0x2550Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2550Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2550Sub3, "parameterControl0x2550Sub3");
            this.parameterControl0x2550Sub3.Name = "parameterControl0x2550Sub3";
            this.parameterControl0x2550Sub3.ParameterId = "I2550:3";
            this.parameterControl0x2550Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2550Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2550Sub2, "parameterControl0x2550Sub2");
            this.parameterControl0x2550Sub2.Name = "parameterControl0x2550Sub2";
            this.parameterControl0x2550Sub2.ParameterId = "I2550:2";
            this.parameterControl0x2550Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2550Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2550Sub1, "parameterControl0x2550Sub1");
            this.parameterControl0x2550Sub1.Name = "parameterControl0x2550Sub1";
            this.parameterControl0x2550Sub1.ParameterId = "I2550:1";
            this.parameterControl0x2550Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // expandablePanelDcLinkSetup
            // 
            this.expandablePanelDcLinkSetup.Controls.Add(this.lblDCLink);
            this.expandablePanelDcLinkSetup.Controls.Add(this.lblTopView);
            this.expandablePanelDcLinkSetup.Controls.Add(this.pbi900_x100_x101_200x200);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel14);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel15);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel12);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel13);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel0x2540Sub7);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel0x2540Sub6);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel0x2540Sub5);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel0x2540Sub4);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel0x2540Sub3);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel0x2540Sub2);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterControl0x2540Sub6);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterControl0x2540Sub7);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterControl0x2540Sub5);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel5);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterControl0x2540Sub3);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterControl0x2540Sub4);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterControl0x2540Sub2);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel4);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabelFactorySettings);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel2);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterDialogLabel1);
            this.expandablePanelDcLinkSetup.Controls.Add(this.parameterControl0x6079Sub0);
            resources.ApplyResources(this.expandablePanelDcLinkSetup, "expandablePanelDcLinkSetup");
            this.expandablePanelDcLinkSetup.ExpandedHeight = 385;
            this.expandablePanelDcLinkSetup.Name = "expandablePanelDcLinkSetup";
            // 
            // lblDCLink
            // 
            resources.ApplyResources(this.lblDCLink, "lblDCLink");
            this.lblDCLink.Name = "lblDCLink";
            // 
            // lblTopView
            // 
            resources.ApplyResources(this.lblTopView, "lblTopView");
            this.lblTopView.Name = "lblTopView";
            // 
            // pbi900_x100_x101_200x200
            // 
            this.pbi900_x100_x101_200x200.Image = Resource.i900_x100_x101_200x200;
            resources.ApplyResources(this.pbi900_x100_x101_200x200, "pbi900_x100_x101_200x200");
            this.pbi900_x100_x101_200x200.Name = "pbi900_x100_x101_200x200";
            this.pbi900_x100_x101_200x200.TabStop = false;
            // 
            // parameterDialogLabel14
            // 
            resources.ApplyResources(this.parameterDialogLabel14, "parameterDialogLabel14");
            this.parameterDialogLabel14.Name = "parameterDialogLabel14";
            // 
            // parameterDialogLabel15
            // 
            resources.ApplyResources(this.parameterDialogLabel15, "parameterDialogLabel15");
            this.parameterDialogLabel15.Name = "parameterDialogLabel15";
            // 
            // parameterDialogLabel12
            // 
            resources.ApplyResources(this.parameterDialogLabel12, "parameterDialogLabel12");
            this.parameterDialogLabel12.Name = "parameterDialogLabel12";
            // 
            // parameterDialogLabel13
            // 
            resources.ApplyResources(this.parameterDialogLabel13, "parameterDialogLabel13");
            this.parameterDialogLabel13.Name = "parameterDialogLabel13";
            // 
            // parameterDialogLabel0x2540Sub7
            // 
            resources.ApplyResources(this.parameterDialogLabel0x2540Sub7, "parameterDialogLabel0x2540Sub7");
            this.parameterDialogLabel0x2540Sub7.Name = "parameterDialogLabel0x2540Sub7";
            // 
            // parameterDialogLabel0x2540Sub6
            // 
            resources.ApplyResources(this.parameterDialogLabel0x2540Sub6, "parameterDialogLabel0x2540Sub6");
            this.parameterDialogLabel0x2540Sub6.Name = "parameterDialogLabel0x2540Sub6";
            // 
            // parameterDialogLabel0x2540Sub5
            // 
            resources.ApplyResources(this.parameterDialogLabel0x2540Sub5, "parameterDialogLabel0x2540Sub5");
            this.parameterDialogLabel0x2540Sub5.Name = "parameterDialogLabel0x2540Sub5";
            // 
            // parameterDialogLabel0x2540Sub4
            // 
            resources.ApplyResources(this.parameterDialogLabel0x2540Sub4, "parameterDialogLabel0x2540Sub4");
            this.parameterDialogLabel0x2540Sub4.Name = "parameterDialogLabel0x2540Sub4";
            // 
            // parameterDialogLabel0x2540Sub3
            // 
            resources.ApplyResources(this.parameterDialogLabel0x2540Sub3, "parameterDialogLabel0x2540Sub3");
            this.parameterDialogLabel0x2540Sub3.Name = "parameterDialogLabel0x2540Sub3";
            // 
            // parameterDialogLabel0x2540Sub2
            // 
            resources.ApplyResources(this.parameterDialogLabel0x2540Sub2, "parameterDialogLabel0x2540Sub2");
            this.parameterDialogLabel0x2540Sub2.Name = "parameterDialogLabel0x2540Sub2";
            // 
            // parameterControl0x2540Sub6
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub6, "parameterControl0x2540Sub6");
            this.parameterControl0x2540Sub6.Name = "parameterControl0x2540Sub6";
            this.parameterControl0x2540Sub6.ParameterId = "I2540:6";
            this.parameterControl0x2540Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2540Sub7
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub7, "parameterControl0x2540Sub7");
            this.parameterControl0x2540Sub7.Name = "parameterControl0x2540Sub7";
            this.parameterControl0x2540Sub7.ParameterId = "I2540:7";
            this.parameterControl0x2540Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2540Sub5
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub5, "parameterControl0x2540Sub5");
            this.parameterControl0x2540Sub5.Name = "parameterControl0x2540Sub5";
            this.parameterControl0x2540Sub5.ParameterId = "I2540:5";
            this.parameterControl0x2540Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // parameterControl0x2540Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub3, "parameterControl0x2540Sub3");
            this.parameterControl0x2540Sub3.Name = "parameterControl0x2540Sub3";
            this.parameterControl0x2540Sub3.ParameterId = "I2540:3";
            this.parameterControl0x2540Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2540Sub4
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub4, "parameterControl0x2540Sub4");
            this.parameterControl0x2540Sub4.Name = "parameterControl0x2540Sub4";
            this.parameterControl0x2540Sub4.ParameterId = "I2540:4";
            this.parameterControl0x2540Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2540Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub2, "parameterControl0x2540Sub2");
            this.parameterControl0x2540Sub2.Name = "parameterControl0x2540Sub2";
            this.parameterControl0x2540Sub2.ParameterId = "I2540:2";
            this.parameterControl0x2540Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterDialogLabelFactorySettings
            // 
            resources.ApplyResources(this.parameterDialogLabelFactorySettings, "parameterDialogLabelFactorySettings");
            this.parameterDialogLabelFactorySettings.Name = "parameterDialogLabelFactorySettings";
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
            // parameterControl0x6079Sub0
            // 
            resources.ApplyResources(this.parameterControl0x6079Sub0, "parameterControl0x6079Sub0");
            this.parameterControl0x6079Sub0.Name = "parameterControl0x6079Sub0";
            this.parameterControl0x6079Sub0.ParameterId = "I6079:0";
            this.parameterControl0x6079Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanelLineVoltageSetup
            // 
            this.expandablePanelLineVoltageSetup.Controls.Add(this.parameterControl0x2540Sub1);
            this.expandablePanelLineVoltageSetup.Controls.Add(this.label5);
            resources.ApplyResources(this.expandablePanelLineVoltageSetup, "expandablePanelLineVoltageSetup");
            this.expandablePanelLineVoltageSetup.ExpandedHeight = 147;
            this.expandablePanelLineVoltageSetup.Name = "expandablePanelLineVoltageSetup";
            // 
            // parameterControl0x2540Sub1
            // 
            this.parameterControl0x2540Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2540Sub1, "parameterControl0x2540Sub1");
            this.parameterControl0x2540Sub1.Name = "parameterControl0x2540Sub1";
            this.parameterControl0x2540Sub1.ParameterId = "I2540:1";
            this.parameterControl0x2540Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl0x2539Sub0
            // 
            resources.ApplyResources(this.parameterControl0x2539Sub0, "parameterControl0x2539Sub0");
            this.parameterControl0x2539Sub0.Name = "parameterControl0x2539Sub0";
            this.parameterControl0x2539Sub0.ParameterId = "I2539:0";
            this.parameterControl0x2539Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_0x2540Sub1
            // 
            this.parameterValueComponent_0x2540Sub1.ParameterId = "I2540:1";
            this.parameterValueComponent_0x2540Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2540Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2540Sub1_ParameterResultNotified);
            // 
            // dcBusBrakingEnergyManagementExpandablePanel
            // 
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.referenceNumberControl5);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.referenceNumberControl4);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.referenceNumberControl3);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.referenceNumberControl2);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.referenceNumberControl1);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.pictureBox1);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.parameterDialogLabel20);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.textBoxActiveOffThreshold);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.parameterDialogLabel19);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.textBoxActiveOnThreshold);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.parameterDialogLabel18);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.textBoxDefaultOnThreshold);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.parameterDialogLabel17);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.parameterDialogLabel16);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.parameterDialogLabel11);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.parameterDialogLabel10);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.parameterControl0x2541Sub3);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.parameterControl_0x2540Sub1);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.parameterControl_0x6079Sub0);
            this.dcBusBrakingEnergyManagementExpandablePanel.Controls.Add(this.parameterDialogLabel9);
            resources.ApplyResources(this.dcBusBrakingEnergyManagementExpandablePanel, "dcBusBrakingEnergyManagementExpandablePanel");
            this.dcBusBrakingEnergyManagementExpandablePanel.ExpandedHeight = 300;
            this.dcBusBrakingEnergyManagementExpandablePanel.IsExpanded = false;
            this.dcBusBrakingEnergyManagementExpandablePanel.Name = "dcBusBrakingEnergyManagementExpandablePanel";
            // 
            // referenceNumberControl5
            // 
            resources.ApplyResources(this.referenceNumberControl5, "referenceNumberControl5");
            this.referenceNumberControl5.Name = "referenceNumberControl5";
            this.referenceNumberControl5.ReferenceNumber = 5;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 4;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 3;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.DC_bus_braking_energy_management_350x275;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterDialogLabel20
            // 
            resources.ApplyResources(this.parameterDialogLabel20, "parameterDialogLabel20");
            this.parameterDialogLabel20.Name = "parameterDialogLabel20";
            // 
            // textBoxActiveOffThreshold
            // 
            resources.ApplyResources(this.textBoxActiveOffThreshold, "textBoxActiveOffThreshold");
            this.textBoxActiveOffThreshold.Name = "textBoxActiveOffThreshold";
            this.textBoxActiveOffThreshold.ReadOnly = true;
            // 
            // parameterDialogLabel19
            // 
            resources.ApplyResources(this.parameterDialogLabel19, "parameterDialogLabel19");
            this.parameterDialogLabel19.Name = "parameterDialogLabel19";
            // 
            // textBoxActiveOnThreshold
            // 
            resources.ApplyResources(this.textBoxActiveOnThreshold, "textBoxActiveOnThreshold");
            this.textBoxActiveOnThreshold.Name = "textBoxActiveOnThreshold";
            this.textBoxActiveOnThreshold.ReadOnly = true;
            // 
            // parameterDialogLabel18
            // 
            resources.ApplyResources(this.parameterDialogLabel18, "parameterDialogLabel18");
            this.parameterDialogLabel18.Name = "parameterDialogLabel18";
            // 
            // textBoxDefaultOnThreshold
            // 
            resources.ApplyResources(this.textBoxDefaultOnThreshold, "textBoxDefaultOnThreshold");
            this.textBoxDefaultOnThreshold.Name = "textBoxDefaultOnThreshold";
            this.textBoxDefaultOnThreshold.ReadOnly = true;
            // 
            // parameterDialogLabel17
            // 
            resources.ApplyResources(this.parameterDialogLabel17, "parameterDialogLabel17");
            this.parameterDialogLabel17.Name = "parameterDialogLabel17";
            // 
            // parameterDialogLabel16
            // 
            resources.ApplyResources(this.parameterDialogLabel16, "parameterDialogLabel16");
            this.parameterDialogLabel16.Name = "parameterDialogLabel16";
            // 
            // parameterDialogLabel11
            // 
            resources.ApplyResources(this.parameterDialogLabel11, "parameterDialogLabel11");
            this.parameterDialogLabel11.Name = "parameterDialogLabel11";
            // 
            // parameterDialogLabel10
            // 
            resources.ApplyResources(this.parameterDialogLabel10, "parameterDialogLabel10");
            this.parameterDialogLabel10.Name = "parameterDialogLabel10";
            // 
            // parameterControl0x2541Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2541Sub3, "parameterControl0x2541Sub3");
            this.parameterControl0x2541Sub3.Name = "parameterControl0x2541Sub3";
            this.parameterControl0x2541Sub3.ParameterId = "I2541:3";
            this.parameterControl0x2541Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2540Sub1
            // 
            this.parameterControl_0x2540Sub1.AllowEdit = false;
            this.parameterControl_0x2540Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_0x2540Sub1, "parameterControl_0x2540Sub1");
            this.parameterControl_0x2540Sub1.Name = "parameterControl_0x2540Sub1";
            this.parameterControl_0x2540Sub1.ParameterId = "I2540:1";
            this.parameterControl_0x2540Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x6079Sub0
            // 
            this.parameterControl_0x6079Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl_0x6079Sub0, "parameterControl_0x6079Sub0");
            this.parameterControl_0x6079Sub0.Name = "parameterControl_0x6079Sub0";
            this.parameterControl_0x6079Sub0.ParameterId = "I6079:0";
            this.parameterControl_0x6079Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel9
            // 
            resources.ApplyResources(this.parameterDialogLabel9, "parameterDialogLabel9");
            this.parameterDialogLabel9.Name = "parameterDialogLabel9";
            // 
            // parameterValueComponent_0x2541Sub3
            // 
            this.parameterValueComponent_0x2541Sub3.ParameterId = "I2541:3";
            this.parameterValueComponent_0x2541Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2541Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2541Sub3_ParameterResultNotified);
            // 
            // parameterValueComponent0x231FSub1
            // 
            this.parameterValueComponent0x231FSub1.ParameterId = "I231F:1";
            this.parameterValueComponent0x231FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x231FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x231FSub1_ParameterResultNotified);
            // 
            // PowerSupplyControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanel24Vsetup);
            this.Controls.Add(this.dcBusBrakingEnergyManagementExpandablePanel);
            this.Controls.Add(this.expandablePanelBrakeResistorSetup);
            this.Controls.Add(this.expandablePanelDcLinkSetup);
            this.Controls.Add(this.expandablePanelLineVoltageSetup);
            this.Name = "PowerSupplyControl";
            this.Controls.SetChildIndex(this.expandablePanelLineVoltageSetup, 0);
            this.Controls.SetChildIndex(this.expandablePanelDcLinkSetup, 0);
            this.Controls.SetChildIndex(this.expandablePanelBrakeResistorSetup, 0);
            this.Controls.SetChildIndex(this.dcBusBrakingEnergyManagementExpandablePanel, 0);
            this.Controls.SetChildIndex(this.expandablePanel24Vsetup, 0);
            this.expandablePanel24Vsetup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbi900_x5_200x200)).EndInit();
            this.expandablePanelBrakeResistorSetup.ResumeLayout(false);
            this.expandablePanelBrakeResistorSetup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbi900_x105_200x200)).EndInit();
            this.expandablePanelDcLinkSetup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbi900_x100_x101_200x200)).EndInit();
            this.expandablePanelLineVoltageSetup.ResumeLayout(false);
            this.expandablePanelLineVoltageSetup.PerformLayout();
            this.dcBusBrakingEnergyManagementExpandablePanel.ResumeLayout(false);
            this.dcBusBrakingEnergyManagementExpandablePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
