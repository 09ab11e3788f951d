using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterToolbox;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DcBrakeManualActivation
{
    partial class DcBrakeManualActivationControl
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(DcBrakeManualActivationControl));
            this.labelText1 = new System.Windows.Forms.Label();
            this.parameterControl_2B84_001 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabelInput = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2631_001 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_005 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxDiagramm = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabelOutput = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelRunning = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelDcBrakeOn = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelStopActive = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelFrequencyOutput = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_6075_000 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_002 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlI0x2DB8_1_4 = new global::Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_1 = new global::Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_0 = new global::Lanrovel.Gui.ParameterToolbox.LedControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiagramm)).BeginInit();
            this.SuspendLayout();
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // parameterControl_2B84_001
            // 
            this.parameterControl_2B84_001.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2B84_001, "parameterControl_2B84_001");
            this.parameterControl_2B84_001.Name = "parameterControl_2B84_001";
            this.parameterControl_2B84_001.ParameterId = "I2B84:1";
            this.parameterControl_2B84_001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2B84_001.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2B84_000_LinkClicked);
            // 
            // parameterDialogLabelInput
            // 
            resources.ApplyResources(this.parameterDialogLabelInput, "parameterDialogLabelInput");
            this.parameterDialogLabelInput.Name = "parameterDialogLabelInput";
            // 
            // parameterControl_2631_001
            // 
            this.parameterControl_2631_001.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_001, "parameterControl_2631_001");
            this.parameterControl_2631_001.Name = "parameterControl_2631_001";
            this.parameterControl_2631_001.ParameterId = "I2631:1";
            this.parameterControl_2631_001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_001.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2631_001_LinkClicked);
            // 
            // parameterControl_2631_005
            // 
            this.parameterControl_2631_005.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_005, "parameterControl_2631_005");
            this.parameterControl_2631_005.Name = "parameterControl_2631_005";
            this.parameterControl_2631_005.ParameterId = "I2631:5";
            this.parameterControl_2631_005.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_005.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2631_005_LinkClicked);
            // 
            // pictureBoxDiagramm
            // 
            this.pictureBoxDiagramm.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.DC_Brake_Manual_Activation_700x400;
            resources.ApplyResources(this.pictureBoxDiagramm, "pictureBoxDiagramm");
            this.pictureBoxDiagramm.Name = "pictureBoxDiagramm";
            this.pictureBoxDiagramm.TabStop = false;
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
            // parameterDialogLabelDcBrakeOn
            // 
            resources.ApplyResources(this.parameterDialogLabelDcBrakeOn, "parameterDialogLabelDcBrakeOn");
            this.parameterDialogLabelDcBrakeOn.Name = "parameterDialogLabelDcBrakeOn";
            // 
            // parameterDialogLabelStopActive
            // 
            resources.ApplyResources(this.parameterDialogLabelStopActive, "parameterDialogLabelStopActive");
            this.parameterDialogLabelStopActive.Name = "parameterDialogLabelStopActive";
            // 
            // parameterDialogLabelFrequencyOutput
            // 
            resources.ApplyResources(this.parameterDialogLabelFrequencyOutput, "parameterDialogLabelFrequencyOutput");
            this.parameterDialogLabelFrequencyOutput.Name = "parameterDialogLabelFrequencyOutput";
            // 
            // parameterControl_6075_000
            // 
            this.parameterControl_6075_000.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_6075_000, "parameterControl_6075_000");
            this.parameterControl_6075_000.Name = "parameterControl_6075_000";
            this.parameterControl_6075_000.ParameterId = "I6075:0";
            this.parameterControl_6075_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_6075_000.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_6075_000_LinkClicked);
            // 
            // parameterControl_2631_002
            // 
            this.parameterControl_2631_002.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_002, "parameterControl_2631_002");
            this.parameterControl_2631_002.Name = "parameterControl_2631_002";
            this.parameterControl_2631_002.ParameterId = "I2631:2";
            this.parameterControl_2631_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2DB8_1_4
            // 
            this.ledControlI0x2DB8_1_4.BitExpression = null;
            this.ledControlI0x2DB8_1_4.BitIndex = 4;
            resources.ApplyResources(this.ledControlI0x2DB8_1_4, "ledControlI0x2DB8_1_4");
            this.ledControlI0x2DB8_1_4.Name = "ledControlI0x2DB8_1_4";
            this.ledControlI0x2DB8_1_4.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_4.TextRequired = false;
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
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControlI0x2DB8_1_0);
            this.Controls.Add(this.ledControlI0x2DB8_1_4);
            this.Controls.Add(this.ledControlI0x2DB8_1_1);
            this.Controls.Add(this.parameterControl_2631_002);
            this.Controls.Add(this.parameterControl_6075_000);
            this.Controls.Add(this.parameterDialogLabelFrequencyOutput);
            this.Controls.Add(this.parameterDialogLabelRunning);
            this.Controls.Add(this.parameterDialogLabelDcBrakeOn);
            this.Controls.Add(this.parameterDialogLabelStopActive);
            this.Controls.Add(this.parameterDialogLabelOutput);
            this.Controls.Add(this.parameterControl_2631_005);
            this.Controls.Add(this.parameterControl_2631_001);
            this.Controls.Add(this.parameterDialogLabelInput);
            this.Controls.Add(this.parameterControl_2B84_001);
            this.Controls.Add(this.labelText1);
            this.Controls.Add(this.pictureBoxDiagramm);
            this.MinimumSize = new System.Drawing.Size(1100, 525);
            this.Name = "DcBrakeManualActivationControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiagramm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Label labelText1;
        private ParameterControl parameterControl_2B84_001;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelInput;
        private ParameterControl parameterControl_2631_001;
        private ParameterControl parameterControl_2631_005;
        private PictureBox pictureBoxDiagramm;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelOutput;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelRunning;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelDcBrakeOn;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelStopActive;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelFrequencyOutput;
        private ParameterControl parameterControl_6075_000;
        private ParameterControl parameterControl_2631_002;
        private LedControl ledControlI0x2DB8_1_4;
        private LedControl ledControlI0x2DB8_1_1;
        private LedControl ledControlI0x2DB8_1_0;
    }
}
