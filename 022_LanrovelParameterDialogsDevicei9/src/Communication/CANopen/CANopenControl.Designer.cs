namespace Lanrovel.ParameterDialogs.Devicei900.Communication.CANopen
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Class CanOpenControl
    /// </summary>
    public partial class CANopenControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CANopenControl));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x2301Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2302Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.parameterControl0x2301Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2302Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl0x2301Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2301Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2308Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2309Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlBusStatus = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlControllerStatus = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBoxCanOpen = new System.Windows.Forms.PictureBox();
            this.pictureBoxX216 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2300Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent0x2301Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2308Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2309Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelTop = new System.Windows.Forms.Panel();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.panelbuttonRestartCurrentValues = new System.Windows.Forms.Panel();
            this.buttonRestartCurrentValues = new System.Windows.Forms.Button();
            this.panelbuttonRestartDefaultValues = new System.Windows.Forms.Panel();
            this.buttonRestartDefaultValues = new System.Windows.Forms.Button();
            this.panelbuttonStopCommunication = new System.Windows.Forms.Panel();
            this.buttonStopCommunication = new System.Windows.Forms.Button();
            this.panelInProgressLed = new System.Windows.Forms.Panel();
            this.labelInProgress = new System.Windows.Forms.Label();
            this.ledControlInProgress = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelCanceledLed = new System.Windows.Forms.Panel();
            this.labelCanceled = new System.Windows.Forms.Label();
            this.ledControlCanceled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelErrorLed = new System.Windows.Forms.Panel();
            this.labelError = new System.Windows.Forms.Label();
            this.ledControlError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.devicei900VisualizationControl = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            this.panelForExpandablePanels = new System.Windows.Forms.Panel();
            this.expandablePanelPDOConfig = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelPdo = new System.Windows.Forms.Panel();
            this.cbxSelectedPdo = new System.Windows.Forms.ComboBox();
            this.parameterDialogLabelPdoSelection = new System.Windows.Forms.Label();
            this.expandablePanelFaultReaction = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelWarning4 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label15 = new System.Windows.Forms.Label();
            this.panelWarning3 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.panelWarning2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.parameterControl0x2304Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentFaultReaction = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2857Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2857Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label11 = new System.Windows.Forms.Label();
            this.parameterControl0x2857Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2857Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2857Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2857Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label10 = new System.Windows.Forms.Label();
            this.parameterControl0x2857Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2857Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2857Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2857Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panelWarning1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.expandablePanelSDOConfig = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelCOBID = new System.Windows.Forms.Panel();
            this.parameterControl0x2304Sub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentSDOConfig = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2304Sub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2301Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2301Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBoxCOBIDServerClient = new System.Windows.Forms.TextBox();
            this.textBoxCOBIDClientServer = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.expandablePanelHeartbeat = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.canOpenConsumerHeartbeatTimeControl3 = new CanOpenConsumerHeartbeatTimeControl();
            this.parameterMonitorComponentHeartbeat = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.canOpenConsumerHeartbeatTimeControl4 = new CanOpenConsumerHeartbeatTimeControl();
            this.canOpenConsumerHeartbeatTimeControl2 = new CanOpenConsumerHeartbeatTimeControl();
            this.canOpenConsumerHeartbeatTimeControl1 = new CanOpenConsumerHeartbeatTimeControl();
            this.label7 = new System.Windows.Forms.Label();
            this.parameterControl0x2304Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterMonitorComponentPDOConfig = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterValueComponent0x2304Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2304Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2304Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2304Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2857Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2857Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2857Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2857Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2302Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2301Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2301Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2301Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCanOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxX216)).BeginInit();
            this.panelTop.SuspendLayout();
            this.flowLayoutPanel.SuspendLayout();
            this.panelbuttonRestartCurrentValues.SuspendLayout();
            this.panelbuttonRestartDefaultValues.SuspendLayout();
            this.panelbuttonStopCommunication.SuspendLayout();
            this.panelInProgressLed.SuspendLayout();
            this.panelCanceledLed.SuspendLayout();
            this.panelErrorLed.SuspendLayout();
            this.panelForExpandablePanels.SuspendLayout();
            this.expandablePanelPDOConfig.SuspendLayout();
            this.expandablePanelFaultReaction.SuspendLayout();
            this.panelWarning4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panelWarning3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panelWarning2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelWarning1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelSDOConfig.SuspendLayout();
            this.panelCOBID.SuspendLayout();
            this.expandablePanelHeartbeat.SuspendLayout();
            this.SuspendLayout();
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl0x2301Sub1
            // 
            this.parameterControl0x2301Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2301Sub1, "parameterControl0x2301Sub1");
            this.parameterControl0x2301Sub1.Name = "parameterControl0x2301Sub1";
            this.parameterControl0x2301Sub1.ParameterId = "I2301:1";
            this.parameterControl0x2301Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2302Sub1
            // 
            this.parameterControl0x2302Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2302Sub1, "parameterControl0x2302Sub1");
            this.parameterControl0x2302Sub1.Name = "parameterControl0x2302Sub1";
            this.parameterControl0x2302Sub1.ParameterId = "I2302:1";
            this.parameterControl0x2302Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // parameterControl0x2301Sub2
            // 
            this.parameterControl0x2301Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2301Sub2, "parameterControl0x2301Sub2");
            this.parameterControl0x2301Sub2.Name = "parameterControl0x2301Sub2";
            this.parameterControl0x2301Sub2.ParameterId = "I2301:2";
            this.parameterControl0x2301Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2302Sub2
            // 
            this.parameterControl0x2302Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2302Sub2, "parameterControl0x2302Sub2");
            this.parameterControl0x2302Sub2.Name = "parameterControl0x2302Sub2";
            this.parameterControl0x2302Sub2.ParameterId = "I2302:2";
            this.parameterControl0x2302Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl0x2301Sub3
            // 
            this.parameterControl0x2301Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2301Sub3, "parameterControl0x2301Sub3");
            this.parameterControl0x2301Sub3.Name = "parameterControl0x2301Sub3";
            this.parameterControl0x2301Sub3.ParameterId = "I2301:3";
            this.parameterControl0x2301Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2301Sub4
            // 
            resources.ApplyResources(this.parameterControl0x2301Sub4, "parameterControl0x2301Sub4");
            this.parameterControl0x2301Sub4.Name = "parameterControl0x2301Sub4";
            this.parameterControl0x2301Sub4.ParameterId = "I2301:4";
            this.parameterControl0x2301Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2308Sub0
            // 
            this.parameterControl0x2308Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2308Sub0, "parameterControl0x2308Sub0");
            this.parameterControl0x2308Sub0.Name = "parameterControl0x2308Sub0";
            this.parameterControl0x2308Sub0.ParameterId = "I2308:0";
            this.parameterControl0x2308Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2309Sub0
            // 
            this.parameterControl0x2309Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2309Sub0, "parameterControl0x2309Sub0");
            this.parameterControl0x2309Sub0.Name = "parameterControl0x2309Sub0";
            this.parameterControl0x2309Sub0.ParameterId = "I2309:0";
            this.parameterControl0x2309Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlBusStatus
            // 
            this.ledControlBusStatus.BitExpression = null;
            resources.ApplyResources(this.ledControlBusStatus, "ledControlBusStatus");
            this.ledControlBusStatus.Name = "ledControlBusStatus";
            this.ledControlBusStatus.ParameterId = null;
            this.ledControlBusStatus.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlBusStatus.TextRequired = false;
            // 
            // ledControlControllerStatus
            // 
            this.ledControlControllerStatus.BitExpression = null;
            resources.ApplyResources(this.ledControlControllerStatus, "ledControlControllerStatus");
            this.ledControlControllerStatus.Name = "ledControlControllerStatus";
            this.ledControlControllerStatus.ParameterId = null;
            this.ledControlControllerStatus.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlControllerStatus.TextRequired = false;
            // 
            // pictureBoxCanOpen
            // 
            resources.ApplyResources(this.pictureBoxCanOpen, "pictureBoxCanOpen");
            this.pictureBoxCanOpen.Name = "pictureBoxCanOpen";
            this.pictureBoxCanOpen.TabStop = false;
            //
            // pictureBoxX216
            //
            resources.ApplyResources(this.pictureBoxX216, "pictureBoxX216");
            this.pictureBoxX216.Name = "pictureBoxX216";
            this.pictureBoxX216.TabStop = false;
            // 
            // parameterValueComponent0x2300Sub0
            // 
            this.parameterValueComponent0x2300Sub0.ParameterId = "I2300:0";
            this.parameterValueComponent0x2300Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2300Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2300Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x2301Sub3
            // 
            this.parameterValueComponent0x2301Sub3.ParameterId = "I2301:3";
            this.parameterValueComponent0x2301Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2301Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2301Sub3_ParameterResultNotified);
            // 
            // parameterValueComponent0x2308Sub0
            // 
            this.parameterValueComponent0x2308Sub0.ParameterId = "I2308:0";
            this.parameterValueComponent0x2308Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2308Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2308Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x2309Sub0
            // 
            this.parameterValueComponent0x2309Sub0.ParameterId = "I2309:0";
            this.parameterValueComponent0x2309Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2309Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2309Sub0_ParameterResultNotified);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.flowLayoutPanel);
            this.panelTop.Controls.Add(this.pictureBoxX216);
            this.panelTop.Controls.Add(this.pictureBoxCanOpen);
            this.panelTop.Controls.Add(this.ledControlControllerStatus);
            this.panelTop.Controls.Add(this.ledControlBusStatus);
            this.panelTop.Controls.Add(this.parameterControl0x2309Sub0);
            this.panelTop.Controls.Add(this.parameterControl0x2308Sub0);
            this.panelTop.Controls.Add(this.parameterControl0x2301Sub4);
            this.panelTop.Controls.Add(this.parameterControl0x2301Sub3);
            this.panelTop.Controls.Add(this.label5);
            this.panelTop.Controls.Add(this.parameterControl0x2302Sub2);
            this.panelTop.Controls.Add(this.parameterControl0x2301Sub2);
            this.panelTop.Controls.Add(this.label4);
            this.panelTop.Controls.Add(this.parameterControl0x2302Sub1);
            this.panelTop.Controls.Add(this.parameterControl0x2301Sub1);
            this.panelTop.Controls.Add(this.label2);
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Controls.Add(this.label3);
            this.panelTop.Controls.Add(this.devicei900VisualizationControl);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.panelbuttonRestartCurrentValues);
            this.flowLayoutPanel.Controls.Add(this.panelbuttonRestartDefaultValues);
            this.flowLayoutPanel.Controls.Add(this.panelbuttonStopCommunication);
            this.flowLayoutPanel.Controls.Add(this.panelInProgressLed);
            this.flowLayoutPanel.Controls.Add(this.panelCanceledLed);
            this.flowLayoutPanel.Controls.Add(this.panelErrorLed);
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // panelbuttonRestartCurrentValues
            // 
            this.panelbuttonRestartCurrentValues.Controls.Add(this.buttonRestartCurrentValues);
            resources.ApplyResources(this.panelbuttonRestartCurrentValues, "panelbuttonRestartCurrentValues");
            this.panelbuttonRestartCurrentValues.Name = "panelbuttonRestartCurrentValues";
            this.panelbuttonRestartCurrentValues.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            this.panelbuttonRestartCurrentValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbutton_MouseMove);
            // 
            // buttonRestartCurrentValues
            //
            resources.ApplyResources(this.buttonRestartCurrentValues, "buttonRestartCurrentValues");
            this.buttonRestartCurrentValues.Name = "buttonRestartCurrentValues";
            this.buttonRestartCurrentValues.UseVisualStyleBackColor = true;
            this.buttonRestartCurrentValues.Click += new System.EventHandler(this.buttonRestartCurrentValues_Click);
            // 
            // panelbuttonRestartDefaultValues
            // 
            this.panelbuttonRestartDefaultValues.Controls.Add(this.buttonRestartDefaultValues);
            resources.ApplyResources(this.panelbuttonRestartDefaultValues, "panelbuttonRestartDefaultValues");
            this.panelbuttonRestartDefaultValues.Name = "panelbuttonRestartDefaultValues";
            this.panelbuttonRestartDefaultValues.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            this.panelbuttonRestartDefaultValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbutton_MouseMove);
            // 
            // buttonRestartDefaultValues
            // 
            resources.ApplyResources(this.buttonRestartDefaultValues, "buttonRestartDefaultValues");
            this.buttonRestartDefaultValues.Name = "buttonRestartDefaultValues";
            this.buttonRestartDefaultValues.UseVisualStyleBackColor = true;
            this.buttonRestartDefaultValues.Click += new System.EventHandler(this.buttonRestartDefaultValues_Click);
            // 
            // panelbuttonStopCommunication
            // 
            this.panelbuttonStopCommunication.Controls.Add(this.buttonStopCommunication);
            resources.ApplyResources(this.panelbuttonStopCommunication, "panelbuttonStopCommunication");
            this.panelbuttonStopCommunication.Name = "panelbuttonStopCommunication";
            this.panelbuttonStopCommunication.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            this.panelbuttonStopCommunication.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbutton_MouseMove);
            // 
            // buttonStopCommunication
            // 
            resources.ApplyResources(this.buttonStopCommunication, "buttonStopCommunication");
            this.buttonStopCommunication.Name = "buttonStopCommunication";
            this.buttonStopCommunication.UseVisualStyleBackColor = true;
            this.buttonStopCommunication.Click += new System.EventHandler(this.buttonStopCommunication_Click);
            // 
            // panelInProgressLed
            // 
            this.panelInProgressLed.Controls.Add(this.labelInProgress);
            this.panelInProgressLed.Controls.Add(this.ledControlInProgress);
            resources.ApplyResources(this.panelInProgressLed, "panelInProgressLed");
            this.panelInProgressLed.Name = "panelInProgressLed";
            // 
            // labelInProgress
            // 
            resources.ApplyResources(this.labelInProgress, "labelInProgress");
            this.labelInProgress.Name = "labelInProgress";
            // 
            // ledControlInProgress
            // 
            this.ledControlInProgress.BitExpression = null;
            resources.ApplyResources(this.ledControlInProgress, "ledControlInProgress");
            this.ledControlInProgress.Name = "ledControlInProgress";
            this.ledControlInProgress.ParameterId = null;
            this.ledControlInProgress.TextRequired = false;
            // 
            // panelCanceledLed
            // 
            this.panelCanceledLed.Controls.Add(this.labelCanceled);
            this.panelCanceledLed.Controls.Add(this.ledControlCanceled);
            resources.ApplyResources(this.panelCanceledLed, "panelCanceledLed");
            this.panelCanceledLed.Name = "panelCanceledLed";
            // 
            // labelCanceled
            // 
            resources.ApplyResources(this.labelCanceled, "labelCanceled");
            this.labelCanceled.Name = "labelCanceled";
            // 
            // ledControlCanceled
            // 
            this.ledControlCanceled.BitExpression = null;
            this.ledControlCanceled.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlCanceled, "ledControlCanceled");
            this.ledControlCanceled.Name = "ledControlCanceled";
            this.ledControlCanceled.ParameterId = null;
            this.ledControlCanceled.TextRequired = false;
            // 
            // panelErrorLed
            // 
            this.panelErrorLed.Controls.Add(this.labelError);
            this.panelErrorLed.Controls.Add(this.ledControlError);
            resources.ApplyResources(this.panelErrorLed, "panelErrorLed");
            this.panelErrorLed.Name = "panelErrorLed";
            // 
            // labelError
            // 
            resources.ApplyResources(this.labelError, "labelError");
            this.labelError.Name = "labelError";
            // 
            // ledControlError
            // 
            this.ledControlError.BitExpression = null;
            this.ledControlError.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlError, "ledControlError");
            this.ledControlError.Name = "ledControlError";
            this.ledControlError.ParameterId = null;
            this.ledControlError.TextRequired = false;
            // 
            // devicei900VisualizationControl
            // 
            resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
            this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
            // 
            // panelForExpandablePanels
            // 
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelPDOConfig);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelFaultReaction);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelSDOConfig);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelHeartbeat);
            resources.ApplyResources(this.panelForExpandablePanels, "panelForExpandablePanels");
            this.panelForExpandablePanels.Name = "panelForExpandablePanels";
            // 
            // expandablePanelPDOConfig
            // 
            this.expandablePanelPDOConfig.Controls.Add(this.panelPdo);
            this.expandablePanelPDOConfig.Controls.Add(this.cbxSelectedPdo);
            this.expandablePanelPDOConfig.Controls.Add(this.parameterDialogLabelPdoSelection);
            resources.ApplyResources(this.expandablePanelPDOConfig, "expandablePanelPDOConfig");
            this.expandablePanelPDOConfig.ExpandedHeight = 400;
            this.expandablePanelPDOConfig.IsExpanded = false;
            this.expandablePanelPDOConfig.Name = "expandablePanelPDOConfig";
            this.expandablePanelPDOConfig.ExpandedChanged += new System.EventHandler(this.expandablePanelPDOConfig_ExpandedChanged);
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
            resources.GetString("cbxSelectedPdo.Items5"),
            resources.GetString("cbxSelectedPdo.Items6"),
            resources.GetString("cbxSelectedPdo.Items7")});
            this.cbxSelectedPdo.Name = "cbxSelectedPdo";
            this.cbxSelectedPdo.SelectedIndexChanged += new System.EventHandler(this.cbxSelectedPdo_SelectedIndexChanged);
            // 
            // parameterDialogLabelPdoSelection
            // 
            resources.ApplyResources(this.parameterDialogLabelPdoSelection, "parameterDialogLabelPdoSelection");
            this.parameterDialogLabelPdoSelection.Name = "parameterDialogLabelPdoSelection";
            // 
            // expandablePanelFaultReaction
            // 
            this.expandablePanelFaultReaction.Controls.Add(this.panelWarning4);
            this.expandablePanelFaultReaction.Controls.Add(this.panelWarning3);
            this.expandablePanelFaultReaction.Controls.Add(this.panelWarning2);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl0x2304Sub21);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl0x2857Sub11);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl0x2857Sub10);
            this.expandablePanelFaultReaction.Controls.Add(this.label11);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl0x2857Sub8);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl0x2857Sub7);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl0x2857Sub6);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl0x2857Sub5);
            this.expandablePanelFaultReaction.Controls.Add(this.label10);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl0x2857Sub4);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl0x2857Sub3);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl0x2857Sub2);
            this.expandablePanelFaultReaction.Controls.Add(this.parameterControl0x2857Sub1);
            this.expandablePanelFaultReaction.Controls.Add(this.label9);
            this.expandablePanelFaultReaction.Controls.Add(this.label8);
            this.expandablePanelFaultReaction.Controls.Add(this.panelWarning1);
            resources.ApplyResources(this.expandablePanelFaultReaction, "expandablePanelFaultReaction");
            this.expandablePanelFaultReaction.ExpandedHeight = 428;
            this.expandablePanelFaultReaction.IsExpanded = false;
            this.expandablePanelFaultReaction.Name = "expandablePanelFaultReaction";
            this.expandablePanelFaultReaction.ExpandedChanged += new System.EventHandler(this.expandablePanelFaultReaction_ExpandedChanged);
            // 
            // panelWarning4
            // 
            this.panelWarning4.Controls.Add(this.pictureBox4);
            this.panelWarning4.Controls.Add(this.label15);
            resources.ApplyResources(this.panelWarning4, "panelWarning4");
            this.panelWarning4.Name = "panelWarning4";
            // 
            // pictureBox4
            //
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // panelWarning3
            // 
            this.panelWarning3.Controls.Add(this.pictureBox3);
            this.panelWarning3.Controls.Add(this.label14);
            resources.ApplyResources(this.panelWarning3, "panelWarning3");
            this.panelWarning3.Name = "panelWarning3";
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // panelWarning2
            // 
            this.panelWarning2.Controls.Add(this.pictureBox2);
            this.panelWarning2.Controls.Add(this.label13);
            resources.ApplyResources(this.panelWarning2, "panelWarning2");
            this.panelWarning2.Name = "panelWarning2";
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // parameterControl0x2304Sub21
            // 
            this.parameterControl0x2304Sub21.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2304Sub21, "parameterControl0x2304Sub21");
            this.parameterControl0x2304Sub21.Name = "parameterControl0x2304Sub21";
            this.parameterControl0x2304Sub21.ParameterId = "I2304:21";
            this.parameterControl0x2304Sub21.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl0x2857Sub11
            // 
            this.parameterControl0x2857Sub11.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2857Sub11, "parameterControl0x2857Sub11");
            this.parameterControl0x2857Sub11.Name = "parameterControl0x2857Sub11";
            this.parameterControl0x2857Sub11.ParameterId = "I2857:11";
            this.parameterControl0x2857Sub11.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl0x2857Sub10
            // 
            this.parameterControl0x2857Sub10.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2857Sub10, "parameterControl0x2857Sub10");
            this.parameterControl0x2857Sub10.Name = "parameterControl0x2857Sub10";
            this.parameterControl0x2857Sub10.ParameterId = "I2857:10";
            this.parameterControl0x2857Sub10.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // parameterControl0x2857Sub8
            // 
            this.parameterControl0x2857Sub8.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2857Sub8, "parameterControl0x2857Sub8");
            this.parameterControl0x2857Sub8.Name = "parameterControl0x2857Sub8";
            this.parameterControl0x2857Sub8.ParameterId = "I2857:8";
            this.parameterControl0x2857Sub8.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl0x2857Sub7
            // 
            this.parameterControl0x2857Sub7.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2857Sub7, "parameterControl0x2857Sub7");
            this.parameterControl0x2857Sub7.Name = "parameterControl0x2857Sub7";
            this.parameterControl0x2857Sub7.ParameterId = "I2857:7";
            this.parameterControl0x2857Sub7.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl0x2857Sub6
            // 
            this.parameterControl0x2857Sub6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2857Sub6, "parameterControl0x2857Sub6");
            this.parameterControl0x2857Sub6.Name = "parameterControl0x2857Sub6";
            this.parameterControl0x2857Sub6.ParameterId = "I2857:6";
            this.parameterControl0x2857Sub6.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl0x2857Sub5
            // 
            this.parameterControl0x2857Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2857Sub5, "parameterControl0x2857Sub5");
            this.parameterControl0x2857Sub5.Name = "parameterControl0x2857Sub5";
            this.parameterControl0x2857Sub5.ParameterId = "I2857:5";
            this.parameterControl0x2857Sub5.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // parameterControl0x2857Sub4
            // 
            this.parameterControl0x2857Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2857Sub4, "parameterControl0x2857Sub4");
            this.parameterControl0x2857Sub4.Name = "parameterControl0x2857Sub4";
            this.parameterControl0x2857Sub4.ParameterId = "I2857:4";
            this.parameterControl0x2857Sub4.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl0x2857Sub3
            // 
            this.parameterControl0x2857Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2857Sub3, "parameterControl0x2857Sub3");
            this.parameterControl0x2857Sub3.Name = "parameterControl0x2857Sub3";
            this.parameterControl0x2857Sub3.ParameterId = "I2857:3";
            this.parameterControl0x2857Sub3.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl0x2857Sub2
            // 
            this.parameterControl0x2857Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2857Sub2, "parameterControl0x2857Sub2");
            this.parameterControl0x2857Sub2.Name = "parameterControl0x2857Sub2";
            this.parameterControl0x2857Sub2.ParameterId = "I2857:2";
            this.parameterControl0x2857Sub2.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            // 
            // parameterControl0x2857Sub1
            // 
            this.parameterControl0x2857Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2857Sub1, "parameterControl0x2857Sub1");
            this.parameterControl0x2857Sub1.Name = "parameterControl0x2857Sub1";
            this.parameterControl0x2857Sub1.ParameterId = "I2857:1";
            this.parameterControl0x2857Sub1.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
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
            // panelWarning1
            // 
            this.panelWarning1.Controls.Add(this.pictureBox1);
            this.panelWarning1.Controls.Add(this.label12);
            resources.ApplyResources(this.panelWarning1, "panelWarning1");
            this.panelWarning1.Name = "panelWarning1";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // expandablePanelSDOConfig
            // 
            this.expandablePanelSDOConfig.Controls.Add(this.panelCOBID);
            this.expandablePanelSDOConfig.Controls.Add(this.parameterControl0x2301Sub5);
            this.expandablePanelSDOConfig.Controls.Add(this.textBoxCOBIDServerClient);
            this.expandablePanelSDOConfig.Controls.Add(this.textBoxCOBIDClientServer);
            this.expandablePanelSDOConfig.Controls.Add(this.label21);
            this.expandablePanelSDOConfig.Controls.Add(this.label20);
            this.expandablePanelSDOConfig.Controls.Add(this.label19);
            this.expandablePanelSDOConfig.Controls.Add(this.label18);
            this.expandablePanelSDOConfig.Controls.Add(this.label17);
            this.expandablePanelSDOConfig.Controls.Add(this.label16);
            resources.ApplyResources(this.expandablePanelSDOConfig, "expandablePanelSDOConfig");
            this.expandablePanelSDOConfig.ExpandedHeight = 403;
            this.expandablePanelSDOConfig.IsExpanded = false;
            this.expandablePanelSDOConfig.Name = "expandablePanelSDOConfig";
            this.expandablePanelSDOConfig.ExpandedChanged += new System.EventHandler(this.expandablePanelSDOConfig_ExpandedChanged);
            // 
            // panelCOBID
            // 
            this.panelCOBID.Controls.Add(this.parameterControl0x2304Sub32);
            this.panelCOBID.Controls.Add(this.parameterControl0x2304Sub31);
            this.panelCOBID.Controls.Add(this.parameterControl0x2301Sub7);
            resources.ApplyResources(this.panelCOBID, "panelCOBID");
            this.panelCOBID.Name = "panelCOBID";
            // 
            // parameterControl0x2304Sub32
            // 
            this.parameterControl0x2304Sub32.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2304Sub32, "parameterControl0x2304Sub32");
            this.parameterControl0x2304Sub32.Name = "parameterControl0x2304Sub32";
            this.parameterControl0x2304Sub32.ParameterId = "I2304:32";
            this.parameterControl0x2304Sub32.ParameterMonitor = this.parameterMonitorComponentSDOConfig;
            // 
            // parameterControl0x2304Sub31
            // 
            this.parameterControl0x2304Sub31.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2304Sub31, "parameterControl0x2304Sub31");
            this.parameterControl0x2304Sub31.Name = "parameterControl0x2304Sub31";
            this.parameterControl0x2304Sub31.ParameterId = "I2304:31";
            this.parameterControl0x2304Sub31.ParameterMonitor = this.parameterMonitorComponentSDOConfig;
            // 
            // parameterControl0x2301Sub7
            // 
            this.parameterControl0x2301Sub7.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2301Sub7, "parameterControl0x2301Sub7");
            this.parameterControl0x2301Sub7.Name = "parameterControl0x2301Sub7";
            this.parameterControl0x2301Sub7.ParameterId = "I2301:7";
            this.parameterControl0x2301Sub7.ParameterMonitor = this.parameterMonitorComponentSDOConfig;
            // 
            // parameterControl0x2301Sub5
            // 
            this.parameterControl0x2301Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2301Sub5, "parameterControl0x2301Sub5");
            this.parameterControl0x2301Sub5.Name = "parameterControl0x2301Sub5";
            this.parameterControl0x2301Sub5.ParameterId = "I2301:5";
            this.parameterControl0x2301Sub5.ParameterMonitor = this.parameterMonitorComponentSDOConfig;
            // 
            // textBoxCOBIDServerClient
            // 
            this.textBoxCOBIDServerClient.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.textBoxCOBIDServerClient, "textBoxCOBIDServerClient");
            this.textBoxCOBIDServerClient.Name = "textBoxCOBIDServerClient";
            this.textBoxCOBIDServerClient.ReadOnly = true;
            // 
            // textBoxCOBIDClientServer
            // 
            this.textBoxCOBIDClientServer.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.textBoxCOBIDClientServer, "textBoxCOBIDClientServer");
            this.textBoxCOBIDClientServer.Name = "textBoxCOBIDClientServer";
            this.textBoxCOBIDClientServer.ReadOnly = true;
            //
            // label21
            //
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // expandablePanelHeartbeat
            // 
            this.expandablePanelHeartbeat.Controls.Add(this.canOpenConsumerHeartbeatTimeControl3);
            this.expandablePanelHeartbeat.Controls.Add(this.canOpenConsumerHeartbeatTimeControl4);
            this.expandablePanelHeartbeat.Controls.Add(this.canOpenConsumerHeartbeatTimeControl2);
            this.expandablePanelHeartbeat.Controls.Add(this.canOpenConsumerHeartbeatTimeControl1);
            this.expandablePanelHeartbeat.Controls.Add(this.label7);
            this.expandablePanelHeartbeat.Controls.Add(this.parameterControl0x2304Sub20);
            this.expandablePanelHeartbeat.Controls.Add(this.label6);
            resources.ApplyResources(this.expandablePanelHeartbeat, "expandablePanelHeartbeat");
            this.expandablePanelHeartbeat.ExpandedHeight = 374;
            this.expandablePanelHeartbeat.IsExpanded = false;
            this.expandablePanelHeartbeat.Name = "expandablePanelHeartbeat";
            this.expandablePanelHeartbeat.ExpandedChanged += new System.EventHandler(this.expandablePanelHeartbeat_ExpandedChanged);
            // 
            // canOpenConsumerHeartbeatTimeControl3
            // 
            this.canOpenConsumerHeartbeatTimeControl3.Id = 4;
            resources.ApplyResources(this.canOpenConsumerHeartbeatTimeControl3, "canOpenConsumerHeartbeatTimeControl3");
            this.canOpenConsumerHeartbeatTimeControl3.Name = "canOpenConsumerHeartbeatTimeControl3";
            this.canOpenConsumerHeartbeatTimeControl3.ParameterId = "I2304:7";
            this.canOpenConsumerHeartbeatTimeControl3.ParameterMonitor = this.parameterMonitorComponentHeartbeat;
            // 
            // canOpenConsumerHeartbeatTimeControl4
            // 
            this.canOpenConsumerHeartbeatTimeControl4.Id = 3;
            resources.ApplyResources(this.canOpenConsumerHeartbeatTimeControl4, "canOpenConsumerHeartbeatTimeControl4");
            this.canOpenConsumerHeartbeatTimeControl4.Name = "canOpenConsumerHeartbeatTimeControl4";
            this.canOpenConsumerHeartbeatTimeControl4.ParameterId = "I2304:6";
            this.canOpenConsumerHeartbeatTimeControl4.ParameterMonitor = this.parameterMonitorComponentHeartbeat;
            // 
            // canOpenConsumerHeartbeatTimeControl2
            // 
            this.canOpenConsumerHeartbeatTimeControl2.Id = 2;
            resources.ApplyResources(this.canOpenConsumerHeartbeatTimeControl2, "canOpenConsumerHeartbeatTimeControl2");
            this.canOpenConsumerHeartbeatTimeControl2.Name = "canOpenConsumerHeartbeatTimeControl2";
            this.canOpenConsumerHeartbeatTimeControl2.ParameterId = "I2304:5";
            this.canOpenConsumerHeartbeatTimeControl2.ParameterMonitor = this.parameterMonitorComponentHeartbeat;
            // 
            // canOpenConsumerHeartbeatTimeControl1
            // 
            this.canOpenConsumerHeartbeatTimeControl1.Id = 1;
            resources.ApplyResources(this.canOpenConsumerHeartbeatTimeControl1, "canOpenConsumerHeartbeatTimeControl1");
            this.canOpenConsumerHeartbeatTimeControl1.Name = "canOpenConsumerHeartbeatTimeControl1";
            this.canOpenConsumerHeartbeatTimeControl1.ParameterId = "I2304:4";
            this.canOpenConsumerHeartbeatTimeControl1.ParameterMonitor = this.parameterMonitorComponentHeartbeat;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // parameterControl0x2304Sub20
            // 
            resources.ApplyResources(this.parameterControl0x2304Sub20, "parameterControl0x2304Sub20");
            this.parameterControl0x2304Sub20.Name = "parameterControl0x2304Sub20";
            this.parameterControl0x2304Sub20.ParameterId = "I2304:20";
            this.parameterControl0x2304Sub20.ParameterMonitor = this.parameterMonitorComponentHeartbeat;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parameterValueComponent0x2304Sub4
            // 
            this.parameterValueComponent0x2304Sub4.ParameterId = "I2304:4";
            this.parameterValueComponent0x2304Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2304Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2304Sub4_ParameterResultNotified);
            // 
            // parameterValueComponent0x2304Sub5
            // 
            this.parameterValueComponent0x2304Sub5.ParameterId = "I2304:5";
            this.parameterValueComponent0x2304Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2304Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2304Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2304Sub6
            // 
            this.parameterValueComponent0x2304Sub6.ParameterId = "I2304:6";
            this.parameterValueComponent0x2304Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2304Sub6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2304Sub6_ParameterResultNotified);
            // 
            // parameterValueComponent0x2304Sub7
            // 
            this.parameterValueComponent0x2304Sub7.ParameterId = "I2304:7";
            this.parameterValueComponent0x2304Sub7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2304Sub7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2304Sub7_ParameterResultNotified);
            // 
            // parameterValueComponent0x2857Sub5
            // 
            this.parameterValueComponent0x2857Sub5.ParameterId = "I2857:5";
            this.parameterValueComponent0x2857Sub5.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent0x2857Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2857Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2857Sub6
            // 
            this.parameterValueComponent0x2857Sub6.ParameterId = "I2857:6";
            this.parameterValueComponent0x2857Sub6.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent0x2857Sub6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2857Sub6_ParameterResultNotified);
            // 
            // parameterValueComponent0x2857Sub7
            // 
            this.parameterValueComponent0x2857Sub7.ParameterId = "I2857:7";
            this.parameterValueComponent0x2857Sub7.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent0x2857Sub7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2857Sub7_ParameterResultNotified);
            // 
            // parameterValueComponent0x2857Sub8
            // 
            this.parameterValueComponent0x2857Sub8.ParameterId = "I2857:8";
            this.parameterValueComponent0x2857Sub8.ParameterMonitor = this.parameterMonitorComponentFaultReaction;
            this.parameterValueComponent0x2857Sub8.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2857Sub8_ParameterResultNotified);
            // 
            // parameterValueComponent0x2302Sub1
            // 
            this.parameterValueComponent0x2302Sub1.ParameterId = "I2302:1";
            this.parameterValueComponent0x2302Sub1.ParameterMonitor = this.parameterMonitorComponentSDOConfig;
            this.parameterValueComponent0x2302Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2302Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2301Sub5
            // 
            this.parameterValueComponent0x2301Sub5.ParameterId = "I2301:5";
            this.parameterValueComponent0x2301Sub5.ParameterMonitor = this.parameterMonitorComponentSDOConfig;
            this.parameterValueComponent0x2301Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2301Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2301Sub7
            // 
            this.parameterValueComponent0x2301Sub7.ParameterId = "I2301:7";
            this.parameterValueComponent0x2301Sub7.ParameterMonitor = this.parameterMonitorComponentSDOConfig;
            this.parameterValueComponent0x2301Sub7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2301Sub7_ParameterResultNotified);
            // 
            // parameterValueComponent0x2301Sub1
            // 
            this.parameterValueComponent0x2301Sub1.ParameterId = "I2301:1";
            this.parameterValueComponent0x2301Sub1.ParameterMonitor = this.parameterMonitorComponentSDOConfig;
            this.parameterValueComponent0x2301Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2301Sub1_ParameterResultNotified);
            // 
            // CANopenControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelForExpandablePanels);
            this.Controls.Add(this.panelTop);
            this.Name = "CANopenControl";
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.panelForExpandablePanels, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCanOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxX216)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.flowLayoutPanel.ResumeLayout(false);
            this.panelbuttonRestartCurrentValues.ResumeLayout(false);
            this.panelbuttonRestartDefaultValues.ResumeLayout(false);
            this.panelbuttonStopCommunication.ResumeLayout(false);
            this.panelInProgressLed.ResumeLayout(false);
            this.panelInProgressLed.PerformLayout();
            this.panelCanceledLed.ResumeLayout(false);
            this.panelCanceledLed.PerformLayout();
            this.panelErrorLed.ResumeLayout(false);
            this.panelErrorLed.PerformLayout();
            this.panelForExpandablePanels.ResumeLayout(false);
            this.expandablePanelPDOConfig.ResumeLayout(false);
            this.expandablePanelFaultReaction.ResumeLayout(false);
            this.panelWarning4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panelWarning3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panelWarning2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelWarning1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelSDOConfig.ResumeLayout(false);
            this.expandablePanelSDOConfig.PerformLayout();
            this.panelCOBID.ResumeLayout(false);
            this.expandablePanelHeartbeat.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl devicei900VisualizationControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2301Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2302Sub1;
        private System.Windows.Forms.Label label4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2301Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2302Sub2;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2301Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2301Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2308Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2309Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlBusStatus;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlControllerStatus;
        private System.Windows.Forms.PictureBox pictureBoxCanOpen;
        private System.Windows.Forms.PictureBox pictureBoxX216;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2300Sub0;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2301Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2308Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2309Sub0;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelForExpandablePanels;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelHeartbeat;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2304Sub20;
        private System.Windows.Forms.Label label7;
        private CanOpenConsumerHeartbeatTimeControl canOpenConsumerHeartbeatTimeControl3;
        private CanOpenConsumerHeartbeatTimeControl canOpenConsumerHeartbeatTimeControl4;
        private CanOpenConsumerHeartbeatTimeControl canOpenConsumerHeartbeatTimeControl2;
        private CanOpenConsumerHeartbeatTimeControl canOpenConsumerHeartbeatTimeControl1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelSDOConfig;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelFaultReaction;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelPDOConfig;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2857Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2857Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2857Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2857Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2857Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2857Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2857Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2857Sub5;
        private System.Windows.Forms.Label label10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2304Sub21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2857Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2857Sub10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panelWarning1;
        private System.Windows.Forms.Panel panelWarning2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panelWarning4;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panelWarning3;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label14;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentHeartbeat;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentSDOConfig;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentFaultReaction;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentPDOConfig;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBoxCOBIDClientServer;
        private System.Windows.Forms.Label label21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2301Sub5;
        private System.Windows.Forms.TextBox textBoxCOBIDServerClient;
        private System.Windows.Forms.Panel panelCOBID;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2301Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2304Sub32;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2304Sub31;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2304Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2304Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2304Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2304Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2857Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2857Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2857Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2857Sub8;
        private System.Windows.Forms.Label parameterDialogLabelPdoSelection;
        private System.Windows.Forms.ComboBox cbxSelectedPdo;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2302Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2301Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2301Sub7;
        private System.Windows.Forms.Panel panelPdo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.Panel panelbuttonRestartCurrentValues;
        private System.Windows.Forms.Button buttonRestartCurrentValues;
        private System.Windows.Forms.Panel panelbuttonRestartDefaultValues;
        private System.Windows.Forms.Button buttonRestartDefaultValues;
        private System.Windows.Forms.Panel panelbuttonStopCommunication;
        private System.Windows.Forms.Button buttonStopCommunication;
        private System.Windows.Forms.Panel panelInProgressLed;
        private System.Windows.Forms.Label labelInProgress;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlInProgress;
        private System.Windows.Forms.Panel panelCanceledLed;
        private System.Windows.Forms.Label labelCanceled;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlCanceled;
        private System.Windows.Forms.Panel panelErrorLed;
        private System.Windows.Forms.Label labelError;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlError;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2301Sub1;

        private Lanrovel.Engineering.WriteAccessProtection.Contracts.Services.IWriteAccessProtectionManager WriteAccessProtectionManager
        {
            get;
            set;
        }

        private Engineering.ApplicationController.Contracts.Services.IApplicationController ApplicationController
        {
            get;
            set;
        }
    }
}
