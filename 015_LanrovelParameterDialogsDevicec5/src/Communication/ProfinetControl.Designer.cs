namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    partial class ProfinetControl
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>Clean up any resources being used.</summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && this.actionManager != null)
            {
                this.actionManager.ExecutionLevelChanged -= this.ActionManager_ExecutionLevelChanged;
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>Required method for Designer support.</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfinetControl));
            this.deviceVisualizationControl = new Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl();
            this.IntroductionLabel = new System.Windows.Forms.Label();
            this.pictureBoxProfinet = new System.Windows.Forms.PictureBox();
            this.pictureBoxRj45 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2389Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2389Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2388Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelError = new System.Windows.Forms.Label();
            this.ledControlError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelCanceled = new System.Windows.Forms.Label();
            this.ledControlCanceled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelInProgress = new System.Windows.Forms.Label();
            this.ledControlInProgress = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.buttonStopCommunication = new System.Windows.Forms.Button();
            this.buttonRestartDefaultValues = new System.Windows.Forms.Button();
            this.buttonRestartCurrentValues = new System.Windows.Forms.Button();
            this.parameterControl0x2382Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2382Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2381Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2382Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2381Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2382Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2381Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2382Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2381Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent_0x2380Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.panelButtons = new System.Windows.Forms.Panel();
            this.panelbuttonStopCommunication = new System.Windows.Forms.Panel();
            this.panelbuttonRestartDefaultValues = new System.Windows.Forms.Panel();
            this.panelbuttonRestartCurrentValues = new System.Windows.Forms.Panel();
            this.parameterControl0x285ASub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label7 = new System.Windows.Forms.Label();
            this.parameterControl0x2859Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl0x231Fsub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x231FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRj45)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.panelbuttonStopCommunication.SuspendLayout();
            this.panelbuttonRestartDefaultValues.SuspendLayout();
            this.panelbuttonRestartCurrentValues.SuspendLayout();
            this.SuspendLayout();
            // 
            // deviceVisualizationControl
            // 
            resources.ApplyResources(this.deviceVisualizationControl, "deviceVisualizationControl");
            this.deviceVisualizationControl.Name = "deviceVisualizationControl";
            // 
            // IntroductionLabel
            // 
            resources.ApplyResources(this.IntroductionLabel, "IntroductionLabel");
            this.IntroductionLabel.Name = "IntroductionLabel";
            // 
            // pictureBoxProfinet
            // 
            resources.ApplyResources(this.pictureBoxProfinet, "pictureBoxProfinet");
            this.pictureBoxProfinet.Name = "pictureBoxProfinet";
            this.pictureBoxProfinet.TabStop = false;
            // 
            // pictureBoxRj45
            // 
            resources.ApplyResources(this.pictureBoxRj45, "pictureBoxRj45");
            this.pictureBoxRj45.Name = "pictureBoxRj45";
            this.pictureBoxRj45.TabStop = false;
            // 
            // parameterControl0x2389Sub2
            // 
            this.parameterControl0x2389Sub2.AllowEdit = false;
            this.parameterControl0x2389Sub2.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x2389Sub2, "parameterControl0x2389Sub2");
            this.parameterControl0x2389Sub2.Name = "parameterControl0x2389Sub2";
            this.parameterControl0x2389Sub2.ParameterId = "I2389:2";
            this.parameterControl0x2389Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2389Sub1
            // 
            this.parameterControl0x2389Sub1.AllowEdit = false;
            this.parameterControl0x2389Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2389Sub1, "parameterControl0x2389Sub1");
            this.parameterControl0x2389Sub1.Name = "parameterControl0x2389Sub1";
            this.parameterControl0x2389Sub1.ParameterId = "I2389:1";
            this.parameterControl0x2389Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2388Sub0
            // 
            this.parameterControl0x2388Sub0.AllowEdit = false;
            this.parameterControl0x2388Sub0.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x2388Sub0, "parameterControl0x2388Sub0");
            this.parameterControl0x2388Sub0.Name = "parameterControl0x2388Sub0";
            this.parameterControl0x2388Sub0.ParameterId = "I2388:0";
            this.parameterControl0x2388Sub0.ParameterMonitor = this.parameterMonitorComponent;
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
            this.toolTip1.SetToolTip(this.ledControlError, resources.GetString("ledControlError.ToolTip"));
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
            this.toolTip1.SetToolTip(this.ledControlCanceled, resources.GetString("ledControlCanceled.ToolTip"));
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
            this.toolTip1.SetToolTip(this.ledControlInProgress, resources.GetString("ledControlInProgress.ToolTip"));
            // 
            // buttonStopCommunication
            // 
            resources.ApplyResources(this.buttonStopCommunication, "buttonStopCommunication");
            this.buttonStopCommunication.Name = "buttonStopCommunication";
            this.buttonStopCommunication.UseVisualStyleBackColor = true;
            this.buttonStopCommunication.Click += new System.EventHandler(this.buttonStopCommunication_Click);
            // 
            // buttonRestartDefaultValues
            // 
            resources.ApplyResources(this.buttonRestartDefaultValues, "buttonRestartDefaultValues");
            this.buttonRestartDefaultValues.Name = "buttonRestartDefaultValues";
            this.buttonRestartDefaultValues.UseVisualStyleBackColor = true;
            this.buttonRestartDefaultValues.Click += new System.EventHandler(this.buttonRestartDefaultValues_Click);
            // 
            // buttonRestartCurrentValues
            // 
            resources.ApplyResources(this.buttonRestartCurrentValues, "buttonRestartCurrentValues");
            this.buttonRestartCurrentValues.Name = "buttonRestartCurrentValues";
            this.buttonRestartCurrentValues.UseVisualStyleBackColor = true;
            this.buttonRestartCurrentValues.Click += new System.EventHandler(this.buttonRestartCurrentValues_Click);
            // 
            // parameterControl0x2382Sub5
            // 
            this.parameterControl0x2382Sub5.AllowEdit = false;
            this.parameterControl0x2382Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2382Sub5, "parameterControl0x2382Sub5");
            this.parameterControl0x2382Sub5.Name = "parameterControl0x2382Sub5";
            this.parameterControl0x2382Sub5.ParameterId = "I2382:5";
            this.parameterControl0x2382Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub3
            // 
            this.parameterControl0x2382Sub3.AllowEdit = false;
            this.parameterControl0x2382Sub3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2382Sub3, "parameterControl0x2382Sub3");
            this.parameterControl0x2382Sub3.Name = "parameterControl0x2382Sub3";
            this.parameterControl0x2382Sub3.ParameterId = "I2382:3";
            this.parameterControl0x2382Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2381Sub3
            // 
            this.parameterControl0x2381Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2381Sub3, "parameterControl0x2381Sub3");
            this.parameterControl0x2381Sub3.Name = "parameterControl0x2381Sub3";
            this.parameterControl0x2381Sub3.ParameterId = "I2381:3";
            this.parameterControl0x2381Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub2
            // 
            this.parameterControl0x2382Sub2.AllowEdit = false;
            this.parameterControl0x2382Sub2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2382Sub2, "parameterControl0x2382Sub2");
            this.parameterControl0x2382Sub2.Name = "parameterControl0x2382Sub2";
            this.parameterControl0x2382Sub2.ParameterId = "I2382:2";
            this.parameterControl0x2382Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2381Sub2
            // 
            this.parameterControl0x2381Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2381Sub2, "parameterControl0x2381Sub2");
            this.parameterControl0x2381Sub2.Name = "parameterControl0x2381Sub2";
            this.parameterControl0x2381Sub2.ParameterId = "I2381:2";
            this.parameterControl0x2381Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub1
            // 
            this.parameterControl0x2382Sub1.AllowEdit = false;
            this.parameterControl0x2382Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2382Sub1, "parameterControl0x2382Sub1");
            this.parameterControl0x2382Sub1.Name = "parameterControl0x2382Sub1";
            this.parameterControl0x2382Sub1.ParameterId = "I2382:1";
            this.parameterControl0x2382Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2381Sub1
            // 
            this.parameterControl0x2381Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2381Sub1, "parameterControl0x2381Sub1");
            this.parameterControl0x2381Sub1.Name = "parameterControl0x2381Sub1";
            this.parameterControl0x2381Sub1.ParameterId = "I2381:1";
            this.parameterControl0x2381Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub4
            // 
            this.parameterControl0x2382Sub4.AllowEdit = false;
            this.parameterControl0x2382Sub4.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2382Sub4, "parameterControl0x2382Sub4");
            this.parameterControl0x2382Sub4.Name = "parameterControl0x2382Sub4";
            this.parameterControl0x2382Sub4.ParameterId = "I2382:4";
            this.parameterControl0x2382Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2381Sub4
            // 
            this.parameterControl0x2381Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2381Sub4, "parameterControl0x2381Sub4");
            this.parameterControl0x2381Sub4.Name = "parameterControl0x2381Sub4";
            this.parameterControl0x2381Sub4.ParameterId = "I2381:4";
            this.parameterControl0x2381Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_0x2380Sub0
            // 
            this.parameterValueComponent_0x2380Sub0.ParameterId = "I2380:0";
            this.parameterValueComponent_0x2380Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2380Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2380Sub0_ParameterResultNotified);
            // 
            // toolTipForDisabledButtons
            // 
            this.toolTipForDisabledButtons.ShowAlways = true;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.panelbuttonStopCommunication);
            this.panelButtons.Controls.Add(this.panelbuttonRestartDefaultValues);
            this.panelButtons.Controls.Add(this.panelbuttonRestartCurrentValues);
            this.panelButtons.Controls.Add(this.ledControlInProgress);
            this.panelButtons.Controls.Add(this.labelError);
            this.panelButtons.Controls.Add(this.labelInProgress);
            this.panelButtons.Controls.Add(this.ledControlError);
            this.panelButtons.Controls.Add(this.ledControlCanceled);
            this.panelButtons.Controls.Add(this.labelCanceled);
            resources.ApplyResources(this.panelButtons, "panelButtons");
            this.panelButtons.Name = "panelButtons";
            // 
            // panelbuttonStopCommunication
            // 
            this.panelbuttonStopCommunication.Controls.Add(this.buttonStopCommunication);
            resources.ApplyResources(this.panelbuttonStopCommunication, "panelbuttonStopCommunication");
            this.panelbuttonStopCommunication.Name = "panelbuttonStopCommunication";
            this.panelbuttonStopCommunication.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            this.panelbuttonStopCommunication.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelButtons_MouseMove);
            // 
            // panelbuttonRestartDefaultValues
            // 
            this.panelbuttonRestartDefaultValues.Controls.Add(this.buttonRestartDefaultValues);
            resources.ApplyResources(this.panelbuttonRestartDefaultValues, "panelbuttonRestartDefaultValues");
            this.panelbuttonRestartDefaultValues.Name = "panelbuttonRestartDefaultValues";
            this.panelbuttonRestartDefaultValues.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            this.panelbuttonRestartDefaultValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelButtons_MouseMove);
            // 
            // panelbuttonRestartCurrentValues
            // 
            this.panelbuttonRestartCurrentValues.Controls.Add(this.buttonRestartCurrentValues);
            resources.ApplyResources(this.panelbuttonRestartCurrentValues, "panelbuttonRestartCurrentValues");
            this.panelbuttonRestartCurrentValues.Name = "panelbuttonRestartCurrentValues";
            this.panelbuttonRestartCurrentValues.MouseLeave += new System.EventHandler(this.panelbutton_MouseLeave);
            this.panelbuttonRestartCurrentValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelButtons_MouseMove);
            // 
            // parameterControl0x285ASub1
            // 
            this.parameterControl0x285ASub1.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x285ASub1, "parameterControl0x285ASub1");
            this.parameterControl0x285ASub1.Name = "parameterControl0x285ASub1";
            this.parameterControl0x285ASub1.ParameterId = "I285A:1";
            this.parameterControl0x285ASub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // parameterControl0x2859Sub5
            // 
            this.parameterControl0x2859Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2859Sub5, "parameterControl0x2859Sub5");
            this.parameterControl0x2859Sub5.Name = "parameterControl0x2859Sub5";
            this.parameterControl0x2859Sub5.ParameterId = "I2859:5";
            this.parameterControl0x2859Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2859Sub4
            // 
            this.parameterControl0x2859Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2859Sub4, "parameterControl0x2859Sub4");
            this.parameterControl0x2859Sub4.Name = "parameterControl0x2859Sub4";
            this.parameterControl0x2859Sub4.ParameterId = "I2859:4";
            this.parameterControl0x2859Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2859Sub3
            // 
            this.parameterControl0x2859Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2859Sub3, "parameterControl0x2859Sub3");
            this.parameterControl0x2859Sub3.Name = "parameterControl0x2859Sub3";
            this.parameterControl0x2859Sub3.ParameterId = "I2859:3";
            this.parameterControl0x2859Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2859Sub2
            // 
            this.parameterControl0x2859Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2859Sub2, "parameterControl0x2859Sub2");
            this.parameterControl0x2859Sub2.Name = "parameterControl0x2859Sub2";
            this.parameterControl0x2859Sub2.ParameterId = "I2859:2";
            this.parameterControl0x2859Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2859Sub1
            // 
            this.parameterControl0x2859Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2859Sub1, "parameterControl0x2859Sub1");
            this.parameterControl0x2859Sub1.Name = "parameterControl0x2859Sub1";
            this.parameterControl0x2859Sub1.ParameterId = "I2859:1";
            this.parameterControl0x2859Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parameterControl0x231Fsub1
            // 
            this.parameterControl0x231Fsub1.AllowEdit = false;
            this.parameterControl0x231Fsub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x231Fsub1, "parameterControl0x231Fsub1");
            this.parameterControl0x231Fsub1.Name = "parameterControl0x231Fsub1";
            this.parameterControl0x231Fsub1.ParameterId = "I231F:1";
            this.parameterControl0x231Fsub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x231FSub1
            // 
            this.parameterValueComponent0x231FSub1.ParameterId = "I231F:1";
            this.parameterValueComponent0x231FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x231FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x231FSub1_ParameterResultNotified);
            // 
            // ProfinetControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x231Fsub1);
            this.Controls.Add(this.parameterControl0x285ASub1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.parameterControl0x2859Sub5);
            this.Controls.Add(this.parameterControl0x2859Sub4);
            this.Controls.Add(this.parameterControl0x2859Sub3);
            this.Controls.Add(this.parameterControl0x2859Sub2);
            this.Controls.Add(this.parameterControl0x2859Sub1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.parameterControl0x2389Sub2);
            this.Controls.Add(this.parameterControl0x2389Sub1);
            this.Controls.Add(this.parameterControl0x2388Sub0);
            this.Controls.Add(this.parameterControl0x2382Sub5);
            this.Controls.Add(this.parameterControl0x2382Sub3);
            this.Controls.Add(this.parameterControl0x2381Sub3);
            this.Controls.Add(this.parameterControl0x2382Sub2);
            this.Controls.Add(this.parameterControl0x2381Sub2);
            this.Controls.Add(this.parameterControl0x2382Sub1);
            this.Controls.Add(this.parameterControl0x2381Sub1);
            this.Controls.Add(this.parameterControl0x2382Sub4);
            this.Controls.Add(this.parameterControl0x2381Sub4);
            this.Controls.Add(this.pictureBoxRj45);
            this.Controls.Add(this.pictureBoxProfinet);
            this.Controls.Add(this.IntroductionLabel);
            this.Controls.Add(this.deviceVisualizationControl);
            this.Name = "ProfinetControl";
            this.Controls.SetChildIndex(this.deviceVisualizationControl, 0);
            this.Controls.SetChildIndex(this.IntroductionLabel, 0);
            this.Controls.SetChildIndex(this.pictureBoxProfinet, 0);
            this.Controls.SetChildIndex(this.pictureBoxRj45, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2381Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2382Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2381Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2382Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2381Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2382Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2381Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2382Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2382Sub5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2388Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2389Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2389Sub2, 0);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub5, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.parameterControl0x285ASub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x231Fsub1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRj45)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.panelbuttonStopCommunication.ResumeLayout(false);
            this.panelbuttonRestartDefaultValues.ResumeLayout(false);
            this.panelbuttonRestartCurrentValues.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl deviceVisualizationControl;
        private System.Windows.Forms.Label IntroductionLabel;
        private System.Windows.Forms.PictureBox pictureBoxProfinet;
        private System.Windows.Forms.PictureBox pictureBoxRj45;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2389Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2389Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2388Sub0;
        private System.Windows.Forms.Label labelError;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlError;
        private System.Windows.Forms.Label labelCanceled;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlCanceled;
        private System.Windows.Forms.Label labelInProgress;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlInProgress;
        private System.Windows.Forms.Button buttonStopCommunication;
        private System.Windows.Forms.Button buttonRestartDefaultValues;
        private System.Windows.Forms.Button buttonRestartCurrentValues;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2382Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2382Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2381Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2382Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2381Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2382Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2381Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2382Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2381Sub4;
        private System.Windows.Forms.ToolTip toolTip1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2380Sub0;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        private System.Windows.Forms.Panel panelButtons;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x285ASub1;
        private System.Windows.Forms.Label label7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panelbuttonStopCommunication;
        private System.Windows.Forms.Panel panelbuttonRestartDefaultValues;
        private System.Windows.Forms.Panel panelbuttonRestartCurrentValues;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x231Fsub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x231FSub1;
    }
}
