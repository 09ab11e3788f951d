namespace Lanrovel.ParameterDialogs.Devicei900.Communication.EtherNetIP {
    partial class EtherNetIpControl {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EtherNetIpControl));
            this.devicei900VisualizationControl = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x23A1Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A1Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A2Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A1Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A2Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A1Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A2Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A2Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A9Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxRJ45 = new System.Windows.Forms.PictureBox();
            this.pictureBoxEtherNetIp = new System.Windows.Forms.PictureBox();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.panelbuttonRestartCurrentValues = new System.Windows.Forms.Panel();
            this.buttonRestartCurrentValues = new System.Windows.Forms.Button();
            this.panelbuttonRestartDefaultValues = new System.Windows.Forms.Panel();
            this.buttonRestartDefaultValues = new System.Windows.Forms.Button();
            this.panelbuttonStopCommunication = new System.Windows.Forms.Panel();
            this.buttonStopCommunication = new System.Windows.Forms.Button();
            this.ledControlInProgress = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelInProgress = new System.Windows.Forms.Label();
            this.ledControlCanceled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelCancelled = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ledControlError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent_0x23A0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x2859Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2859 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherNetIp)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.panelbuttonRestartCurrentValues.SuspendLayout();
            this.panelbuttonRestartDefaultValues.SuspendLayout();
            this.panelbuttonStopCommunication.SuspendLayout();
            this.SuspendLayout();
            // 
            // devicei900VisualizationControl
            // 
            resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
            this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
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
            // parameterControl0x23A1Sub5
            // 
            this.parameterControl0x23A1Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x23A1Sub5, "parameterControl0x23A1Sub5");
            this.parameterControl0x23A1Sub5.Name = "parameterControl0x23A1Sub5";
            this.parameterControl0x23A1Sub5.ParameterId = "I23A1:5";
            this.parameterControl0x23A1Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A1Sub1
            // 
            this.parameterControl0x23A1Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x23A1Sub1, "parameterControl0x23A1Sub1");
            this.parameterControl0x23A1Sub1.Name = "parameterControl0x23A1Sub1";
            this.parameterControl0x23A1Sub1.ParameterId = "I23A1:1";
            this.parameterControl0x23A1Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A2Sub1
            // 
            this.parameterControl0x23A2Sub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x23A2Sub1, "parameterControl0x23A2Sub1");
            this.parameterControl0x23A2Sub1.Name = "parameterControl0x23A2Sub1";
            this.parameterControl0x23A2Sub1.ParameterId = "I23A2:1";
            this.parameterControl0x23A2Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A1Sub2
            // 
            this.parameterControl0x23A1Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x23A1Sub2, "parameterControl0x23A1Sub2");
            this.parameterControl0x23A1Sub2.Name = "parameterControl0x23A1Sub2";
            this.parameterControl0x23A1Sub2.ParameterId = "I23A1:2";
            this.parameterControl0x23A1Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A2Sub2
            // 
            this.parameterControl0x23A2Sub2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x23A2Sub2, "parameterControl0x23A2Sub2");
            this.parameterControl0x23A2Sub2.Name = "parameterControl0x23A2Sub2";
            this.parameterControl0x23A2Sub2.ParameterId = "I23A2:2";
            this.parameterControl0x23A2Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A1Sub3
            // 
            this.parameterControl0x23A1Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x23A1Sub3, "parameterControl0x23A1Sub3");
            this.parameterControl0x23A1Sub3.Name = "parameterControl0x23A1Sub3";
            this.parameterControl0x23A1Sub3.ParameterId = "I23A1:3";
            this.parameterControl0x23A1Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A2Sub3
            // 
            this.parameterControl0x23A2Sub3.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x23A2Sub3, "parameterControl0x23A2Sub3");
            this.parameterControl0x23A2Sub3.Name = "parameterControl0x23A2Sub3";
            this.parameterControl0x23A2Sub3.ParameterId = "I23A2:3";
            this.parameterControl0x23A2Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A2Sub5
            // 
            this.parameterControl0x23A2Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x23A2Sub5, "parameterControl0x23A2Sub5");
            this.parameterControl0x23A2Sub5.Name = "parameterControl0x23A2Sub5";
            this.parameterControl0x23A2Sub5.ParameterId = "I23A2:5";
            this.parameterControl0x23A2Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A9Sub0
            // 
            this.parameterControl0x23A9Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x23A9Sub0, "parameterControl0x23A9Sub0");
            this.parameterControl0x23A9Sub0.Name = "parameterControl0x23A9Sub0";
            this.parameterControl0x23A9Sub0.ParameterId = "I23A9:0";
            this.parameterControl0x23A9Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxRJ45
            // 
            this.pictureBoxRJ45.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.RJ45_125x125;
            resources.ApplyResources(this.pictureBoxRJ45, "pictureBoxRJ45");
            this.pictureBoxRJ45.Name = "pictureBoxRJ45";
            this.pictureBoxRJ45.TabStop = false;
            // 
            // pictureBoxEtherNetIp
            // 
            this.pictureBoxEtherNetIp.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_ethernet_ip_logo_150x75;
            resources.ApplyResources(this.pictureBoxEtherNetIp, "pictureBoxEtherNetIp");
            this.pictureBoxEtherNetIp.Name = "pictureBoxEtherNetIp";
            this.pictureBoxEtherNetIp.TabStop = false;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.panelbuttonRestartCurrentValues);
            this.panelButtons.Controls.Add(this.panelbuttonRestartDefaultValues);
            this.panelButtons.Controls.Add(this.panelbuttonStopCommunication);
            this.panelButtons.Controls.Add(this.ledControlInProgress);
            this.panelButtons.Controls.Add(this.labelInProgress);
            this.panelButtons.Controls.Add(this.ledControlCanceled);
            this.panelButtons.Controls.Add(this.labelCancelled);
            this.panelButtons.Controls.Add(this.label5);
            this.panelButtons.Controls.Add(this.ledControlError);
            resources.ApplyResources(this.panelButtons, "panelButtons");
            this.panelButtons.Name = "panelButtons";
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
            // ledControlInProgress
            // 
            this.ledControlInProgress.BitExpression = null;
            resources.ApplyResources(this.ledControlInProgress, "ledControlInProgress");
            this.ledControlInProgress.Name = "ledControlInProgress";
            this.ledControlInProgress.ParameterId = null;
            this.ledControlInProgress.TextRequired = false;
            // 
            // labelInProgress
            // 
            resources.ApplyResources(this.labelInProgress, "labelInProgress");
            this.labelInProgress.Name = "labelInProgress";
            // 
            // ledControlCanceled
            // 
            this.ledControlCanceled.BitExpression = null;
            this.ledControlCanceled.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControlCanceled, "ledControlCanceled");
            this.ledControlCanceled.Name = "ledControlCanceled";
            this.ledControlCanceled.ParameterId = null;
            this.ledControlCanceled.TextRequired = false;
            // 
            // labelCancelled
            // 
            resources.ApplyResources(this.labelCancelled, "labelCancelled");
            this.labelCancelled.Name = "labelCancelled";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // ledControlError
            // 
            this.ledControlError.BitExpression = null;
            this.ledControlError.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControlError, "ledControlError");
            this.ledControlError.Name = "ledControlError";
            this.ledControlError.ParameterId = null;
            this.ledControlError.TextRequired = false;
            // 
            // toolTipForDisabledButtons
            // 
            this.toolTipForDisabledButtons.ShowAlways = true;
            // 
            // parameterValueComponent_0x23A0Sub0
            // 
            this.parameterValueComponent_0x23A0Sub0.ParameterId = "I23A0:0";
            this.parameterValueComponent_0x23A0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x23A0Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x23A0Sub0_ParameterResultNotified);
            // 
            // parameterControl0x2859Sub7
            // 
            this.parameterControl0x2859Sub7.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub7, "parameterControl0x2859Sub7");
            this.parameterControl0x2859Sub7.Name = "parameterControl0x2859Sub7";
            this.parameterControl0x2859Sub7.ParameterId = "I2859:7";
            this.parameterControl0x2859Sub7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2859Sub7.ShowBitTexts = true;
            // 
            // parameterControl0x2859Sub6
            // 
            this.parameterControl0x2859Sub6.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub6, "parameterControl0x2859Sub6");
            this.parameterControl0x2859Sub6.Name = "parameterControl0x2859Sub6";
            this.parameterControl0x2859Sub6.ParameterId = "I2859:6";
            this.parameterControl0x2859Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2859Sub6.ShowBitTexts = true;
            // 
            // parameterControl0x2859Sub5
            // 
            this.parameterControl0x2859Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub5, "parameterControl0x2859Sub5");
            this.parameterControl0x2859Sub5.Name = "parameterControl0x2859Sub5";
            this.parameterControl0x2859Sub5.ParameterId = "I2859:5";
            this.parameterControl0x2859Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2859Sub5.ShowBitTexts = true;
            // 
            // parameterControl0x2859Sub4
            // 
            this.parameterControl0x2859Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub4, "parameterControl0x2859Sub4");
            this.parameterControl0x2859Sub4.Name = "parameterControl0x2859Sub4";
            this.parameterControl0x2859Sub4.ParameterId = "I2859:4";
            this.parameterControl0x2859Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2859Sub4.ShowBitTexts = true;
            // 
            // parameterControl0x2859Sub3
            // 
            this.parameterControl0x2859Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub3, "parameterControl0x2859Sub3");
            this.parameterControl0x2859Sub3.Name = "parameterControl0x2859Sub3";
            this.parameterControl0x2859Sub3.ParameterId = "I2859:3";
            this.parameterControl0x2859Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2859Sub3.ShowBitTexts = true;
            // 
            // parameterControl0x2859Sub1
            // 
            this.parameterControl0x2859Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub1, "parameterControl0x2859Sub1");
            this.parameterControl0x2859Sub1.Name = "parameterControl0x2859Sub1";
            this.parameterControl0x2859Sub1.ParameterId = "I2859:1";
            this.parameterControl0x2859Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2859Sub1.ShowBitTexts = true;
            // 
            // label2859
            // 
            resources.ApplyResources(this.label2859, "label2859");
            this.label2859.Name = "label2859";
            // 
            // EtherNetIpControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2859Sub7);
            this.Controls.Add(this.parameterControl0x2859Sub6);
            this.Controls.Add(this.parameterControl0x2859Sub5);
            this.Controls.Add(this.parameterControl0x2859Sub4);
            this.Controls.Add(this.parameterControl0x2859Sub3);
            this.Controls.Add(this.parameterControl0x2859Sub1);
            this.Controls.Add(this.label2859);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.pictureBoxRJ45);
            this.Controls.Add(this.pictureBoxEtherNetIp);
            this.Controls.Add(this.parameterControl0x23A9Sub0);
            this.Controls.Add(this.parameterControl0x23A2Sub5);
            this.Controls.Add(this.parameterControl0x23A2Sub3);
            this.Controls.Add(this.parameterControl0x23A1Sub3);
            this.Controls.Add(this.parameterControl0x23A2Sub2);
            this.Controls.Add(this.parameterControl0x23A1Sub2);
            this.Controls.Add(this.parameterControl0x23A2Sub1);
            this.Controls.Add(this.parameterControl0x23A1Sub1);
            this.Controls.Add(this.parameterControl0x23A1Sub5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.devicei900VisualizationControl);
            this.Controls.Add(this.label3);
            this.Name = "EtherNetIpControl";
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.devicei900VisualizationControl, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x23A1Sub5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x23A1Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x23A2Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x23A1Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x23A2Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x23A1Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x23A2Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x23A2Sub5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x23A9Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxEtherNetIp, 0);
            this.Controls.SetChildIndex(this.pictureBoxRJ45, 0);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.label2859, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub7, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherNetIp)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            this.panelbuttonRestartCurrentValues.ResumeLayout(false);
            this.panelbuttonRestartDefaultValues.ResumeLayout(false);
            this.panelbuttonStopCommunication.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        
        #endregion
        private Common.Devicei900VisualizationControl devicei900VisualizationControl;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A1Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A1Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A2Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A1Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A2Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A1Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A2Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A2Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A9Sub0;
        private System.Windows.Forms.PictureBox pictureBoxRJ45;
        private System.Windows.Forms.PictureBox pictureBoxEtherNetIp;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Button buttonRestartCurrentValues;
        private System.Windows.Forms.Button buttonRestartDefaultValues;
        private System.Windows.Forms.Button buttonStopCommunication;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlInProgress;
        private System.Windows.Forms.Label labelInProgress;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlCanceled;
        private System.Windows.Forms.Label labelCancelled;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlError;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x23A0Sub0;
        private System.Windows.Forms.Panel panelbuttonRestartCurrentValues;
        private System.Windows.Forms.Panel panelbuttonRestartDefaultValues;
        private System.Windows.Forms.Panel panelbuttonStopCommunication;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub1;
        private System.Windows.Forms.Label label2859;
    }
}
