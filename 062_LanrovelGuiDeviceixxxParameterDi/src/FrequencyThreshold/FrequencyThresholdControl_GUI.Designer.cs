namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FrequencyThreshold
{
    partial class FrequencyThresholdControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.Gui.Deviceixxx.ParameterDialogs.FrequencyThreshold.FrequencyThresholdControl));
            this.label_InfoText = new System.Windows.Forms.Label();
            this.pictureBox_FreqThreshold = new System.Windows.Forms.PictureBox();
            this.parameterControl = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl2631001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2631008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabelFreqOutput = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelHeaderInput = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelOutput = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelRunning = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelActualSpeed0 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelAboveFrequencyThreshold = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl2631002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlI0x2DB8_1_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FreqThreshold)).BeginInit();
            this.SuspendLayout();
            // 
            // label_InfoText
            // 
            resources.ApplyResources(this.label_InfoText, "label_InfoText");
            this.label_InfoText.Name = "label_InfoText";
            // 
            // pictureBox_FreqThreshold
            // 
            this.pictureBox_FreqThreshold.Image = ((System.Drawing.Image)(Resource.Frequency_Threshold_600x350));
            resources.ApplyResources(this.pictureBox_FreqThreshold, "pictureBox_FreqThreshold");
            this.pictureBox_FreqThreshold.Name = "pictureBox_FreqThreshold";
            this.pictureBox_FreqThreshold.TabStop = false;
            // 
            // parameterControl
            // 
            resources.ApplyResources(this.parameterControl, "parameterControl");
            this.parameterControl.Name = "parameterControl";
            this.parameterControl.ParameterId = "I2B0E";
            this.parameterControl.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I4005";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // parameterControl2631001
            // 
            this.parameterControl2631001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2631001, "parameterControl2631001");
            this.parameterControl2631001.Name = "parameterControl2631001";
            this.parameterControl2631001.ParameterId = "I2631:001";
            this.parameterControl2631001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl2631001.LinkClicked += new System.EventHandler<System.EventArgs>(this.ParameterControl2631001LinkClicked);
            // 
            // parameterControl2631008
            // 
            this.parameterControl2631008.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2631008, "parameterControl2631008");
            this.parameterControl2631008.Name = "parameterControl2631008";
            this.parameterControl2631008.ParameterId = "I2631:008";
            this.parameterControl2631008.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl2631008.LinkClicked += new System.EventHandler<System.EventArgs>(this.ParameterControl2631008LinkClicked);
            // 
            // parameterDialogLabelFreqOutput
            // 
            resources.ApplyResources(this.parameterDialogLabelFreqOutput, "parameterDialogLabelFreqOutput");
            this.parameterDialogLabelFreqOutput.Name = "parameterDialogLabelFreqOutput";
            // 
            // parameterDialogLabelHeaderInput
            // 
            resources.ApplyResources(this.parameterDialogLabelHeaderInput, "parameterDialogLabelHeaderInput");
            this.parameterDialogLabelHeaderInput.Name = "parameterDialogLabelHeaderInput";
            // 
            // parameterDialogLabelOutput
            // 
            resources.ApplyResources(this.parameterDialogLabelOutput, "parameterDialogLabelOutput");
            this.parameterDialogLabelOutput.Name = "parameterDialogLabelOutput";
            // 
            // parameterDialogLabelRunning
            // 
            resources.ApplyResources(this.parameterDialogLabelRunning, "parameterDialogLabelRunning");
            this.parameterDialogLabelRunning.Name = "parameterDialogLabelRunning";
            // 
            // parameterDialogLabelActualSpeed0
            // 
            resources.ApplyResources(this.parameterDialogLabelActualSpeed0, "parameterDialogLabelActualSpeed0");
            this.parameterDialogLabelActualSpeed0.Name = "parameterDialogLabelActualSpeed0";
            // 
            // parameterDialogLabelAboveFrequencyThreshold
            // 
            resources.ApplyResources(this.parameterDialogLabelAboveFrequencyThreshold, "parameterDialogLabelAboveFrequencyThreshold");
            this.parameterDialogLabelAboveFrequencyThreshold.Name = "parameterDialogLabelAboveFrequencyThreshold";
            // 
            // parameterControl2631002
            // 
            this.parameterControl2631002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2631002, "parameterControl2631002");
            this.parameterControl2631002.Name = "parameterControl2631002";
            this.parameterControl2631002.ParameterId = "I2631:002";
            this.parameterControl2631002.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl2631002.LinkClicked += new System.EventHandler<System.EventArgs>(this.ParameterControl2631008LinkClicked);
            // 
            // ledControlI0x2DB8_1_7
            // 
            this.ledControlI0x2DB8_1_7.BitExpression = null;
            this.ledControlI0x2DB8_1_7.BitIndex = 7;
            resources.ApplyResources(this.ledControlI0x2DB8_1_7, "ledControlI0x2DB8_1_7");
            this.ledControlI0x2DB8_1_7.Name = "ledControlI0x2DB8_1_7";
            this.ledControlI0x2DB8_1_7.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_7.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_1
            // 
            this.ledControlI0x2DB8_1_1.BitExpression = null;
            this.ledControlI0x2DB8_1_1.BitIndex = 1;
            resources.ApplyResources(this.ledControlI0x2DB8_1_1, "ledControlI0x2DB8_1_1");
            this.ledControlI0x2DB8_1_1.Name = "ledControlI0x2DB8_1_1";
            this.ledControlI0x2DB8_1_1.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_1.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_0
            // 
            this.ledControlI0x2DB8_1_0.BitExpression = null;
            resources.ApplyResources(this.ledControlI0x2DB8_1_0, "ledControlI0x2DB8_1_0");
            this.ledControlI0x2DB8_1_0.Name = "ledControlI0x2DB8_1_0";
            this.ledControlI0x2DB8_1_0.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_0.TextRequired = false;
            // 
            // FrequencyThresholdControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControlI0x2DB8_1_7);
            this.Controls.Add(this.ledControlI0x2DB8_1_1);
            this.Controls.Add(this.ledControlI0x2DB8_1_0);
            this.Controls.Add(this.parameterDialogLabelAboveFrequencyThreshold);
            this.Controls.Add(this.parameterDialogLabelActualSpeed0);
            this.Controls.Add(this.parameterDialogLabelRunning);
            this.Controls.Add(this.parameterDialogLabelOutput);
            this.Controls.Add(this.parameterDialogLabelHeaderInput);
            this.Controls.Add(this.parameterDialogLabelFreqOutput);
            this.Controls.Add(this.parameterControl2631002);
            this.Controls.Add(this.parameterControl2631008);
            this.Controls.Add(this.parameterControl2631001);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.parameterControl);
            this.Controls.Add(this.pictureBox_FreqThreshold);
            this.Controls.Add(this.label_InfoText);
            this.MinimumSize = new System.Drawing.Size(989, 552);
            this.Name = "FrequencyThresholdControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FreqThreshold)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_InfoText;
        private System.Windows.Forms.PictureBox pictureBox_FreqThreshold;
        private ParameterToolbox.ParameterControl parameterControl;
        private ParameterToolbox.ParameterControl parameterControl2;
        private GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private ParameterToolbox.ParameterControl parameterControl2631001;
        private ParameterToolbox.ParameterControl parameterControl2631008;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelFreqOutput;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelHeaderInput;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelOutput;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelRunning;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelActualSpeed0;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelAboveFrequencyThreshold;
        private ParameterToolbox.ParameterControl parameterControl2631002;
        private ParameterToolbox.LedControl ledControlI0x2DB8_1_7;
        private ParameterToolbox.LedControl ledControlI0x2DB8_1_1;
        private ParameterToolbox.LedControl ledControlI0x2DB8_1_0;
    }
}
