using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.CanOpen
{
    partial class CanOpenControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CanOpenControl));
            this.panelForExpandablePanels = new System.Windows.Forms.Panel();
            this.expandablePanelFieldbusCustomWords = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelContainerFieldbusCustomWords = new System.Windows.Forms.Panel();
            this.expandablePanelPdoConfiguration = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterDialogLabelPdoSelection = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.panelPdo = new System.Windows.Forms.Panel();
            this.cbxSelectedPdo = new System.Windows.Forms.ComboBox();
            this.expandablePanelAlarmSuppression = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.AlarmSuppressionControl = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.AlarmSuppression.AlarmSuppressionControl();
            this.expandablePanelFaultReaction = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.labelHeartbeatReaction4 = new System.Windows.Forms.Label();
            this.labelHeartbeatReaction3 = new System.Windows.Forms.Label();
            this.labelHeartbeatReaction2 = new System.Windows.Forms.Label();
            this.labelHeartbeatReaction1 = new System.Windows.Forms.Label();
            this.parameterControl_2857_008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentFaultReaction = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl_2857_011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2857_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText17 = new System.Windows.Forms.Label();
            this.parameterControl_2857_007 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2857_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2857_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText16 = new System.Windows.Forms.Label();
            this.parameterControl_2857_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2857_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2857_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText15 = new System.Windows.Forms.Label();
            this.labelText14 = new System.Windows.Forms.Label();
            this.expandablePanelSdoMessaging = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelDependent_2301_005 = new System.Windows.Forms.Panel();
            this.labelText13 = new System.Windows.Forms.Label();
            this.parameterControl_1201_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentSdoMessaging = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl_1201_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2301_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText12 = new System.Windows.Forms.Label();
            this.parameterControl_1200_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1200_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText11 = new System.Windows.Forms.Label();
            this.labelText10 = new System.Windows.Forms.Label();
            this.labelText9 = new System.Windows.Forms.Label();
            this.expandablePanelHeartbeat = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.labelUnit0x2301Sub1 = new System.Windows.Forms.Label();
            this.canOpenConsumerHeartbeatTimeControl4 = new Gui.Deviceixxx.ParameterDialogs.CanOpen.CanOpenConsumerHeartbeatTimeControl();
            this.parameterMonitorComponentHeartbeat = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.canOpenConsumerHeartbeatTimeControl3 = new Gui.Deviceixxx.ParameterDialogs.CanOpen.CanOpenConsumerHeartbeatTimeControl();
            this.canOpenConsumerHeartbeatTimeControl2 = new Gui.Deviceixxx.ParameterDialogs.CanOpen.CanOpenConsumerHeartbeatTimeControl();
            this.canOpenConsumerHeartbeatTimeControl1 = new Gui.Deviceixxx.ParameterDialogs.CanOpen.CanOpenConsumerHeartbeatTimeControl();
            this.labelText8 = new System.Windows.Forms.Label();
            this.parameterControl_1017_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText7 = new System.Windows.Forms.Label();
            this.parameterMonitorComponentPdo = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.labelText1 = new System.Windows.Forms.Label();
            this.parameterControl_2301_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2302_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelDependent_2303_000 = new System.Windows.Forms.Panel();
            this.pictureBox0x2301Sub2 = new System.Windows.Forms.PictureBox();
            this.canOpenDipSwitchControl1 = new Gui.Deviceixxx.ParameterDialogs.CanOpen.CanOpenDipSwitchControl();
            this.pictureBox0x2301Sub1 = new System.Windows.Forms.PictureBox();
            this.parameterControl_2303_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText3 = new System.Windows.Forms.Label();
            this.parameterControl_2302_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2301_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText5 = new System.Windows.Forms.Label();
            this.parameterControl_2301_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2301_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelDependent_2301_003 = new System.Windows.Forms.Panel();
            this.parameterControl_1014_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText6 = new System.Windows.Forms.Label();
            this.parameterValueComponent_2301_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2301_005 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_1016_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_1016_002 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_1016_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_1016_004 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2857_005 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2857_006 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2857_007 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2857_008 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl_2631_37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_282B_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBoxWarning = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblRunReverseCCW = new System.Windows.Forms.Label();
            this.lblRunForwardCW = new System.Windows.Forms.Label();
            this.lblStartReverseCCW = new System.Windows.Forms.Label();
            this.lblStartForwardCW = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelForExpandablePanels.SuspendLayout();
            this.expandablePanelFieldbusCustomWords.SuspendLayout();
            this.expandablePanelPdoConfiguration.SuspendLayout();
            this.expandablePanelAlarmSuppression.SuspendLayout();
            this.expandablePanelFaultReaction.SuspendLayout();
            this.expandablePanelSdoMessaging.SuspendLayout();
            this.panelDependent_2301_005.SuspendLayout();
            this.expandablePanelHeartbeat.SuspendLayout();
            this.panelDependent_2303_000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2301Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2301Sub1)).BeginInit();
            this.panelDependent_2301_003.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelForExpandablePanels
            // 
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelFieldbusCustomWords);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelPdoConfiguration);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelAlarmSuppression);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelFaultReaction);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelSdoMessaging);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelHeartbeat);
            resources.ApplyResources(this.panelForExpandablePanels, "panelForExpandablePanels");
            this.panelForExpandablePanels.Name = "panelForExpandablePanels";
            // 
            // expandablePanelFieldbusCustomWords
            // 
            this.expandablePanelFieldbusCustomWords.Controls.Add(this.panelContainerFieldbusCustomWords);
            resources.ApplyResources(this.expandablePanelFieldbusCustomWords, "expandablePanelFieldbusCustomWords");
            this.expandablePanelFieldbusCustomWords.ExpandedHeight = 810;
            this.expandablePanelFieldbusCustomWords.Name = "expandablePanelFieldbusCustomWords";
            this.expandablePanelFieldbusCustomWords.ExpandedChanged += new System.EventHandler(this.expandablePanelFieldbusCustomWords_ExpandedChanged);
            // 
            // panelContainerFieldbusCustomWords
            // 
            resources.ApplyResources(this.panelContainerFieldbusCustomWords, "panelContainerFieldbusCustomWords");
            this.panelContainerFieldbusCustomWords.Name = "panelContainerFieldbusCustomWords";
            // 
            // expandablePanelPdoConfiguration
            // 
            this.expandablePanelPdoConfiguration.Controls.Add(this.parameterDialogLabelPdoSelection);
            this.expandablePanelPdoConfiguration.Controls.Add(this.panelPdo);
            this.expandablePanelPdoConfiguration.Controls.Add(this.cbxSelectedPdo);
            resources.ApplyResources(this.expandablePanelPdoConfiguration, "expandablePanelPdoConfiguration");
            this.expandablePanelPdoConfiguration.ExpandedHeight = 730;
            this.expandablePanelPdoConfiguration.Name = "expandablePanelPdoConfiguration";
            this.expandablePanelPdoConfiguration.ExpandedChanged += new System.EventHandler(this.expandablePanelPdoConfiguration_ExpandedChanged);
            // 
            // parameterDialogLabelPdoSelection
            // 
            resources.ApplyResources(this.parameterDialogLabelPdoSelection, "parameterDialogLabelPdoSelection");
            this.parameterDialogLabelPdoSelection.Name = "parameterDialogLabelPdoSelection";
            // 
            // panelPdo
            // 
            resources.ApplyResources(this.panelPdo, "panelPdo");
            this.panelPdo.Name = "panelPdo";
            // 
            // cbxSelectedPdo
            // 
            this.cbxSelectedPdo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbxSelectedPdo, "cbxSelectedPdo");
            this.cbxSelectedPdo.FormattingEnabled = true;
            this.cbxSelectedPdo.Items.AddRange(new object[] {
            resources.GetString("cbxSelectedPdo.Items"),
            resources.GetString("cbxSelectedPdo.Items1"),
            resources.GetString("cbxSelectedPdo.Items2"),
            resources.GetString("cbxSelectedPdo.Items3"),
            resources.GetString("cbxSelectedPdo.Items4"),
            resources.GetString("cbxSelectedPdo.Items5")});
            this.cbxSelectedPdo.Name = "cbxSelectedPdo";
            this.cbxSelectedPdo.SelectedIndexChanged += new System.EventHandler(this.cbxSelectedPdo_SelectedIndexChanged);
            // 
            // expandablePanelAlarmSuppression
            // 
            this.expandablePanelAlarmSuppression.Controls.Add(this.AlarmSuppressionControl);
            resources.ApplyResources(this.expandablePanelAlarmSuppression, "expandablePanelAlarmSuppression");
            this.expandablePanelAlarmSuppression.ExpandedHeight = 411;
            this.expandablePanelAlarmSuppression.Name = "expandablePanelAlarmSuppression";
            // 
            // AlarmSuppressionControl
            // 
            resources.ApplyResources(this.AlarmSuppressionControl, "AlarmSuppressionControl");
            this.AlarmSuppressionControl.Name = "AlarmSuppressionControl";
            // 
            // expandablePanelFaultReaction
            // 
            this.expandablePanelFaultReaction.Controls.Add(this.labelHeartbeatReaction4);
            this.expandablePanelFaultReaction.Controls.Add(this.labelHeartbeatReaction3);
            this.expandablePanelFaultReaction.Controls.Add(this.labelHeartbeatReaction2);
            this.expandablePanelFaultReaction.Controls.Add(this.labelHeartbeatReaction1);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl_2857_008);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl_2857_011);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl_2857_010);
            this.expandablePanelFaultReaction.Controls.Add(this.labelText17);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl_2857_007);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl_2857_006);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl_2857_005);
            this.expandablePanelFaultReaction.Controls.Add(this.labelText16);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl_2857_003);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl_2857_002);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl_2857_001);
            this.expandablePanelFaultReaction.Controls.Add(this.labelText15);
            this.expandablePanelFaultReaction.Controls.Add(this.labelText14);
            resources.ApplyResources(this.expandablePanelFaultReaction, "expandablePanelFaultReaction");
            this.expandablePanelFaultReaction.ExpandedHeight = 380;
            this.expandablePanelFaultReaction.Name = "expandablePanelFaultReaction";
            this.expandablePanelFaultReaction.ExpandedChanged += new System.EventHandler(this.expandablePanelFaultReaction_ExpandedChanged);
            // 
            // labelHeartbeatReaction4
            // 
            resources.ApplyResources(this.labelHeartbeatReaction4, "labelHeartbeatReaction4");
            this.labelHeartbeatReaction4.Name = "labelHeartbeatReaction4";
            // 
            // labelHeartbeatReaction3
            // 
            resources.ApplyResources(this.labelHeartbeatReaction3, "labelHeartbeatReaction3");
            this.labelHeartbeatReaction3.Name = "labelHeartbeatReaction3";
            // 
            // labelHeartbeatReaction2
            // 
            resources.ApplyResources(this.labelHeartbeatReaction2, "labelHeartbeatReaction2");
            this.labelHeartbeatReaction2.Name = "labelHeartbeatReaction2";
            // 
            // labelHeartbeatReaction1
            // 
            resources.ApplyResources(this.labelHeartbeatReaction1, "labelHeartbeatReaction1");
            this.labelHeartbeatReaction1.Name = "labelHeartbeatReaction1";
            // 
            // parameterControl_2857_008
            // 
            this.parameterControl_2857_008.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2857_008, "parameterControl_2857_008");
            this.parameterControl_2857_008.Name = "parameterControl_2857_008";
            this.parameterControl_2857_008.ParameterId = "I2857:8";
            this.parameterControl_2857_008.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl_2857_011
            // 
            this.parameterControl_2857_011.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2857_011, "parameterControl_2857_011");
            this.parameterControl_2857_011.Name = "parameterControl_2857_011";
            this.parameterControl_2857_011.ParameterId = "I2857:11";
            this.parameterControl_2857_011.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl_2857_010
            // 
            this.parameterControl_2857_010.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2857_010, "parameterControl_2857_010");
            this.parameterControl_2857_010.Name = "parameterControl_2857_010";
            this.parameterControl_2857_010.ParameterId = "I2857:10";
            this.parameterControl_2857_010.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // labelText17
            // 
            resources.ApplyResources(this.labelText17, "labelText17");
            this.labelText17.Name = "labelText17";
            // 
            // parameterControl_2857_007
            // 
            this.parameterControl_2857_007.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2857_007, "parameterControl_2857_007");
            this.parameterControl_2857_007.Name = "parameterControl_2857_007";
            this.parameterControl_2857_007.ParameterId = "I2857:7";
            this.parameterControl_2857_007.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl_2857_006
            // 
            this.parameterControl_2857_006.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2857_006, "parameterControl_2857_006");
            this.parameterControl_2857_006.Name = "parameterControl_2857_006";
            this.parameterControl_2857_006.ParameterId = "I2857:6";
            this.parameterControl_2857_006.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl_2857_005
            // 
            this.parameterControl_2857_005.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2857_005, "parameterControl_2857_005");
            this.parameterControl_2857_005.Name = "parameterControl_2857_005";
            this.parameterControl_2857_005.ParameterId = "I2857:5";
            this.parameterControl_2857_005.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // labelText16
            // 
            resources.ApplyResources(this.labelText16, "labelText16");
            this.labelText16.Name = "labelText16";
            // 
            // parameterControl_2857_003
            // 
            this.parameterControl_2857_003.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2857_003, "parameterControl_2857_003");
            this.parameterControl_2857_003.Name = "parameterControl_2857_003";
            this.parameterControl_2857_003.ParameterId = "I2857:3";
            this.parameterControl_2857_003.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl_2857_002
            // 
            this.parameterControl_2857_002.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2857_002, "parameterControl_2857_002");
            this.parameterControl_2857_002.Name = "parameterControl_2857_002";
            this.parameterControl_2857_002.ParameterId = "I2857:2";
            this.parameterControl_2857_002.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl_2857_001
            // 
            this.parameterControl_2857_001.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2857_001, "parameterControl_2857_001");
            this.parameterControl_2857_001.Name = "parameterControl_2857_001";
            this.parameterControl_2857_001.ParameterId = "I2857:1";
            this.parameterControl_2857_001.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // labelText15
            // 
            resources.ApplyResources(this.labelText15, "labelText15");
            this.labelText15.Name = "labelText15";
            // 
            // labelText14
            // 
            resources.ApplyResources(this.labelText14, "labelText14");
            this.labelText14.Name = "labelText14";
            // 
            // expandablePanelSdoMessaging
            // 
            this.expandablePanelSdoMessaging.Controls.Add(this.panelDependent_2301_005);
            this.expandablePanelSdoMessaging.Controls.Add(this.parameterControl_2301_005);
            this.expandablePanelSdoMessaging.Controls.Add(this.labelText12);
            this.expandablePanelSdoMessaging.Controls.Add(this.parameterControl_1200_002);
            this.expandablePanelSdoMessaging.Controls.Add(this.parameterControl_1200_001);
            this.expandablePanelSdoMessaging.Controls.Add(this.labelText11);
            this.expandablePanelSdoMessaging.Controls.Add(this.labelText10);
            this.expandablePanelSdoMessaging.Controls.Add(this.labelText9);
            resources.ApplyResources(this.expandablePanelSdoMessaging, "expandablePanelSdoMessaging");
            this.expandablePanelSdoMessaging.ExpandedHeight = 370;
            this.expandablePanelSdoMessaging.Name = "expandablePanelSdoMessaging";
            this.expandablePanelSdoMessaging.ExpandedChanged += new System.EventHandler(this.expandablePanelSdoMessaging_ExpandedChanged);
            // 
            // panelDependent_2301_005
            // 
            this.panelDependent_2301_005.Controls.Add(this.labelText13);
            this.panelDependent_2301_005.Controls.Add(this.parameterControl_1201_001);
            this.panelDependent_2301_005.Controls.Add(this.parameterControl_1201_002);
            resources.ApplyResources(this.panelDependent_2301_005, "panelDependent_2301_005");
            this.panelDependent_2301_005.Name = "panelDependent_2301_005";
            // 
            // labelText13
            // 
            resources.ApplyResources(this.labelText13, "labelText13");
            this.labelText13.Name = "labelText13";
            // 
            // parameterControl_1201_001
            // 
            this.parameterControl_1201_001.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_1201_001, "parameterControl_1201_001");
            this.parameterControl_1201_001.Name = "parameterControl_1201_001";
            this.parameterControl_1201_001.ParameterId = "I1201:1";
            this.parameterControl_1201_001.ParameterMonitor = this.parameterMonitorComponentSdoMessaging;
            // 
            // parameterControl_1201_002
            // 
            this.parameterControl_1201_002.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_1201_002, "parameterControl_1201_002");
            this.parameterControl_1201_002.Name = "parameterControl_1201_002";
            this.parameterControl_1201_002.ParameterId = "I1201:2";
            this.parameterControl_1201_002.ParameterMonitor = this.parameterMonitorComponentSdoMessaging;
            // 
            // parameterControl_2301_005
            // 
            this.parameterControl_2301_005.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2301_005, "parameterControl_2301_005");
            this.parameterControl_2301_005.Name = "parameterControl_2301_005";
            this.parameterControl_2301_005.ParameterId = "I2301:5";
            this.parameterControl_2301_005.ParameterMonitor = this.parameterMonitorComponentSdoMessaging;
            // 
            // labelText12
            // 
            resources.ApplyResources(this.labelText12, "labelText12");
            this.labelText12.Name = "labelText12";
            // 
            // parameterControl_1200_002
            // 
            this.parameterControl_1200_002.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_1200_002, "parameterControl_1200_002");
            this.parameterControl_1200_002.Name = "parameterControl_1200_002";
            this.parameterControl_1200_002.ParameterId = "I1200:2";
            this.parameterControl_1200_002.ParameterMonitor = this.parameterMonitorComponentSdoMessaging;
            // 
            // parameterControl_1200_001
            // 
            this.parameterControl_1200_001.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_1200_001, "parameterControl_1200_001");
            this.parameterControl_1200_001.Name = "parameterControl_1200_001";
            this.parameterControl_1200_001.ParameterId = "I1200:1";
            this.parameterControl_1200_001.ParameterMonitor = this.parameterMonitorComponentSdoMessaging;
            // 
            // labelText11
            // 
            resources.ApplyResources(this.labelText11, "labelText11");
            this.labelText11.Name = "labelText11";
            // 
            // labelText10
            // 
            resources.ApplyResources(this.labelText10, "labelText10");
            this.labelText10.Name = "labelText10";
            // 
            // labelText9
            // 
            resources.ApplyResources(this.labelText9, "labelText9");
            this.labelText9.Name = "labelText9";
            // 
            // expandablePanelHeartbeat
            // 
            this.expandablePanelHeartbeat.Controls.Add(this.labelUnit0x2301Sub1);
            this.expandablePanelHeartbeat.Controls.Add(this.canOpenConsumerHeartbeatTimeControl4);
            this.expandablePanelHeartbeat.Controls.Add(this.canOpenConsumerHeartbeatTimeControl3);
            this.expandablePanelHeartbeat.Controls.Add(this.canOpenConsumerHeartbeatTimeControl2);
            this.expandablePanelHeartbeat.Controls.Add(this.canOpenConsumerHeartbeatTimeControl1);
            this.expandablePanelHeartbeat.Controls.Add(this.labelText8);
            this.expandablePanelHeartbeat.Controls.Add(this.parameterControl_1017_000);
            this.expandablePanelHeartbeat.Controls.Add(this.labelText7);
            resources.ApplyResources(this.expandablePanelHeartbeat, "expandablePanelHeartbeat");
            this.expandablePanelHeartbeat.ExpandedHeight = 555;
            this.expandablePanelHeartbeat.Name = "expandablePanelHeartbeat";
            this.expandablePanelHeartbeat.ExpandedChanged += new System.EventHandler(this.expandablePanelHeartbeat_ExpandedChanged);
            // 
            // labelUnit0x2301Sub1
            // 
            resources.ApplyResources(this.labelUnit0x2301Sub1, "labelUnit0x2301Sub1");
            this.labelUnit0x2301Sub1.Name = "labelUnit0x2301Sub1";
            // 
            // canOpenConsumerHeartbeatTimeControl4
            // 
            resources.ApplyResources(this.canOpenConsumerHeartbeatTimeControl4, "canOpenConsumerHeartbeatTimeControl4");
            this.canOpenConsumerHeartbeatTimeControl4.Name = "canOpenConsumerHeartbeatTimeControl4";
            this.canOpenConsumerHeartbeatTimeControl4.ParameterId = "I1016:4";
            this.canOpenConsumerHeartbeatTimeControl4.ParameterMonitor = this.parameterMonitorComponentHeartbeat;
            // 
            // canOpenConsumerHeartbeatTimeControl3
            // 
            resources.ApplyResources(this.canOpenConsumerHeartbeatTimeControl3, "canOpenConsumerHeartbeatTimeControl3");
            this.canOpenConsumerHeartbeatTimeControl3.Name = "canOpenConsumerHeartbeatTimeControl3";
            this.canOpenConsumerHeartbeatTimeControl3.ParameterId = "I1016:3";
            this.canOpenConsumerHeartbeatTimeControl3.ParameterMonitor = this.parameterMonitorComponentHeartbeat;
            // 
            // canOpenConsumerHeartbeatTimeControl2
            // 
            resources.ApplyResources(this.canOpenConsumerHeartbeatTimeControl2, "canOpenConsumerHeartbeatTimeControl2");
            this.canOpenConsumerHeartbeatTimeControl2.Name = "canOpenConsumerHeartbeatTimeControl2";
            this.canOpenConsumerHeartbeatTimeControl2.ParameterId = "I1016:2";
            this.canOpenConsumerHeartbeatTimeControl2.ParameterMonitor = this.parameterMonitorComponentHeartbeat;
            // 
            // canOpenConsumerHeartbeatTimeControl1
            // 
            resources.ApplyResources(this.canOpenConsumerHeartbeatTimeControl1, "canOpenConsumerHeartbeatTimeControl1");
            this.canOpenConsumerHeartbeatTimeControl1.Name = "canOpenConsumerHeartbeatTimeControl1";
            this.canOpenConsumerHeartbeatTimeControl1.ParameterId = "I1016:1";
            this.canOpenConsumerHeartbeatTimeControl1.ParameterMonitor = this.parameterMonitorComponentHeartbeat;
            // 
            // labelText8
            // 
            resources.ApplyResources(this.labelText8, "labelText8");
            this.labelText8.Name = "labelText8";
            // 
            // parameterControl_1017_000
            // 
            this.parameterControl_1017_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_1017_000, "parameterControl_1017_000");
            this.parameterControl_1017_000.Name = "parameterControl_1017_000";
            this.parameterControl_1017_000.ParameterId = "I1017:0";
            this.parameterControl_1017_000.ParameterMonitor = this.parameterMonitorComponentHeartbeat;
            // 
            // labelText7
            // 
            resources.ApplyResources(this.labelText7, "labelText7");
            this.labelText7.Name = "labelText7";
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // parameterControl_2301_001
            // 
            this.parameterControl_2301_001.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2301_001, "parameterControl_2301_001");
            this.parameterControl_2301_001.Name = "parameterControl_2301_001";
            this.parameterControl_2301_001.ParameterId = "I2301:1";
            this.parameterControl_2301_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2302_001
            // 
            this.parameterControl_2302_001.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2302_001, "parameterControl_2302_001");
            this.parameterControl_2302_001.Name = "parameterControl_2302_001";
            this.parameterControl_2302_001.ParameterId = "I2302:1";
            this.parameterControl_2302_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelDependent_2303_000
            // 
            this.panelDependent_2303_000.Controls.Add(this.pictureBox0x2301Sub2);
            this.panelDependent_2303_000.Controls.Add(this.canOpenDipSwitchControl1);
            this.panelDependent_2303_000.Controls.Add(this.pictureBox0x2301Sub1);
            this.panelDependent_2303_000.Controls.Add(this.parameterControl_2303_000);
            resources.ApplyResources(this.panelDependent_2303_000, "panelDependent_2303_000");
            this.panelDependent_2303_000.Name = "panelDependent_2303_000";
            // 
            // pictureBox0x2301Sub2
            // 
            resources.ApplyResources(this.pictureBox0x2301Sub2, "pictureBox0x2301Sub2");
            this.pictureBox0x2301Sub2.Name = "pictureBox0x2301Sub2";
            this.pictureBox0x2301Sub2.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox0x2301Sub2, resources.GetString("pictureBox0x2301Sub2.ToolTip"));
            // 
            // canOpenDipSwitchControl1
            // 
            resources.ApplyResources(this.canOpenDipSwitchControl1, "canOpenDipSwitchControl1");
            this.canOpenDipSwitchControl1.Name = "canOpenDipSwitchControl1";
            this.canOpenDipSwitchControl1.ParameterId = "I2303:0";
            this.canOpenDipSwitchControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox0x2301Sub1
            // 
            resources.ApplyResources(this.pictureBox0x2301Sub1, "pictureBox0x2301Sub1");
            this.pictureBox0x2301Sub1.Name = "pictureBox0x2301Sub1";
            this.pictureBox0x2301Sub1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox0x2301Sub1, resources.GetString("pictureBox0x2301Sub1.ToolTip"));
            // 
            // parameterControl_2303_000
            // 
            this.parameterControl_2303_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2303_000, "parameterControl_2303_000");
            this.parameterControl_2303_000.Name = "parameterControl_2303_000";
            this.parameterControl_2303_000.ParameterId = "I2303:0";
            this.parameterControl_2303_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelText3
            // 
            resources.ApplyResources(this.labelText3, "labelText3");
            this.labelText3.Name = "labelText3";
            // 
            // parameterControl_2302_002
            // 
            this.parameterControl_2302_002.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2302_002, "parameterControl_2302_002");
            this.parameterControl_2302_002.Name = "parameterControl_2302_002";
            this.parameterControl_2302_002.ParameterId = "I2302:2";
            this.parameterControl_2302_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2301_002
            // 
            this.parameterControl_2301_002.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2301_002, "parameterControl_2301_002");
            this.parameterControl_2301_002.Name = "parameterControl_2301_002";
            this.parameterControl_2301_002.ParameterId = "I2301:2";
            this.parameterControl_2301_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelText5
            // 
            resources.ApplyResources(this.labelText5, "labelText5");
            this.labelText5.Name = "labelText5";
            // 
            // parameterControl_2301_004
            // 
            resources.ApplyResources(this.parameterControl_2301_004, "parameterControl_2301_004");
            this.parameterControl_2301_004.Name = "parameterControl_2301_004";
            this.parameterControl_2301_004.ParameterId = "I2301:4";
            this.parameterControl_2301_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2301_003
            // 
            this.parameterControl_2301_003.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2301_003, "parameterControl_2301_003");
            this.parameterControl_2301_003.Name = "parameterControl_2301_003";
            this.parameterControl_2301_003.ParameterId = "I2301:3";
            this.parameterControl_2301_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelDependent_2301_003
            // 
            this.panelDependent_2301_003.Controls.Add(this.parameterControl_1014_000);
            this.panelDependent_2301_003.Controls.Add(this.labelText6);
            resources.ApplyResources(this.panelDependent_2301_003, "panelDependent_2301_003");
            this.panelDependent_2301_003.Name = "panelDependent_2301_003";
            // 
            // parameterControl_1014_000
            // 
            this.parameterControl_1014_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_1014_000, "parameterControl_1014_000");
            this.parameterControl_1014_000.Name = "parameterControl_1014_000";
            this.parameterControl_1014_000.ParameterId = "I1014:0";
            this.parameterControl_1014_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelText6
            // 
            resources.ApplyResources(this.labelText6, "labelText6");
            this.labelText6.Name = "labelText6";
            // 
            // parameterValueComponent_2301_003
            // 
            this.parameterValueComponent_2301_003.ParameterId = "I2301:3";
            this.parameterValueComponent_2301_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2301_003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2301_003_ParameterResultNotified);
            // 
            // parameterValueComponent_2301_005
            // 
            this.parameterValueComponent_2301_005.ParameterId = "I2301:5";
            this.parameterValueComponent_2301_005.ParameterMonitor = this.parameterMonitorComponentSdoMessaging;
            this.parameterValueComponent_2301_005.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2301_005_ParameterResultNotified);
            // 
            // parameterValueComponent_1016_001
            // 
            this.parameterValueComponent_1016_001.ParameterId = "I1016:1";
            this.parameterValueComponent_1016_001.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent_1016_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_1016_001_ParameterResultNotified);
            // 
            // parameterValueComponent_1016_002
            // 
            this.parameterValueComponent_1016_002.ParameterId = "I1016:2";
            this.parameterValueComponent_1016_002.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent_1016_002.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_1016_002_ParameterResultNotified);
            // 
            // parameterValueComponent_1016_003
            // 
            this.parameterValueComponent_1016_003.ParameterId = "I1016:3";
            this.parameterValueComponent_1016_003.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent_1016_003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_1016_003_ParameterResultNotified);
            // 
            // parameterValueComponent_1016_004
            // 
            this.parameterValueComponent_1016_004.ParameterId = "I1016:4";
            this.parameterValueComponent_1016_004.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent_1016_004.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_1016_004_ParameterResultNotified);
            // 
            // parameterValueComponent_2857_005
            // 
            this.parameterValueComponent_2857_005.ParameterId = "I2857:5";
            this.parameterValueComponent_2857_005.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent_2857_005.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2857_00x_ParameterResultNotified);
            // 
            // parameterValueComponent_2857_006
            // 
            this.parameterValueComponent_2857_006.ParameterId = "I2857:6";
            this.parameterValueComponent_2857_006.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent_2857_006.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2857_00x_ParameterResultNotified);
            // 
            // parameterValueComponent_2857_007
            // 
            this.parameterValueComponent_2857_007.ParameterId = "I2857:7";
            this.parameterValueComponent_2857_007.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent_2857_007.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2857_00x_ParameterResultNotified);
            // 
            // parameterValueComponent_2857_008
            // 
            this.parameterValueComponent_2857_008.ParameterId = "I2857:8";
            this.parameterValueComponent_2857_008.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent_2857_008.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2857_00x_ParameterResultNotified);
            // 
            // parameterControl_2631_37
            // 
            this.parameterControl_2631_37.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_37, "parameterControl_2631_37");
            this.parameterControl_2631_37.Name = "parameterControl_2631_37";
            this.parameterControl_2631_37.ParameterId = "I2631:37";
            this.parameterControl_2631_37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_282B_1
            // 
            this.parameterControl_282B_1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_282B_1, "parameterControl_282B_1");
            this.parameterControl_282B_1.Name = "parameterControl_282B_1";
            this.parameterControl_282B_1.ParameterId = "I282B:1";
            this.parameterControl_282B_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pictureBoxWarning
            // 
            this.pictureBoxWarning.Image = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblRunReverseCCW);
            this.panel1.Controls.Add(this.lblRunForwardCW);
            this.panel1.Controls.Add(this.lblStartReverseCCW);
            this.panel1.Controls.Add(this.lblStartForwardCW);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lblRunReverseCCW
            // 
            resources.ApplyResources(this.lblRunReverseCCW, "lblRunReverseCCW");
            this.lblRunReverseCCW.Name = "lblRunReverseCCW";
            // 
            // lblRunForwardCW
            // 
            resources.ApplyResources(this.lblRunForwardCW, "lblRunForwardCW");
            this.lblRunForwardCW.Name = "lblRunForwardCW";
            // 
            // lblStartReverseCCW
            // 
            resources.ApplyResources(this.lblStartReverseCCW, "lblStartReverseCCW");
            this.lblStartReverseCCW.Name = "lblStartReverseCCW";
            // 
            // lblStartForwardCW
            // 
            resources.ApplyResources(this.lblStartForwardCW, "lblStartForwardCW");
            this.lblStartForwardCW.Name = "lblStartForwardCW";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.parameterDialogLabel1);
            this.panelTop.Controls.Add(this.parameterControl_2631_37);
            this.panelTop.Controls.Add(this.panel1);
            this.panelTop.Controls.Add(this.labelText1);
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Controls.Add(this.parameterControl_2301_001);
            this.panelTop.Controls.Add(this.pictureBoxWarning);
            this.panelTop.Controls.Add(this.parameterControl_282B_1);
            this.panelTop.Controls.Add(this.panelDependent_2301_003);
            this.panelTop.Controls.Add(this.parameterControl_2302_001);
            this.panelTop.Controls.Add(this.parameterControl_2301_004);
            this.panelTop.Controls.Add(this.panelDependent_2303_000);
            this.panelTop.Controls.Add(this.parameterControl_2301_003);
            this.panelTop.Controls.Add(this.labelText3);
            this.panelTop.Controls.Add(this.labelText5);
            this.panelTop.Controls.Add(this.parameterControl_2301_002);
            this.panelTop.Controls.Add(this.parameterControl_2302_002);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // CanOpenControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelForExpandablePanels);
            this.Controls.Add(this.panelTop);
            this.Name = "CanOpenControl";
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.panelForExpandablePanels, 0);
            this.panelForExpandablePanels.ResumeLayout(false);
            this.expandablePanelFieldbusCustomWords.ResumeLayout(false);
            this.expandablePanelPdoConfiguration.ResumeLayout(false);
            this.expandablePanelAlarmSuppression.ResumeLayout(false);
            this.expandablePanelAlarmSuppression.PerformLayout();
            this.expandablePanelFaultReaction.ResumeLayout(false);
            this.expandablePanelSdoMessaging.ResumeLayout(false);
            this.panelDependent_2301_005.ResumeLayout(false);
            this.expandablePanelHeartbeat.ResumeLayout(false);
            this.expandablePanelHeartbeat.PerformLayout();
            this.panelDependent_2303_000.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2301Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2301Sub1)).EndInit();
            this.panelDependent_2301_003.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelForExpandablePanels;
        private System.Windows.Forms.Label labelText1;
        private ParameterControl parameterControl_2301_001;
        private ParameterControl parameterControl_2302_001;
        private System.Windows.Forms.Panel panelDependent_2303_000;
        private ParameterControl parameterControl_2303_000;
        private CanOpenDipSwitchControl canOpenDipSwitchControl1;
        private System.Windows.Forms.Label labelText3;
        private ParameterControl parameterControl_2302_002;
        private ParameterControl parameterControl_2301_002;
        private System.Windows.Forms.Label labelText5;
        private ParameterControl parameterControl_2301_004;
        private ParameterControl parameterControl_2301_003;
        private System.Windows.Forms.Panel panelDependent_2301_003;
        private ParameterControl parameterControl_1014_000;
        private System.Windows.Forms.Label labelText6;
        private ParameterValueComponent parameterValueComponent_2301_003;
        private ExpandablePanel expandablePanelHeartbeat;
        private ParameterControl parameterControl_1017_000;
        private ParameterMonitorComponent parameterMonitorComponentHeartbeat;
        private System.Windows.Forms.Label labelText7;
        private System.Windows.Forms.Label labelText8;
        private ExpandablePanel expandablePanelSdoMessaging;
        private System.Windows.Forms.Label labelText9;
        private System.Windows.Forms.Panel panelDependent_2301_005;
        private System.Windows.Forms.Label labelText13;
        private ParameterControl parameterControl_1201_001;
        private ParameterMonitorComponent parameterMonitorComponentSdoMessaging;
        private ParameterControl parameterControl_1201_002;
        private ParameterControl parameterControl_2301_005;
        private System.Windows.Forms.Label labelText12;
        private ParameterControl parameterControl_1200_002;
        private ParameterControl parameterControl_1200_001;
        private System.Windows.Forms.Label labelText11;
        private System.Windows.Forms.Label labelText10;
        private ParameterValueComponent parameterValueComponent_2301_005;
        private ExpandablePanel expandablePanelFaultReaction;
        private ParameterControl parameterControl_2857_008;
        private ParameterMonitorComponent parameterMonitorComponentFaultReaction;
        private ParameterControl parameterControl_2857_011;
        private ParameterControl parameterControl_2857_010;
        private System.Windows.Forms.Label labelText17;
        private ParameterControl parameterControl_2857_007;
        private ParameterControl parameterControl_2857_006;
        private ParameterControl parameterControl_2857_005;
        private System.Windows.Forms.Label labelText16;
        private ParameterControl parameterControl_2857_003;
        private ParameterControl parameterControl_2857_002;
        private ParameterControl parameterControl_2857_001;
        private System.Windows.Forms.Label labelText15;
        private System.Windows.Forms.Label labelText14;
        private CanOpenConsumerHeartbeatTimeControl canOpenConsumerHeartbeatTimeControl1;
        private CanOpenConsumerHeartbeatTimeControl canOpenConsumerHeartbeatTimeControl4;
        private CanOpenConsumerHeartbeatTimeControl canOpenConsumerHeartbeatTimeControl3;
        private CanOpenConsumerHeartbeatTimeControl canOpenConsumerHeartbeatTimeControl2;
        private System.Windows.Forms.Label labelHeartbeatReaction4;
        private System.Windows.Forms.Label labelHeartbeatReaction3;
        private System.Windows.Forms.Label labelHeartbeatReaction2;
        private System.Windows.Forms.Label labelHeartbeatReaction1;
        private ParameterValueComponent parameterValueComponent_1016_001;
        private ParameterValueComponent parameterValueComponent_1016_002;
        private ParameterValueComponent parameterValueComponent_1016_003;
        private ParameterValueComponent parameterValueComponent_1016_004;
        private ParameterValueComponent parameterValueComponent_2857_005;
        private ParameterValueComponent parameterValueComponent_2857_006;
        private ParameterValueComponent parameterValueComponent_2857_007;
        private ParameterValueComponent parameterValueComponent_2857_008;
        private ExpandablePanel expandablePanelPdoConfiguration;
        private System.Windows.Forms.ComboBox cbxSelectedPdo;
        private ParameterMonitorComponent parameterMonitorComponentPdo;
        private System.Windows.Forms.Panel panelPdo;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelPdoSelection;
        private ParameterControl parameterControl_2631_37;
        private ParameterControl parameterControl_282B_1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBoxWarning;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblRunReverseCCW;
        private System.Windows.Forms.Label lblRunForwardCW;
        private System.Windows.Forms.Label lblStartReverseCCW;
        private System.Windows.Forms.Label lblStartForwardCW;
        private ExpandablePanel expandablePanelFieldbusCustomWords;
        private System.Windows.Forms.Panel panelContainerFieldbusCustomWords;
        private System.Windows.Forms.Panel panelTop;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private System.Windows.Forms.PictureBox pictureBox0x2301Sub2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pictureBox0x2301Sub1;
        private System.Windows.Forms.Label labelUnit0x2301Sub1;
        private ExpandablePanel expandablePanelAlarmSuppression;
        private AlarmSuppression.AlarmSuppressionControl AlarmSuppressionControl;
    }
}
