namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    partial class EngineeringPortControl
    {
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EngineeringPortControl));
            this.ledControlError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlCanceled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlInProgress = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBoxRJ45 = new System.Windows.Forms.PictureBox();
            this.buttonRestartCurrentValues = new System.Windows.Forms.Button();
            this.parameterControl0x2452Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2452Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2451Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2452Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2451Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2452Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2451Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2451Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterValueComponent0x2450Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent0x2451Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.deviceVisualizationControl = new Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl();
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.labelInProgress = new System.Windows.Forms.Label();
            this.labelCanceled = new System.Windows.Forms.Label();
            this.labelError = new System.Windows.Forms.Label();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.panelbuttonRestartCurrentValues = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.panelbuttonRestartCurrentValues.SuspendLayout();
            this.SuspendLayout();
            // 
            // ledControlError
            // 
            this.ledControlError.BitExpression = null;
            resources.ApplyResources(this.ledControlError, "ledControlError");
            this.ledControlError.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledControlError.Name = "ledControlError";
            this.ledControlError.ParameterId = null;
            this.ledControlError.TextRequired = false;
            // 
            // ledControlCanceled
            // 
            this.ledControlCanceled.BitExpression = null;
            resources.ApplyResources(this.ledControlCanceled, "ledControlCanceled");
            this.ledControlCanceled.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledControlCanceled.Name = "ledControlCanceled";
            this.ledControlCanceled.ParameterId = null;
            this.ledControlCanceled.TextRequired = false;
            // 
            // ledControlInProgress
            // 
            this.ledControlInProgress.BitExpression = null;
            resources.ApplyResources(this.ledControlInProgress, "ledControlInProgress");
            this.ledControlInProgress.Name = "ledControlInProgress";
            this.ledControlInProgress.ParameterId = null;
            this.ledControlInProgress.TextRequired = false;
            // 
            // pictureBoxRJ45
            // 
            resources.ApplyResources(this.pictureBoxRJ45, "pictureBoxRJ45");
            this.pictureBoxRJ45.Name = "pictureBoxRJ45";
            this.pictureBoxRJ45.TabStop = false;
            // 
            // buttonRestartCurrentValues
            // 
            resources.ApplyResources(this.buttonRestartCurrentValues, "buttonRestartCurrentValues");
            this.buttonRestartCurrentValues.Name = "buttonRestartCurrentValues";
            this.buttonRestartCurrentValues.UseVisualStyleBackColor = true;
            this.buttonRestartCurrentValues.Click += new System.EventHandler(this.buttonRestartCurrentValues_Click);
            // 
            // parameterControl0x2452Sub5
            // 
            this.parameterControl0x2452Sub5.AllowEdit = false;
            this.parameterControl0x2452Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2452Sub5, "parameterControl0x2452Sub5");
            this.parameterControl0x2452Sub5.Name = "parameterControl0x2452Sub5";
            this.parameterControl0x2452Sub5.ParameterId = "I2452:5";
            this.parameterControl0x2452Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2452Sub3
            // 
            this.parameterControl0x2452Sub3.AllowEdit = false;
            this.parameterControl0x2452Sub3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2452Sub3, "parameterControl0x2452Sub3");
            this.parameterControl0x2452Sub3.Name = "parameterControl0x2452Sub3";
            this.parameterControl0x2452Sub3.ParameterId = "I2452:3";
            this.parameterControl0x2452Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2451Sub3
            // 
            this.parameterControl0x2451Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2451Sub3, "parameterControl0x2451Sub3");
            this.parameterControl0x2451Sub3.Name = "parameterControl0x2451Sub3";
            this.parameterControl0x2451Sub3.ParameterId = "I2451:3";
            this.parameterControl0x2451Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2452Sub2
            // 
            this.parameterControl0x2452Sub2.AllowEdit = false;
            this.parameterControl0x2452Sub2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2452Sub2, "parameterControl0x2452Sub2");
            this.parameterControl0x2452Sub2.Name = "parameterControl0x2452Sub2";
            this.parameterControl0x2452Sub2.ParameterId = "I2452:2";
            this.parameterControl0x2452Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2451Sub2
            // 
            this.parameterControl0x2451Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2451Sub2, "parameterControl0x2451Sub2");
            this.parameterControl0x2451Sub2.Name = "parameterControl0x2451Sub2";
            this.parameterControl0x2451Sub2.ParameterId = "I2451:2";
            this.parameterControl0x2451Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2452Sub1
            // 
            this.parameterControl0x2452Sub1.AllowEdit = false;
            this.parameterControl0x2452Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2452Sub1, "parameterControl0x2452Sub1");
            this.parameterControl0x2452Sub1.Name = "parameterControl0x2452Sub1";
            this.parameterControl0x2452Sub1.ParameterId = "I2452:1";
            this.parameterControl0x2452Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2451Sub1
            // 
            this.parameterControl0x2451Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2451Sub1, "parameterControl0x2451Sub1");
            this.parameterControl0x2451Sub1.Name = "parameterControl0x2451Sub1";
            this.parameterControl0x2451Sub1.ParameterId = "I2451:1";
            this.parameterControl0x2451Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2451Sub4
            // 
            this.parameterControl0x2451Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2451Sub4, "parameterControl0x2451Sub4");
            this.parameterControl0x2451Sub4.Name = "parameterControl0x2451Sub4";
            this.parameterControl0x2451Sub4.ParameterId = "I2451:4";
            this.parameterControl0x2451Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parameterValueComponent0x2450Sub0
            // 
            this.parameterValueComponent0x2450Sub0.ParameterId = "I2450:0";
            this.parameterValueComponent0x2450Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2450Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2450Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x2451Sub4
            // 
            this.parameterValueComponent0x2451Sub4.ParameterId = "I2451:4";
            this.parameterValueComponent0x2451Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2451Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2451Sub4_ParameterResultNotified);
            // 
            // deviceVisualizationControl
            // 
            resources.ApplyResources(this.deviceVisualizationControl, "deviceVisualizationControl");
            this.deviceVisualizationControl.Name = "deviceVisualizationControl";
            // 
            // labelInProgress
            // 
            resources.ApplyResources(this.labelInProgress, "labelInProgress");
            this.labelInProgress.Name = "labelInProgress";
            // 
            // labelCanceled
            // 
            resources.ApplyResources(this.labelCanceled, "labelCanceled");
            this.labelCanceled.Name = "labelCanceled";
            // 
            // labelError
            // 
            resources.ApplyResources(this.labelError, "labelError");
            this.labelError.Name = "labelError";
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.panelbuttonRestartCurrentValues);
            this.panelButtons.Controls.Add(this.labelError);
            this.panelButtons.Controls.Add(this.ledControlInProgress);
            this.panelButtons.Controls.Add(this.labelCanceled);
            this.panelButtons.Controls.Add(this.ledControlCanceled);
            this.panelButtons.Controls.Add(this.labelInProgress);
            this.panelButtons.Controls.Add(this.ledControlError);
            resources.ApplyResources(this.panelButtons, "panelButtons");
            this.panelButtons.Name = "panelButtons";
            // 
            // panelbuttonRestartCurrentValues
            // 
            this.panelbuttonRestartCurrentValues.Controls.Add(this.buttonRestartCurrentValues);
            resources.ApplyResources(this.panelbuttonRestartCurrentValues, "panelbuttonRestartCurrentValues");
            this.panelbuttonRestartCurrentValues.Name = "panelbuttonRestartCurrentValues";
            this.panelbuttonRestartCurrentValues.MouseLeave += new System.EventHandler(this.panelbuttonRestartCurrentValues_MouseLeave);
            this.panelbuttonRestartCurrentValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbuttonRestartCurrentValues_MouseMove);
            // 
            // EngineeringPortControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.deviceVisualizationControl);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pictureBoxRJ45);
            this.Controls.Add(this.parameterControl0x2452Sub5);
            this.Controls.Add(this.parameterControl0x2452Sub3);
            this.Controls.Add(this.parameterControl0x2451Sub3);
            this.Controls.Add(this.parameterControl0x2452Sub2);
            this.Controls.Add(this.parameterControl0x2451Sub2);
            this.Controls.Add(this.parameterControl0x2452Sub1);
            this.Controls.Add(this.parameterControl0x2451Sub1);
            this.Controls.Add(this.parameterControl0x2451Sub4);
            this.Controls.Add(this.label1);
            this.Name = "EngineeringPortControl";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2451Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2451Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2451Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2451Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2452Sub5, 0);
            this.Controls.SetChildIndex(this.pictureBoxRJ45, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.deviceVisualizationControl, 0);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            this.panelbuttonRestartCurrentValues.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlError;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlCanceled;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlInProgress;
        private System.Windows.Forms.PictureBox pictureBoxRJ45;
        private System.Windows.Forms.Button buttonRestartCurrentValues;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2452Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2452Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2451Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2452Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2451Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2452Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2451Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2451Sub4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2450Sub0;
        private System.Windows.Forms.ToolTip toolTip1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2451Sub4;
        private Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl deviceVisualizationControl;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        private System.Windows.Forms.Label labelInProgress;
        private System.Windows.Forms.Label labelCanceled;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Panel panelbuttonRestartCurrentValues;
    }
}
