namespace Lanrovel.ParameterDialogs.Devicei900.Communication.EtherCat
{
    partial class EtherCatControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EtherCatControl));
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x2361Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonRestartCurrentValues = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBoxRJ45 = new System.Windows.Forms.PictureBox();
            this.pictureBoxProfinet = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ledControlInProgress = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label4 = new System.Windows.Forms.Label();
            this.ledControlCanceled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label5 = new System.Windows.Forms.Label();
            this.ledControlError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent_0x2380Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x2362Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.parameterControl0x2362Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2368Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2369Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelSafety = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelEA00 = new System.Windows.Forms.Label();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x2128Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.panelbuttonRestartCurrentValues = new System.Windows.Forms.Panel();
            this.label2859 = new System.Windows.Forms.Label();
            this.parameterControl0x2859Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2859Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.devicei900VisualizationControl = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).BeginInit();
            this.panelSafety.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelbuttonRestartCurrentValues.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x2361Sub4
            // 
            resources.ApplyResources(this.parameterControl0x2361Sub4, "parameterControl0x2361Sub4");
            this.parameterControl0x2361Sub4.Name = "parameterControl0x2361Sub4";
            this.parameterControl0x2361Sub4.ParameterId = "I2361:4";
            this.parameterControl0x2361Sub4.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub4
            // 
            this.parameterControl0x2362Sub4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2362Sub4, "parameterControl0x2362Sub4");
            this.parameterControl0x2362Sub4.Name = "parameterControl0x2362Sub4";
            this.parameterControl0x2362Sub4.ParameterId = "I2362:4";
            this.parameterControl0x2362Sub4.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub6
            // 
            this.parameterControl0x2362Sub6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2362Sub6, "parameterControl0x2362Sub6");
            this.parameterControl0x2362Sub6.Name = "parameterControl0x2362Sub6";
            this.parameterControl0x2362Sub6.ParameterId = "I2362:6";
            this.parameterControl0x2362Sub6.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub7
            // 
            this.parameterControl0x2362Sub7.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2362Sub7, "parameterControl0x2362Sub7");
            this.parameterControl0x2362Sub7.Name = "parameterControl0x2362Sub7";
            this.parameterControl0x2362Sub7.ParameterId = "I2362:7";
            this.parameterControl0x2362Sub7.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub8
            // 
            this.parameterControl0x2362Sub8.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2362Sub8, "parameterControl0x2362Sub8");
            this.parameterControl0x2362Sub8.Name = "parameterControl0x2362Sub8";
            this.parameterControl0x2362Sub8.ParameterId = "I2362:8";
            this.parameterControl0x2362Sub8.ParameterMonitor = parameterMonitorComponent;
            // 
            // buttonRestartCurrentValues
            // 
            resources.ApplyResources(this.buttonRestartCurrentValues, "buttonRestartCurrentValues");
            this.buttonRestartCurrentValues.Name = "buttonRestartCurrentValues";
            this.buttonRestartCurrentValues.UseVisualStyleBackColor = true;
            this.buttonRestartCurrentValues.Click += new System.EventHandler(this.buttonRestartCurrentValues_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // pictureBoxRJ45
            // 
            this.pictureBoxRJ45.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.RJ45_125x125;
            resources.ApplyResources(this.pictureBoxRJ45, "pictureBoxRJ45");
            this.pictureBoxRJ45.Name = "pictureBoxRJ45";
            this.pictureBoxRJ45.TabStop = false;
            // 
            // pictureBoxProfinet
            // 
            this.pictureBoxProfinet.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_ethercat_logo_150x752;
            resources.ApplyResources(this.pictureBoxProfinet, "pictureBoxProfinet");
            this.pictureBoxProfinet.Name = "pictureBoxProfinet";
            this.pictureBoxProfinet.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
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
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // ledControlCanceled
            // 
            this.ledControlCanceled.BitExpression = null;
            this.ledControlCanceled.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControlCanceled, "ledControlCanceled");
            this.ledControlCanceled.Name = "ledControlCanceled";
            this.ledControlCanceled.ParameterId = null;
            this.ledControlCanceled.TextRequired = false;
            this.toolTip1.SetToolTip(this.ledControlCanceled, resources.GetString("ledControlCanceled.ToolTip"));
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
            this.toolTip1.SetToolTip(this.ledControlError, resources.GetString("ledControlError.ToolTip"));
            // 
            // parameterValueComponent_0x2380Sub0
            // 
            this.parameterValueComponent_0x2380Sub0.ParameterId = "I2360:0";
            this.parameterValueComponent_0x2380Sub0.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponent_0x2380Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2380Sub0_ParameterResultNotified);
            // 
            // parameterControl0x2362Sub1
            // 
            this.parameterControl0x2362Sub1.AllowEdit = false;
            this.parameterControl0x2362Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2362Sub1, "parameterControl0x2362Sub1");
            this.parameterControl0x2362Sub1.Name = "parameterControl0x2362Sub1";
            this.parameterControl0x2362Sub1.ParameterId = "I2362:1";
            this.parameterControl0x2362Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub2
            // 
            this.parameterControl0x2362Sub2.AllowEdit = false;
            this.parameterControl0x2362Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2362Sub2, "parameterControl0x2362Sub2");
            this.parameterControl0x2362Sub2.Name = "parameterControl0x2362Sub2";
            this.parameterControl0x2362Sub2.ParameterId = "I2362:2";
            this.parameterControl0x2362Sub2.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub3
            // 
            this.parameterControl0x2362Sub3.AllowEdit = false;
            this.parameterControl0x2362Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2362Sub3, "parameterControl0x2362Sub3");
            this.parameterControl0x2362Sub3.Name = "parameterControl0x2362Sub3";
            this.parameterControl0x2362Sub3.ParameterId = "I2362:3";
            this.parameterControl0x2362Sub3.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub5
            // 
            this.parameterControl0x2362Sub5.AllowEdit = false;
            this.parameterControl0x2362Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2362Sub5, "parameterControl0x2362Sub5");
            this.parameterControl0x2362Sub5.Name = "parameterControl0x2362Sub5";
            this.parameterControl0x2362Sub5.ParameterId = "I2362:5";
            this.parameterControl0x2362Sub5.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2368Sub0
            // 
            this.parameterControl0x2368Sub0.AllowEdit = false;
            this.parameterControl0x2368Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2368Sub0, "parameterControl0x2368Sub0");
            this.parameterControl0x2368Sub0.Name = "parameterControl0x2368Sub0";
            this.parameterControl0x2368Sub0.ParameterId = "I2368:0";
            this.parameterControl0x2368Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2369Sub0
            // 
            this.parameterControl0x2369Sub0.AllowEdit = false;
            this.parameterControl0x2369Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2369Sub0, "parameterControl0x2369Sub0");
            this.parameterControl0x2369Sub0.Name = "parameterControl0x2369Sub0";
            this.parameterControl0x2369Sub0.ParameterId = "I2369:0";
            this.parameterControl0x2369Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // panelSafety
            // 
            this.panelSafety.Controls.Add(this.pictureBox2);
            this.panelSafety.Controls.Add(this.labelEA00);
            this.panelSafety.Controls.Add(this.parameterControl1);
            resources.ApplyResources(this.panelSafety, "panelSafety");
            this.panelSafety.Name = "panelSafety";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_safety_over_ethercat_logo_150x75;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // labelEA00
            // 
            resources.ApplyResources(this.labelEA00, "labelEA00");
            this.labelEA00.Name = "labelEA00";
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "IEA00:1";
            this.parameterControl1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterValueComponent0x2128Sub0
            // 
            this.parameterValueComponent0x2128Sub0.ParameterId = "I2128:0";
            this.parameterValueComponent0x2128Sub0.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponent0x2128Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2128Sub0_ParameterResultNotified);
            // 
            // panelbuttonRestartCurrentValues
            // 
            this.panelbuttonRestartCurrentValues.Controls.Add(this.buttonRestartCurrentValues);
            resources.ApplyResources(this.panelbuttonRestartCurrentValues, "panelbuttonRestartCurrentValues");
            this.panelbuttonRestartCurrentValues.Name = "panelbuttonRestartCurrentValues";
            this.panelbuttonRestartCurrentValues.MouseLeave += new System.EventHandler(this.panelbuttonRestartCurrentValues_MouseLeave);
            this.panelbuttonRestartCurrentValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelbuttonRestartCurrentValues_MouseMove);
            // 
            // label2859
            // 
            resources.ApplyResources(this.label2859, "label2859");
            this.label2859.Name = "label2859";
            // 
            // parameterControl0x2859Sub1
            // 
            this.parameterControl0x2859Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub1, "parameterControl0x2859Sub1");
            this.parameterControl0x2859Sub1.Name = "parameterControl0x2859Sub1";
            this.parameterControl0x2859Sub1.ParameterId = "I2859:1";
            this.parameterControl0x2859Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2859Sub3
            // 
            this.parameterControl0x2859Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub3, "parameterControl0x2859Sub3");
            this.parameterControl0x2859Sub3.Name = "parameterControl0x2859Sub3";
            this.parameterControl0x2859Sub3.ParameterId = "I2859:3";
            this.parameterControl0x2859Sub3.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2859Sub4
            // 
            this.parameterControl0x2859Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub4, "parameterControl0x2859Sub4");
            this.parameterControl0x2859Sub4.Name = "parameterControl0x2859Sub4";
            this.parameterControl0x2859Sub4.ParameterId = "I2859:4";
            this.parameterControl0x2859Sub4.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2859Sub5
            // 
            this.parameterControl0x2859Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2859Sub5, "parameterControl0x2859Sub5");
            this.parameterControl0x2859Sub5.Name = "parameterControl0x2859Sub5";
            this.parameterControl0x2859Sub5.ParameterId = "I2859:5";
            this.parameterControl0x2859Sub5.ParameterMonitor = parameterMonitorComponent;
            // 
            // devicei900VisualizationControl
            // 
            resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
            this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
            // 
            // EtherCatControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2859Sub5);
            this.Controls.Add(this.parameterControl0x2859Sub4);
            this.Controls.Add(this.parameterControl0x2859Sub3);
            this.Controls.Add(this.parameterControl0x2859Sub1);
            this.Controls.Add(this.label2859);
            this.Controls.Add(this.panelSafety);
            this.Controls.Add(this.parameterControl0x2369Sub0);
            this.Controls.Add(this.parameterControl0x2368Sub0);
            this.Controls.Add(this.parameterControl0x2362Sub5);
            this.Controls.Add(this.parameterControl0x2362Sub3);
            this.Controls.Add(this.parameterControl0x2362Sub2);
            this.Controls.Add(this.devicei900VisualizationControl);
            this.Controls.Add(this.parameterControl0x2362Sub1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ledControlError);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ledControlCanceled);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ledControlInProgress);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBoxRJ45);
            this.Controls.Add(this.pictureBoxProfinet);
            this.Controls.Add(this.panelbuttonRestartCurrentValues);
            this.Controls.Add(this.parameterControl0x2362Sub8);
            this.Controls.Add(this.parameterControl0x2362Sub7);
            this.Controls.Add(this.parameterControl0x2362Sub6);
            this.Controls.Add(this.parameterControl0x2362Sub4);
            this.Controls.Add(this.parameterControl0x2361Sub4);
            this.Controls.Add(this.label1);
            this.Name = "EtherCatControl";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2361Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2362Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2362Sub6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2362Sub7, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2362Sub8, 0);
            this.Controls.SetChildIndex(this.panelbuttonRestartCurrentValues, 0);
            this.Controls.SetChildIndex(this.pictureBoxProfinet, 0);
            this.Controls.SetChildIndex(this.pictureBoxRJ45, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.ledControlInProgress, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.ledControlCanceled, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.ledControlError, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2362Sub1, 0);
            this.Controls.SetChildIndex(this.devicei900VisualizationControl, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2362Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2362Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2362Sub5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2368Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2369Sub0, 0);
            this.Controls.SetChildIndex(this.panelSafety, 0);
            this.Controls.SetChildIndex(this.label2859, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2859Sub5, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).EndInit();
            this.panelSafety.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelbuttonRestartCurrentValues.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2361Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub8;
        private System.Windows.Forms.Button buttonRestartCurrentValues;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBoxRJ45;
        private System.Windows.Forms.PictureBox pictureBoxProfinet;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlInProgress;
        private System.Windows.Forms.Label label4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlCanceled;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlError;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2380Sub0;
        private Common.Devicei900VisualizationControl devicei900VisualizationControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub1;
        private System.Windows.Forms.ToolTip toolTip1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2368Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2369Sub0;
        private System.Windows.Forms.Panel panelSafety;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label labelEA00;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2128Sub0;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        private System.Windows.Forms.Panel panelbuttonRestartCurrentValues;
        private System.Windows.Forms.Label label2859;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2859Sub5;
    }
}
