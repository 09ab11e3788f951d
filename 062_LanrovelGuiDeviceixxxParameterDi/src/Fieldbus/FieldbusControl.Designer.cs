namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Fieldbus
{
    using global::System;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using Lanrovel.GuiToolbox;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Gui.ParameterDialogs;

    partial class FieldbusControl
    {
        private System.ComponentModel.IContainer components = null;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelFieldbusModulId;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_231F_002;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_231F_001;
        private Panel panelAcceptInverterHardware;
        private Button buttonAcceptInverterHardware;
        private PictureBox pictureBoxWarning;
        private Label labelText2;
        private ParameterDialogLabel parameterDialogLabelFieldbusModuleSpecificSetup;
        private LinkLabel linkLabelCanOpen;
        private LinkLabel linkLabelModbus;
        private LinkLabel linkLabelProfibus;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_231F_001;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_231F_002;
        private LinkLabel linkLabelBasicCyclicDataExchangeAndMappingOfData;
        private LinkLabel linkLabelProfiNet;
        private LinkLabel linkLabelEtherCat;
        private LinkLabel linkLabelEtherNetIp;
        private Label labelText1i510i550;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldbusControl));
            this.labelText1i510i550 = new System.Windows.Forms.Label();
            this.parameterDialogLabelFieldbusModulId = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_231F_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_231F_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelAcceptInverterHardware = new System.Windows.Forms.Panel();
            this.buttonAcceptInverterHardware = new System.Windows.Forms.Button();
            this.pictureBoxWarning = new System.Windows.Forms.PictureBox();
            this.labelText2 = new System.Windows.Forms.Label();
            this.parameterDialogLabelFieldbusModuleSpecificSetup = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.linkLabelCanOpen = new System.Windows.Forms.LinkLabel();
            this.linkLabelModbus = new System.Windows.Forms.LinkLabel();
            this.linkLabelProfibus = new System.Windows.Forms.LinkLabel();
            this.parameterValueComponent_231F_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_231F_002 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.linkLabelBasicCyclicDataExchangeAndMappingOfData = new System.Windows.Forms.LinkLabel();
            this.linkLabelProfiNet = new System.Windows.Forms.LinkLabel();
            this.linkLabelEtherCat = new System.Windows.Forms.LinkLabel();
            this.linkLabelEtherNetIp = new System.Windows.Forms.LinkLabel();
            this.panelAcceptInverterHardware.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // labelText1i510i550
            // 
            resources.ApplyResources(this.labelText1i510i550, "labelText1i510i550");
            this.labelText1i510i550.Name = "labelText1i510i550";
            // 
            // parameterDialogLabelFieldbusModulId
            // 
            resources.ApplyResources(this.parameterDialogLabelFieldbusModulId, "parameterDialogLabelFieldbusModulId");
            this.parameterDialogLabelFieldbusModulId.Name = "parameterDialogLabelFieldbusModulId";
            // 
            // ParameterControl_231F_002
            // 
            this.parameterControl_231F_002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_231F_002, "parameterControl_231F_002");
            this.parameterControl_231F_002.Name = "parameterControl_231F_002";
            this.parameterControl_231F_002.ParameterId = "I231F:2";
            this.parameterControl_231F_002.ParameterMonitor = parameterMonitorComponent;
            // 
            // ParameterControl_231F_001
            // 
            this.parameterControl_231F_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_231F_001, "parameterControl_231F_001");
            this.parameterControl_231F_001.Name = "parameterControl_231F_001";
            this.parameterControl_231F_001.ParameterId = "I231F:1";
            this.parameterControl_231F_001.ParameterMonitor = parameterMonitorComponent;
            // 
            // panelAcceptInverterHardware
            // 
            this.panelAcceptInverterHardware.Controls.Add(this.buttonAcceptInverterHardware);
            this.panelAcceptInverterHardware.Controls.Add(this.pictureBoxWarning);
            this.panelAcceptInverterHardware.Controls.Add(this.labelText2);
            resources.ApplyResources(this.panelAcceptInverterHardware, "panelAcceptInverterHardware");
            this.panelAcceptInverterHardware.Name = "panelAcceptInverterHardware";
            // 
            // buttonAcceptInverterHardware
            // 
            resources.ApplyResources(this.buttonAcceptInverterHardware, "buttonAcceptInverterHardware");
            this.buttonAcceptInverterHardware.Name = "buttonAcceptInverterHardware";
            this.buttonAcceptInverterHardware.UseVisualStyleBackColor = true;
            // 
            // pictureBoxWarning
            // 
            this.pictureBoxWarning.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.TabStop = false;
            // 
            // labelText2
            // 
            resources.ApplyResources(this.labelText2, "labelText2");
            this.labelText2.Name = "labelText2";
            // 
            // parameterDialogLabelFieldbusModuleSpecificSetup
            // 
            resources.ApplyResources(this.parameterDialogLabelFieldbusModuleSpecificSetup, "parameterDialogLabelFieldbusModuleSpecificSetup");
            this.parameterDialogLabelFieldbusModuleSpecificSetup.Name = "parameterDialogLabelFieldbusModuleSpecificSetup";
            // 
            // linkLabelCanOpen
            // 
            resources.ApplyResources(this.linkLabelCanOpen, "linkLabelCanOpen");
            this.linkLabelCanOpen.Name = "linkLabelCanOpen";
            this.linkLabelCanOpen.TabStop = true;
            this.linkLabelCanOpen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelModbus
            // 
            resources.ApplyResources(this.linkLabelModbus, "linkLabelModbus");
            this.linkLabelModbus.Name = "linkLabelModbus";
            this.linkLabelModbus.TabStop = true;
            this.linkLabelModbus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelProfibus
            // 
            resources.ApplyResources(this.linkLabelProfibus, "linkLabelProfibus");
            this.linkLabelProfibus.Name = "linkLabelProfibus";
            this.linkLabelProfibus.TabStop = true;
            this.linkLabelProfibus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ParameterValueComponent_231F_001
            // 
            this.parameterValueComponent_231F_001.ParameterId = "I231F:1";
            this.parameterValueComponent_231F_001.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponent_231F_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_231F_001_ParameterResultNotified);
            // 
            // ParameterValueComponent_231F_002
            // 
            this.parameterValueComponent_231F_002.ParameterId = "I231F:2";
            this.parameterValueComponent_231F_002.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponent_231F_002.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_231F_002_ParameterResultNotified);
            // 
            // linkLabelBasicCyclicDataExchangeAndMappingOfData
            // 
            resources.ApplyResources(this.linkLabelBasicCyclicDataExchangeAndMappingOfData, "linkLabelBasicCyclicDataExchangeAndMappingOfData");
            this.linkLabelBasicCyclicDataExchangeAndMappingOfData.Name = "linkLabelBasicCyclicDataExchangeAndMappingOfData";
            this.linkLabelBasicCyclicDataExchangeAndMappingOfData.TabStop = true;
            this.linkLabelBasicCyclicDataExchangeAndMappingOfData.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelProfiNet
            // 
            resources.ApplyResources(this.linkLabelProfiNet, "linkLabelProfiNet");
            this.linkLabelProfiNet.Name = "linkLabelProfiNet";
            this.linkLabelProfiNet.TabStop = true;
            this.linkLabelProfiNet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelEtherCat
            // 
            resources.ApplyResources(this.linkLabelEtherCat, "linkLabelEtherCat");
            this.linkLabelEtherCat.Name = "linkLabelEtherCat";
            this.linkLabelEtherCat.TabStop = true;
            this.linkLabelEtherCat.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelEtherNetIp
            // 
            resources.ApplyResources(this.linkLabelEtherNetIp, "linkLabelEtherNetIp");
            this.linkLabelEtherNetIp.Name = "linkLabelEtherNetIp";
            this.linkLabelEtherNetIp.TabStop = true;
            this.linkLabelEtherNetIp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // FieldbusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkLabelBasicCyclicDataExchangeAndMappingOfData);
            this.Controls.Add(this.linkLabelEtherNetIp);
            this.Controls.Add(this.linkLabelEtherCat);
            this.Controls.Add(this.linkLabelProfiNet);
            this.Controls.Add(this.linkLabelProfibus);
            this.Controls.Add(this.linkLabelModbus);
            this.Controls.Add(this.linkLabelCanOpen);
            this.Controls.Add(this.parameterDialogLabelFieldbusModuleSpecificSetup);
            this.Controls.Add(this.panelAcceptInverterHardware);
            this.Controls.Add(this.parameterControl_231F_002);
            this.Controls.Add(this.parameterControl_231F_001);
            this.Controls.Add(this.parameterDialogLabelFieldbusModulId);
            this.Controls.Add(this.labelText1i510i550);
            this.MinimumSize = new System.Drawing.Size(875, 484);
            this.Name = "FieldbusControl";
            this.panelAcceptInverterHardware.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
