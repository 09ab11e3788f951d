namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    partial class OpcUaPubSubControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpcUaPubSubControl));
            this.expandablePanelSecurityKeyService = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panel_btn_0x247CSub158 = new System.Windows.Forms.Panel();
            this.button0x247CSub158 = new System.Windows.Forms.Button();
            this.parameterControl0x247ESub51 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label7 = new System.Windows.Forms.Label();
            this.parameterControl0x247CSub158 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x247CSub157 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x247CSub156 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x247CSub150 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x247DSub150 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxInfoIcon4 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.expandablePanelServerStateCapabilitiesResources = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelOperationalOnPubSubPanel = new System.Windows.Forms.Label();
            this.parameterControl10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label10 = new System.Windows.Forms.Label();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.linkLabelFirewall = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x247BSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelAccessibilityOfOPCUA = new System.Windows.Forms.Label();
            this.pictureBoxMessageInfo = new System.Windows.Forms.PictureBox();
            this.pictureBoxOPCUA = new System.Windows.Forms.PictureBox();
            this.buttonLogbook = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ledControlBusy = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelFaulted = new System.Windows.Forms.Label();
            this.labelBusy = new System.Windows.Forms.Label();
            this.ledControlFaulted = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelbuttonRestartWithCurrentValues = new System.Windows.Forms.Panel();
            this.buttonRestartPubSub = new System.Windows.Forms.Button();
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent0x247BSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x247BSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.LabelPubSubConnections = new System.Windows.Forms.Label();
            this.LabelPubSubPublisher = new System.Windows.Forms.Label();
            this.LabelPubSubSubscriber = new System.Windows.Forms.Label();
            this.expandablePanelSecurityKeyService.SuspendLayout();
            this.panel_btn_0x247CSub158.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoIcon4)).BeginInit();
            this.expandablePanelServerStateCapabilitiesResources.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMessageInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOPCUA)).BeginInit();
            this.panel2.SuspendLayout();
            this.panelbuttonRestartWithCurrentValues.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelSecurityKeyService
            // 
            this.expandablePanelSecurityKeyService.Controls.Add(this.panel_btn_0x247CSub158);
            this.expandablePanelSecurityKeyService.Controls.Add(this.parameterControl0x247ESub51);
            this.expandablePanelSecurityKeyService.Controls.Add(this.label7);
            this.expandablePanelSecurityKeyService.Controls.Add(this.parameterControl0x247CSub158);
            this.expandablePanelSecurityKeyService.Controls.Add(this.parameterControl0x247CSub157);
            this.expandablePanelSecurityKeyService.Controls.Add(this.parameterControl0x247CSub156);
            this.expandablePanelSecurityKeyService.Controls.Add(this.parameterControl0x247CSub150);
            this.expandablePanelSecurityKeyService.Controls.Add(this.parameterControl0x247DSub150);
            this.expandablePanelSecurityKeyService.Controls.Add(this.pictureBoxInfoIcon4);
            this.expandablePanelSecurityKeyService.Controls.Add(this.label6);
            this.expandablePanelSecurityKeyService.Controls.Add(this.label5);
            this.expandablePanelSecurityKeyService.Controls.Add(this.label3);
            resources.ApplyResources(this.expandablePanelSecurityKeyService, "expandablePanelSecurityKeyService");
            this.expandablePanelSecurityKeyService.ExpandedHeight = 325;
            this.expandablePanelSecurityKeyService.Name = "expandablePanelSecurityKeyService";
            // 
            // panel_btn_0x247CSub158
            // 
            this.panel_btn_0x247CSub158.Controls.Add(this.button0x247CSub158);
            resources.ApplyResources(this.panel_btn_0x247CSub158, "panel_btn_0x247CSub158");
            this.panel_btn_0x247CSub158.Name = "panel_btn_0x247CSub158";
            this.panel_btn_0x247CSub158.MouseLeave += new System.EventHandler(this.panel_btn_0x247CSub158_MouseLeave);
            this.panel_btn_0x247CSub158.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_btn_0x247CSub158_MouseMove);
            // 
            // button0x247CSub158
            // 
            resources.ApplyResources(this.button0x247CSub158, "button0x247CSub158");
            this.button0x247CSub158.Name = "button0x247CSub158";
            this.button0x247CSub158.UseVisualStyleBackColor = true;
            this.button0x247CSub158.Click += new System.EventHandler(this.button0x247CSub158_Click);
            // 
            // parameterControl0x247ESub51
            // 
            this.parameterControl0x247ESub51.AllowEdit = false;
            this.parameterControl0x247ESub51.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x247ESub51, "parameterControl0x247ESub51");
            this.parameterControl0x247ESub51.Name = "parameterControl0x247ESub51";
            this.parameterControl0x247ESub51.ParameterId = "I247E:51";
            this.parameterControl0x247ESub51.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // parameterControl0x247CSub158
            // 
            this.parameterControl0x247CSub158.AllowEdit = false;
            this.parameterControl0x247CSub158.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x247CSub158, "parameterControl0x247CSub158");
            this.parameterControl0x247CSub158.Name = "parameterControl0x247CSub158";
            this.parameterControl0x247CSub158.ParameterId = "I247C:158";
            this.parameterControl0x247CSub158.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x247CSub157
            // 
            this.parameterControl0x247CSub157.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x247CSub157, "parameterControl0x247CSub157");
            this.parameterControl0x247CSub157.Name = "parameterControl0x247CSub157";
            this.parameterControl0x247CSub157.ParameterId = "I247C:157";
            this.parameterControl0x247CSub157.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x247CSub156
            // 
            this.parameterControl0x247CSub156.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x247CSub156, "parameterControl0x247CSub156");
            this.parameterControl0x247CSub156.Name = "parameterControl0x247CSub156";
            this.parameterControl0x247CSub156.ParameterId = "I247C:156";
            this.parameterControl0x247CSub156.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x247CSub150
            // 
            this.parameterControl0x247CSub150.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x247CSub150, "parameterControl0x247CSub150");
            this.parameterControl0x247CSub150.Name = "parameterControl0x247CSub150";
            this.parameterControl0x247CSub150.ParameterId = "I247C:150";
            this.parameterControl0x247CSub150.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x247DSub150
            // 
            this.parameterControl0x247DSub150.AllowEdit = false;
            this.parameterControl0x247DSub150.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x247DSub150, "parameterControl0x247DSub150");
            this.parameterControl0x247DSub150.Name = "parameterControl0x247DSub150";
            this.parameterControl0x247DSub150.ParameterId = "I247D:150";
            this.parameterControl0x247DSub150.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxInfoIcon4
            // 
            this.pictureBoxInfoIcon4.Image = Resources.ic_info_16x16;
            resources.ApplyResources(this.pictureBoxInfoIcon4, "pictureBoxInfoIcon4");
            this.pictureBoxInfoIcon4.Name = "pictureBoxInfoIcon4";
            this.pictureBoxInfoIcon4.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxInfoIcon4, resources.GetString("pictureBoxInfoIcon4.ToolTip"));
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // expandablePanelServerStateCapabilitiesResources
            // 
            this.expandablePanelServerStateCapabilitiesResources.Controls.Add(this.panel3);
            this.expandablePanelServerStateCapabilitiesResources.Controls.Add(this.linkLabelFirewall);
            this.expandablePanelServerStateCapabilitiesResources.Controls.Add(this.parameterControl0x247BSub1);
            this.expandablePanelServerStateCapabilitiesResources.Controls.Add(this.labelAccessibilityOfOPCUA);
            this.expandablePanelServerStateCapabilitiesResources.Controls.Add(this.pictureBoxMessageInfo);
            this.expandablePanelServerStateCapabilitiesResources.Controls.Add(this.pictureBoxOPCUA);
            this.expandablePanelServerStateCapabilitiesResources.Controls.Add(this.buttonLogbook);
            this.expandablePanelServerStateCapabilitiesResources.Controls.Add(this.panel2);
            resources.ApplyResources(this.expandablePanelServerStateCapabilitiesResources, "expandablePanelServerStateCapabilitiesResources");
            this.expandablePanelServerStateCapabilitiesResources.ExpandedHeight = 450;
            this.expandablePanelServerStateCapabilitiesResources.Name = "expandablePanelServerStateCapabilitiesResources";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.LabelPubSubSubscriber);
            this.panel3.Controls.Add(this.LabelPubSubPublisher);
            this.panel3.Controls.Add(this.LabelPubSubConnections);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.parameterControl11);
            this.panel3.Controls.Add(this.parameterControl2);
            this.panel3.Controls.Add(this.parameterControl1);
            this.panel3.Controls.Add(this.labelOperationalOnPubSubPanel);
            this.panel3.Controls.Add(this.parameterControl10);
            this.panel3.Controls.Add(this.parameterControl9);
            this.panel3.Controls.Add(this.parameterControl8);
            this.panel3.Controls.Add(this.parameterControl7);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.parameterControl6);
            this.panel3.Controls.Add(this.parameterControl5);
            this.panel3.Controls.Add(this.parameterControl4);
            this.panel3.Controls.Add(this.parameterControl3);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.label8);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl11
            // 
            this.parameterControl11.AllowEdit = false;
            this.parameterControl11.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl11, "parameterControl11");
            this.parameterControl11.Name = "parameterControl11";
            this.parameterControl11.ParameterId = "I247E:7";
            this.parameterControl11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            this.parameterControl2.AllowEdit = false;
            this.parameterControl2.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I247E:6";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.AllowEdit = false;
            this.parameterControl1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I247E:5";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelOperationalOnPubSubPanel
            // 
            resources.ApplyResources(this.labelOperationalOnPubSubPanel, "labelOperationalOnPubSubPanel");
            this.labelOperationalOnPubSubPanel.Name = "labelOperationalOnPubSubPanel";
            // 
            // parameterControl10
            // 
            this.parameterControl10.AllowEdit = false;
            this.parameterControl10.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl10, "parameterControl10");
            this.parameterControl10.Name = "parameterControl10";
            this.parameterControl10.ParameterId = "I247E:4";
            this.parameterControl10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl9
            // 
            this.parameterControl9.AllowEdit = false;
            this.parameterControl9.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I247E:3";
            this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl8
            // 
            this.parameterControl8.AllowEdit = false;
            this.parameterControl8.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I247E:2";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl7
            // 
            this.parameterControl7.AllowEdit = false;
            this.parameterControl7.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I247E:1";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // parameterControl6
            // 
            this.parameterControl6.AllowEdit = false;
            this.parameterControl6.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I247D:13";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl5
            // 
            this.parameterControl5.AllowEdit = false;
            this.parameterControl5.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I247D:1";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl4
            // 
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I247C:13";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I247C:1";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // linkLabelFirewall
            // 
            resources.ApplyResources(this.linkLabelFirewall, "linkLabelFirewall");
            this.linkLabelFirewall.Name = "linkLabelFirewall";
            this.linkLabelFirewall.TabStop = true;
            this.linkLabelFirewall.Tag = "PdIdFirewall";
            this.linkLabelFirewall.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFirewall_LinkClicked);
            // 
            // parameterControl0x247BSub1
            // 
            this.parameterControl0x247BSub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x247BSub1, "parameterControl0x247BSub1");
            this.parameterControl0x247BSub1.Name = "parameterControl0x247BSub1";
            this.parameterControl0x247BSub1.ParameterId = "I247B:1";
            this.parameterControl0x247BSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelAccessibilityOfOPCUA
            // 
            resources.ApplyResources(this.labelAccessibilityOfOPCUA, "labelAccessibilityOfOPCUA");
            this.labelAccessibilityOfOPCUA.Name = "labelAccessibilityOfOPCUA";
            // 
            // pictureBoxMessageInfo
            // 
            this.pictureBoxMessageInfo.Image = Resources.message_info_40x40;
            resources.ApplyResources(this.pictureBoxMessageInfo, "pictureBoxMessageInfo");
            this.pictureBoxMessageInfo.Name = "pictureBoxMessageInfo";
            this.pictureBoxMessageInfo.TabStop = false;
            // 
            // pictureBoxOPCUA
            // 
            this.pictureBoxOPCUA.Image = Resources.ic_opc_ua_logo_150x75;
            resources.ApplyResources(this.pictureBoxOPCUA, "pictureBoxOPCUA");
            this.pictureBoxOPCUA.Name = "pictureBoxOPCUA";
            this.pictureBoxOPCUA.TabStop = false;
            // 
            // buttonLogbook
            // 
            resources.ApplyResources(this.buttonLogbook, "buttonLogbook");
            this.buttonLogbook.Name = "buttonLogbook";
            this.buttonLogbook.UseVisualStyleBackColor = true;
            this.buttonLogbook.Click += new System.EventHandler(this.buttonLogbook_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ledControlBusy);
            this.panel2.Controls.Add(this.labelFaulted);
            this.panel2.Controls.Add(this.labelBusy);
            this.panel2.Controls.Add(this.ledControlFaulted);
            this.panel2.Controls.Add(this.panelbuttonRestartWithCurrentValues);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // ledControlBusy
            // 
            this.ledControlBusy.BitExpression = null;
            resources.ApplyResources(this.ledControlBusy, "ledControlBusy");
            this.ledControlBusy.Name = "ledControlBusy";
            this.ledControlBusy.ParameterId = null;
            this.ledControlBusy.TextRequired = false;
            // 
            // labelFaulted
            // 
            resources.ApplyResources(this.labelFaulted, "labelFaulted");
            this.labelFaulted.Name = "labelFaulted";
            // 
            // labelBusy
            // 
            resources.ApplyResources(this.labelBusy, "labelBusy");
            this.labelBusy.Name = "labelBusy";
            // 
            // ledControlFaulted
            // 
            this.ledControlFaulted.BitExpression = null;
            this.ledControlFaulted.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlFaulted, "ledControlFaulted");
            this.ledControlFaulted.Name = "ledControlFaulted";
            this.ledControlFaulted.ParameterId = null;
            this.ledControlFaulted.TextRequired = false;
            // 
            // panelbuttonRestartWithCurrentValues
            // 
            this.panelbuttonRestartWithCurrentValues.Controls.Add(this.buttonRestartPubSub);
            resources.ApplyResources(this.panelbuttonRestartWithCurrentValues, "panelbuttonRestartWithCurrentValues");
            this.panelbuttonRestartWithCurrentValues.Name = "panelbuttonRestartWithCurrentValues";
            this.panelbuttonRestartWithCurrentValues.MouseLeave += new System.EventHandler(this.panelbuttonRestartWithCurrentValues_MouseLeave);
            this.panelbuttonRestartWithCurrentValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbuttonRestartWithCurrentValues_MouseMove);
            // 
            // buttonRestartPubSub
            // 
            resources.ApplyResources(this.buttonRestartPubSub, "buttonRestartPubSub");
            this.buttonRestartPubSub.Name = "buttonRestartPubSub";
            this.buttonRestartPubSub.UseVisualStyleBackColor = true;
            this.buttonRestartPubSub.Click += new System.EventHandler(this.buttonRestartWithCurrentValues_Click);
            // 
            // parameterValueComponent0x247BSub2
            // 
            this.parameterValueComponent0x247BSub2.ParameterId = "I247B:2";
            this.parameterValueComponent0x247BSub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x247BSub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x247BSub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x247BSub1
            // 
            this.parameterValueComponent0x247BSub1.ParameterId = "I247B:1";
            this.parameterValueComponent0x247BSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x247BSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x247BSub1_ParameterResultNotified);
            // 
            // LabelPubSubConnections
            // 
            resources.ApplyResources(this.LabelPubSubConnections, "LabelPubSubConnections");
            this.LabelPubSubConnections.Name = "LabelPubSubConnections";
            // 
            // LabelPubSubPublisher
            // 
            resources.ApplyResources(this.LabelPubSubPublisher, "LabelPubSubPublisher");
            this.LabelPubSubPublisher.Name = "LabelPubSubPublisher";
            this.LabelPubSubPublisher.UseMnemonic = false;
            // 
            // LabelPubSubSubscriber
            // 
            resources.ApplyResources(this.LabelPubSubSubscriber, "LabelPubSubSubscriber");
            this.LabelPubSubSubscriber.Name = "LabelPubSubSubscriber";
            this.LabelPubSubSubscriber.UseMnemonic = false;
            // 
            // OpcUaPubSubControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelSecurityKeyService);
            this.Controls.Add(this.expandablePanelServerStateCapabilitiesResources);
            this.Name = "OpcUaPubSubControl";
            this.Controls.SetChildIndex(this.expandablePanelServerStateCapabilitiesResources, 0);
            this.Controls.SetChildIndex(this.expandablePanelSecurityKeyService, 0);
            this.expandablePanelSecurityKeyService.ResumeLayout(false);
            this.panel_btn_0x247CSub158.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoIcon4)).EndInit();
            this.expandablePanelServerStateCapabilitiesResources.ResumeLayout(false);
            this.expandablePanelServerStateCapabilitiesResources.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMessageInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOPCUA)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panelbuttonRestartWithCurrentValues.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelServerStateCapabilitiesResources;
        private System.Windows.Forms.LinkLabel linkLabelFirewall;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x247BSub1;
        private System.Windows.Forms.Label labelAccessibilityOfOPCUA;
        private System.Windows.Forms.PictureBox pictureBoxMessageInfo;
        private System.Windows.Forms.PictureBox pictureBoxOPCUA;
        private System.Windows.Forms.Button buttonLogbook;
        private System.Windows.Forms.Panel panel2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlBusy;
        private System.Windows.Forms.Label labelFaulted;
        private System.Windows.Forms.Label labelBusy;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlFaulted;
        private System.Windows.Forms.Panel panelbuttonRestartWithCurrentValues;
        private System.Windows.Forms.Button buttonRestartPubSub;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelSecurityKeyService;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBoxInfoIcon4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x247DSub150;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x247CSub156;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x247CSub150;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x247ESub51;
        private System.Windows.Forms.Label label7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x247CSub158;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x247CSub157;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x247BSub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x247BSub1;
        private System.Windows.Forms.Button button0x247CSub158;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panel_btn_0x247CSub158;
        private System.Windows.Forms.Panel panel3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl7;
        private System.Windows.Forms.Label label10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl5;
        private System.Windows.Forms.Label labelOperationalOnPubSubPanel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label LabelPubSubConnections;
        private System.Windows.Forms.Label LabelPubSubSubscriber;
        private System.Windows.Forms.Label LabelPubSubPublisher;
    }
}
