namespace Lanrovel.ParameterDialogs.Devicei750.Basic.PowerSupply
{
    partial class PowerSupplyControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelLineVoltageSetup;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub1;
        private System.Windows.Forms.Label label1;

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelDcBusSetup;
        private System.Windows.Forms.Label parameterDialogLabel11;
        private System.Windows.Forms.Label parameterDialoglabel10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label parameterDialogLabelFactorySettings;
        private System.Windows.Forms.Label parameterDialogLabel4;
        private System.Windows.Forms.Label parameterDialogLabel5;
        private System.Windows.Forms.Label parameterDialoglLabel4;
        private System.Windows.Forms.Label lblFrontView;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6079Sub0;
        private System.Windows.Forms.Label parameterDialogLabel0x2540Sub7;
        private System.Windows.Forms.Label parameterDialogLabel0x2540Sub6;
        private System.Windows.Forms.Label parameterDialogLabel0x2540Sub5;
        private System.Windows.Forms.Label parameterDialogLabel0x2540Sub4;
        private System.Windows.Forms.Label parameterDialogLabel0x2540Sub3;
        private System.Windows.Forms.Label parameterDialogLabel0x2540Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub2;
        private System.Windows.Forms.PictureBox pbi750_x101_x102_120x250;

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanel24Vsetup;
        private System.Windows.Forms.PictureBox pbi750_X5_100x45;
        private System.Windows.Forms.Label labelX5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2539Sub1;
        private System.Windows.Forms.Label label2;


        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2540Sub1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowerSupplyControl));
            this.expandablePanelLineVoltageSetup = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x2540Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.expandablePanelDcBusSetup = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel0x2540Sub7 = new System.Windows.Forms.Label();
            this.parameterDialogLabel0x2540Sub6 = new System.Windows.Forms.Label();
            this.parameterDialogLabel0x2540Sub5 = new System.Windows.Forms.Label();
            this.parameterDialogLabel0x2540Sub4 = new System.Windows.Forms.Label();
            this.parameterDialogLabel0x2540Sub3 = new System.Windows.Forms.Label();
            this.parameterDialogLabel0x2540Sub2 = new System.Windows.Forms.Label();
            this.parameterControl0x2540Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2540Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2540Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2540Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2540Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2540Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pbi750_x101_x102_120x250 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel11 = new System.Windows.Forms.Label();
            this.parameterDialoglabel10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.parameterDialogLabelFactorySettings = new System.Windows.Forms.Label();
            this.parameterDialogLabel4 = new System.Windows.Forms.Label();
            this.parameterDialogLabel5 = new System.Windows.Forms.Label();
            this.parameterDialoglLabel4 = new System.Windows.Forms.Label();
            this.lblFrontView = new System.Windows.Forms.Label();
            this.parameterControl0x6079Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanel24Vsetup = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pbi750_X5_100x45 = new System.Windows.Forms.PictureBox();
            this.labelX5 = new System.Windows.Forms.Label();
            this.parameterControl0x2539Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterValueComponent_0x2540Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelLineVoltageSetup.SuspendLayout();
            this.expandablePanelDcBusSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbi750_x101_x102_120x250)).BeginInit();
            this.expandablePanel24Vsetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbi750_X5_100x45)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanelLineVoltageSetup
            // 
            this.expandablePanelLineVoltageSetup.Controls.Add(this.parameterControl0x2540Sub1);
            this.expandablePanelLineVoltageSetup.Controls.Add(this.label1);
            resources.ApplyResources(this.expandablePanelLineVoltageSetup, "expandablePanelLineVoltageSetup");
            this.expandablePanelLineVoltageSetup.ExpandedHeight = 125;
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
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // expandablePanelDcBusSetup
            // 
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel3);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel2);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel1);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel0x2540Sub7);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel0x2540Sub6);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel0x2540Sub5);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel0x2540Sub4);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel0x2540Sub3);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel0x2540Sub2);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterControl0x2540Sub7);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterControl0x2540Sub6);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterControl0x2540Sub5);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterControl0x2540Sub4);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterControl0x2540Sub3);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterControl0x2540Sub2);
            this.expandablePanelDcBusSetup.Controls.Add(this.pbi750_x101_x102_120x250);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel11);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialoglabel10);
            this.expandablePanelDcBusSetup.Controls.Add(this.label8);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabelFactorySettings);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel4);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialogLabel5);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterDialoglLabel4);
            this.expandablePanelDcBusSetup.Controls.Add(this.lblFrontView);
            this.expandablePanelDcBusSetup.Controls.Add(this.parameterControl0x6079Sub0);
            resources.ApplyResources(this.expandablePanelDcBusSetup, "expandablePanelDcBusSetup");
            this.expandablePanelDcBusSetup.ExpandedHeight = 375;
            this.expandablePanelDcBusSetup.Name = "expandablePanelDcBusSetup";
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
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
            // parameterControl0x2540Sub7
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub7, "parameterControl0x2540Sub7");
            this.parameterControl0x2540Sub7.Name = "parameterControl0x2540Sub7";
            this.parameterControl0x2540Sub7.ParameterId = "I2540:7";
            this.parameterControl0x2540Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2540Sub6
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub6, "parameterControl0x2540Sub6");
            this.parameterControl0x2540Sub6.Name = "parameterControl0x2540Sub6";
            this.parameterControl0x2540Sub6.ParameterId = "I2540:6";
            this.parameterControl0x2540Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2540Sub5
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub5, "parameterControl0x2540Sub5");
            this.parameterControl0x2540Sub5.Name = "parameterControl0x2540Sub5";
            this.parameterControl0x2540Sub5.ParameterId = "I2540:5";
            this.parameterControl0x2540Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2540Sub4
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub4, "parameterControl0x2540Sub4");
            this.parameterControl0x2540Sub4.Name = "parameterControl0x2540Sub4";
            this.parameterControl0x2540Sub4.ParameterId = "I2540:4";
            this.parameterControl0x2540Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2540Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub3, "parameterControl0x2540Sub3");
            this.parameterControl0x2540Sub3.Name = "parameterControl0x2540Sub3";
            this.parameterControl0x2540Sub3.ParameterId = "I2540:3";
            this.parameterControl0x2540Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2540Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2540Sub2, "parameterControl0x2540Sub2");
            this.parameterControl0x2540Sub2.Name = "parameterControl0x2540Sub2";
            this.parameterControl0x2540Sub2.ParameterId = "I2540:2";
            this.parameterControl0x2540Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pbi750_x101_x102_120x250
            // 
            this.pbi750_x101_x102_120x250.Image = Resource.i750_X101_120x250;
            resources.ApplyResources(this.pbi750_x101_x102_120x250, "pbi750_x101_x102_120x250");
            this.pbi750_x101_x102_120x250.Name = "pbi750_x101_x102_120x250";
            this.pbi750_x101_x102_120x250.TabStop = false;
            // 
            // parameterDialogLabel11
            // 
            resources.ApplyResources(this.parameterDialogLabel11, "parameterDialogLabel11");
            this.parameterDialogLabel11.Name = "parameterDialogLabel11";
            // 
            // parameterDialoglabel10
            // 
            resources.ApplyResources(this.parameterDialoglabel10, "parameterDialoglabel10");
            this.parameterDialoglabel10.Name = "parameterDialoglabel10";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // parameterDialogLabelFactorySettings
            // 
            resources.ApplyResources(this.parameterDialogLabelFactorySettings, "parameterDialogLabelFactorySettings");
            this.parameterDialogLabelFactorySettings.Name = "parameterDialogLabelFactorySettings";
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // parameterDialoglLabel4
            // 
            resources.ApplyResources(this.parameterDialoglLabel4, "parameterDialoglLabel4");
            this.parameterDialoglLabel4.Name = "parameterDialoglLabel4";
            // 
            // lblFrontView
            // 
            resources.ApplyResources(this.lblFrontView, "lblFrontView");
            this.lblFrontView.Name = "lblFrontView";
            // 
            // parameterControl0x6079Sub0
            // 
            resources.ApplyResources(this.parameterControl0x6079Sub0, "parameterControl0x6079Sub0");
            this.parameterControl0x6079Sub0.Name = "parameterControl0x6079Sub0";
            this.parameterControl0x6079Sub0.ParameterId = "I6079:0";
            this.parameterControl0x6079Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanel24Vsetup
            // 
            this.expandablePanel24Vsetup.Controls.Add(this.pbi750_X5_100x45);
            this.expandablePanel24Vsetup.Controls.Add(this.labelX5);
            this.expandablePanel24Vsetup.Controls.Add(this.parameterControl0x2539Sub1);
            this.expandablePanel24Vsetup.Controls.Add(this.label2);
            resources.ApplyResources(this.expandablePanel24Vsetup, "expandablePanel24Vsetup");
            this.expandablePanel24Vsetup.ExpandedHeight = 290;
            this.expandablePanel24Vsetup.Name = "expandablePanel24Vsetup";
            // 
            // pbi750_X5_100x45
            // 
            this.pbi750_X5_100x45.Image = Resource.i750_X5_100x45;
            resources.ApplyResources(this.pbi750_X5_100x45, "pbi750_X5_100x45");
            this.pbi750_X5_100x45.Name = "pbi750_X5_100x45";
            this.pbi750_X5_100x45.TabStop = false;
            // 
            // labelX5
            // 
            resources.ApplyResources(this.labelX5, "labelX5");
            this.labelX5.Name = "labelX5";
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
            // parameterValueComponent_0x2540Sub1
            // 
            this.parameterValueComponent_0x2540Sub1.ParameterId = "I2540:1";
            this.parameterValueComponent_0x2540Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2540Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2540Sub1_ParameterResultNotified);
            // 
            // PowerSupplyControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanel24Vsetup);
            this.Controls.Add(this.expandablePanelDcBusSetup);
            this.Controls.Add(this.expandablePanelLineVoltageSetup);
            this.Name = "PowerSupplyControl";
            this.Controls.SetChildIndex(this.expandablePanelLineVoltageSetup, 0);
            this.Controls.SetChildIndex(this.expandablePanelDcBusSetup, 0);
            this.Controls.SetChildIndex(this.expandablePanel24Vsetup, 0);
            this.expandablePanelLineVoltageSetup.ResumeLayout(false);
            this.expandablePanelDcBusSetup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbi750_x101_x102_120x250)).EndInit();
            this.expandablePanel24Vsetup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbi750_X5_100x45)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
