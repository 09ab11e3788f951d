/*
 * Builds a terminal diagram in which labels and arrow images are static, while LEDs, invert-bit
 * toggles, parameter fields, a relay view and a changing-controls holder are each bound to a
 * device parameter id through one shared ParameterMonitorComponent. Initialize hands the device to
 * that monitor, and StartControl and StopControl start and stop it, so every bound child follows
 * the same monitoring lifecycle. The host reaches the control through IDiagnosisMonitorControl,
 * whose property returns the control itself.
 */
#region Namespace references

using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    public class Device8400MotecStandardTerminalIOTabControl : System.Windows.Forms.UserControl, IDiagnosisMonitorControl
    {
        private Panel panel1;
        /// <summary>
        /// Bound to parameter C115:1 under the mapping name X4DI1DI2.
        /// </summary>
        private ChangingControlsHolder changingControlsHolder1;
        /// <summary>
        /// Every bound child points its ParameterMonitor at this one instance, which is constructed
        /// with the components container.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.Label lblRFR;
        /// <summary>
        /// Reads bit 15 of C443:1, the same parameter as the DI LEDs, but it is the only LED here
        /// with BitInverted set.
        /// </summary>
        private LedControl ledRFR;
        private Label label2;
        private Label label1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private PictureBox pbTerminalNC2;
        private Label lblnc3;
        private Label lblRefGND2;
        private PictureBox pbRightArrow6;
        private Label lblGND2;
        private Label lblRefGND1;
        private PictureBox pbRightArrow5;
        private Label lblGND1;
        private Label lbl240_2;
        private PictureBox pbLeftArrow4;
        private Label lblAuxiliaryVoltage2;
        private Label lbl240_1;
        private PictureBox pbLeftArrow3;
        private Label lblAuxiliaryVoltage1;
        private Label lblX3Terminal;
        private ParameterControl parameterControlDO1;
        private InvertBitControl invertBitControlDO1;
        /// <summary>
        /// Reads bit 1 of C444:2, which relayControlX101 also reads; invertBitControlDO1 uses bit 1
        /// of C118:0.
        /// </summary>
        private LedControl ledDO1;
        private PictureBox pbLeftArrow2;
        private Label lblDO1;
        private Label lblDigInput5;
        private Label lblDigInput4;
        private Label lblDigInput3;
        private InvertBitControl invertBitControlDi5;
        private InvertBitControl invertBitControlDI4;
        private InvertBitControl invertBitControlDI3;
        /// <summary>
        /// The DI LEDs read C443:1 and the DI invert controls use C114:0, with bit index one less
        /// than the input number, so DI5 uses bit 4 and DI3 uses bit 2.
        /// </summary>
        private LedControl ledDI5;
        private LedControl ledDI4;
        private LedControl ledDI3;
        private PictureBox pbRightArrow4;
        private Label lblDI5;
        private PictureBox pbRightArrow3;
        private Label lblDI4;
        private PictureBox pbRightArrow2;
        private Label lblDI3;
        private Label lblRelease;
        private PictureBox pbRightArrow1;
        private ParameterControl parameterControlAI;
        private Label lblAI1;
        private ParameterControl parameterControlAU;
        private PictureBox pbTerminalUp2ArrowRight;
        private Label lblAI;
        private Label lblAU;
        private Label lbl10VRef;
        private PictureBox pbLeftArrow1;
        private Label lblAR;
        private Label lblnc2;
        private Label lblX4Terminal;
        private ParameterControl parameterControlX101;
        private Label lblnc;
        private PictureBox pbTerminalNC1;
        private RelayControl relayControlX101;
        private InvertBitControl invertBitControlX101;
        private Label lblCOM;
        private Label lblNO;

        /// <summary>
        /// Bound children get their values only through the monitor, so this device is what they
        /// all reflect.
        /// </summary>
        public void Initialize(IDevice device)
        {
            parameterMonitorComponent.Initialize(device);
        }

        public Device8400MotecStandardTerminalIOTabControl()
        {
            InitializeComponent();
        }

        #region IDiagnosisMonitorControl Members

        public Control DiagnosisMonitorControl
        {
            get { return this; }
        }

        public void StartControl()
        {
            // Starts the shared monitor, which feeds every bound child at once.
            parameterMonitorComponent.Start();
        }

        public void StopControl()
        {
            parameterMonitorComponent.Stop();
        }

        #endregion

        #region Initialize

        /// <summary>
        /// Owns the monitor component; Dispose frees it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on explicit disposal, not on the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400MotecStandardTerminalIOTabControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pbTerminalNC1 = new System.Windows.Forms.PictureBox();
            this.changingControlsHolder1 = new ChangingControlsHolder();
            this.pbTerminalNC2 = new System.Windows.Forms.PictureBox();
            this.lblnc3 = new System.Windows.Forms.Label();
            this.lblRefGND2 = new System.Windows.Forms.Label();
            this.pbRightArrow6 = new System.Windows.Forms.PictureBox();
            this.lblGND2 = new System.Windows.Forms.Label();
            this.lblRefGND1 = new System.Windows.Forms.Label();
            this.pbRightArrow5 = new System.Windows.Forms.PictureBox();
            this.lblGND1 = new System.Windows.Forms.Label();
            this.lbl240_2 = new System.Windows.Forms.Label();
            this.pbLeftArrow4 = new System.Windows.Forms.PictureBox();
            this.lblAuxiliaryVoltage2 = new System.Windows.Forms.Label();
            this.lbl240_1 = new System.Windows.Forms.Label();
            this.pbLeftArrow3 = new System.Windows.Forms.PictureBox();
            this.lblAuxiliaryVoltage1 = new System.Windows.Forms.Label();
            this.lblX3Terminal = new System.Windows.Forms.Label();
            this.parameterControlDO1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.invertBitControlDO1 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.ledDO1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pbLeftArrow2 = new System.Windows.Forms.PictureBox();
            this.lblDO1 = new System.Windows.Forms.Label();
            this.lblDigInput5 = new System.Windows.Forms.Label();
            this.lblDigInput4 = new System.Windows.Forms.Label();
            this.lblDigInput3 = new System.Windows.Forms.Label();
            this.invertBitControlDi5 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControlDI4 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControlDI3 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.ledDI5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledDI4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledDI3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pbRightArrow4 = new System.Windows.Forms.PictureBox();
            this.lblDI5 = new System.Windows.Forms.Label();
            this.pbRightArrow3 = new System.Windows.Forms.PictureBox();
            this.lblDI4 = new System.Windows.Forms.Label();
            this.pbRightArrow2 = new System.Windows.Forms.PictureBox();
            this.lblDI3 = new System.Windows.Forms.Label();
            this.lblRelease = new System.Windows.Forms.Label();
            this.ledRFR = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pbRightArrow1 = new System.Windows.Forms.PictureBox();
            this.lblRFR = new System.Windows.Forms.Label();
            this.parameterControlAI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblAI1 = new System.Windows.Forms.Label();
            this.parameterControlAU = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pbTerminalUp2ArrowRight = new System.Windows.Forms.PictureBox();
            this.lblAI = new System.Windows.Forms.Label();
            this.lblAU = new System.Windows.Forms.Label();
            this.lbl10VRef = new System.Windows.Forms.Label();
            this.pbLeftArrow1 = new System.Windows.Forms.PictureBox();
            this.lblAR = new System.Windows.Forms.Label();
            this.lblnc2 = new System.Windows.Forms.Label();
            this.lblX4Terminal = new System.Windows.Forms.Label();
            this.parameterControlX101 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblnc = new System.Windows.Forms.Label();
            this.relayControlX101 = new Lanrovel.Gui.ParameterToolbox.RelayControl();
            this.invertBitControlX101 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.lblCOM = new System.Windows.Forms.Label();
            this.lblNO = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTerminalUp2ArrowRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.pbTerminalNC1);
            this.panel1.Controls.Add(this.changingControlsHolder1);
            this.panel1.Controls.Add(this.pbTerminalNC2);
            this.panel1.Controls.Add(this.lblnc3);
            this.panel1.Controls.Add(this.lblRefGND2);
            this.panel1.Controls.Add(this.pbRightArrow6);
            this.panel1.Controls.Add(this.lblGND2);
            this.panel1.Controls.Add(this.lblRefGND1);
            this.panel1.Controls.Add(this.pbRightArrow5);
            this.panel1.Controls.Add(this.lblGND1);
            this.panel1.Controls.Add(this.lbl240_2);
            this.panel1.Controls.Add(this.pbLeftArrow4);
            this.panel1.Controls.Add(this.lblAuxiliaryVoltage2);
            this.panel1.Controls.Add(this.lbl240_1);
            this.panel1.Controls.Add(this.pbLeftArrow3);
            this.panel1.Controls.Add(this.lblAuxiliaryVoltage1);
            this.panel1.Controls.Add(this.lblX3Terminal);
            this.panel1.Controls.Add(this.parameterControlDO1);
            this.panel1.Controls.Add(this.invertBitControlDO1);
            this.panel1.Controls.Add(this.ledDO1);
            this.panel1.Controls.Add(this.pbLeftArrow2);
            this.panel1.Controls.Add(this.lblDO1);
            this.panel1.Controls.Add(this.lblDigInput5);
            this.panel1.Controls.Add(this.lblDigInput4);
            this.panel1.Controls.Add(this.lblDigInput3);
            this.panel1.Controls.Add(this.invertBitControlDi5);
            this.panel1.Controls.Add(this.invertBitControlDI4);
            this.panel1.Controls.Add(this.invertBitControlDI3);
            this.panel1.Controls.Add(this.ledDI5);
            this.panel1.Controls.Add(this.ledDI4);
            this.panel1.Controls.Add(this.ledDI3);
            this.panel1.Controls.Add(this.pbRightArrow4);
            this.panel1.Controls.Add(this.lblDI5);
            this.panel1.Controls.Add(this.pbRightArrow3);
            this.panel1.Controls.Add(this.lblDI4);
            this.panel1.Controls.Add(this.pbRightArrow2);
            this.panel1.Controls.Add(this.lblDI3);
            this.panel1.Controls.Add(this.lblRelease);
            this.panel1.Controls.Add(this.ledRFR);
            this.panel1.Controls.Add(this.pbRightArrow1);
            this.panel1.Controls.Add(this.lblRFR);
            this.panel1.Controls.Add(this.parameterControlAI);
            this.panel1.Controls.Add(this.lblAI1);
            this.panel1.Controls.Add(this.parameterControlAU);
            this.panel1.Controls.Add(this.pbTerminalUp2ArrowRight);
            this.panel1.Controls.Add(this.lblAI);
            this.panel1.Controls.Add(this.lblAU);
            this.panel1.Controls.Add(this.lbl10VRef);
            this.panel1.Controls.Add(this.pbLeftArrow1);
            this.panel1.Controls.Add(this.lblAR);
            this.panel1.Controls.Add(this.lblnc2);
            this.panel1.Controls.Add(this.lblX4Terminal);
            this.panel1.Controls.Add(this.parameterControlX101);
            this.panel1.Controls.Add(this.lblnc);
            this.panel1.Controls.Add(this.relayControlX101);
            this.panel1.Controls.Add(this.invertBitControlX101);
            this.panel1.Controls.Add(this.lblCOM);
            this.panel1.Controls.Add(this.lblNO);
            this.panel1.Name = "panel1";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.AddIn.Device8400.Images.Terminal_NC_20x20;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.AddIn.Device8400.Images.Terminal_NC_20x20;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pbTerminalNC1
            // 
            this.pbTerminalNC1.Image = global::Lanrovel.AddIn.Device8400.Images.Terminal_NC_20x20;
            resources.ApplyResources(this.pbTerminalNC1, "pbTerminalNC1");
            this.pbTerminalNC1.Name = "pbTerminalNC1";
            this.pbTerminalNC1.TabStop = false;
            // 
            // changingControlsHolder1
            // 
            resources.ApplyResources(this.changingControlsHolder1, "changingControlsHolder1");
            this.changingControlsHolder1.MappingName = "X4DI1DI2";
            this.changingControlsHolder1.Name = "changingControlsHolder1";
            this.changingControlsHolder1.ParameterId = "C115:1";
            this.changingControlsHolder1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pbTerminalNC2
            // 
            this.pbTerminalNC2.Image = global::Lanrovel.AddIn.Device8400.Images.Terminal_NC_20x20;
            resources.ApplyResources(this.pbTerminalNC2, "pbTerminalNC2");
            this.pbTerminalNC2.Name = "pbTerminalNC2";
            this.pbTerminalNC2.TabStop = false;
            // 
            // lblnc3
            // 
            resources.ApplyResources(this.lblnc3, "lblnc3");
            this.lblnc3.Name = "lblnc3";
            // 
            // lblRefGND2
            // 
            resources.ApplyResources(this.lblRefGND2, "lblRefGND2");
            this.lblRefGND2.Name = "lblRefGND2";
            // 
            // pbRightArrow6
            // 
            resources.ApplyResources(this.pbRightArrow6, "pbRightArrow6");
            this.pbRightArrow6.Name = "pbRightArrow6";
            this.pbRightArrow6.TabStop = false;
            // 
            // lblGND2
            // 
            resources.ApplyResources(this.lblGND2, "lblGND2");
            this.lblGND2.Name = "lblGND2";
            // 
            // lblRefGND1
            // 
            resources.ApplyResources(this.lblRefGND1, "lblRefGND1");
            this.lblRefGND1.Name = "lblRefGND1";
            // 
            // pbRightArrow5
            // 
            resources.ApplyResources(this.pbRightArrow5, "pbRightArrow5");
            this.pbRightArrow5.Name = "pbRightArrow5";
            this.pbRightArrow5.TabStop = false;
            // 
            // lblGND1
            // 
            resources.ApplyResources(this.lblGND1, "lblGND1");
            this.lblGND1.Name = "lblGND1";
            // 
            // lbl240_2
            // 
            resources.ApplyResources(this.lbl240_2, "lbl240_2");
            this.lbl240_2.Name = "lbl240_2";
            // 
            // pbLeftArrow4
            // 
            resources.ApplyResources(this.pbLeftArrow4, "pbLeftArrow4");
            this.pbLeftArrow4.Name = "pbLeftArrow4";
            this.pbLeftArrow4.TabStop = false;
            // 
            // lblAuxiliaryVoltage2
            // 
            resources.ApplyResources(this.lblAuxiliaryVoltage2, "lblAuxiliaryVoltage2");
            this.lblAuxiliaryVoltage2.Name = "lblAuxiliaryVoltage2";
            // 
            // lbl240_1
            // 
            resources.ApplyResources(this.lbl240_1, "lbl240_1");
            this.lbl240_1.Name = "lbl240_1";
            // 
            // pbLeftArrow3
            // 
            resources.ApplyResources(this.pbLeftArrow3, "pbLeftArrow3");
            this.pbLeftArrow3.Name = "pbLeftArrow3";
            this.pbLeftArrow3.TabStop = false;
            // 
            // lblAuxiliaryVoltage1
            // 
            resources.ApplyResources(this.lblAuxiliaryVoltage1, "lblAuxiliaryVoltage1");
            this.lblAuxiliaryVoltage1.Name = "lblAuxiliaryVoltage1";
            // 
            // lblX3Terminal
            // 
            resources.ApplyResources(this.lblX3Terminal, "lblX3Terminal");
            this.lblX3Terminal.Name = "lblX3Terminal";
            // 
            // parameterControlDO1
            // 
            this.parameterControlDO1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlDO1, "parameterControlDO1");
            this.parameterControlDO1.Name = "parameterControlDO1";
            this.parameterControlDO1.ParameterId = "C621:2";
            this.parameterControlDO1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // invertBitControlDO1
            // 
            this.invertBitControlDO1.BitIndex = 1;
            resources.ApplyResources(this.invertBitControlDO1, "invertBitControlDO1");
            this.invertBitControlDO1.Name = "invertBitControlDO1";
            this.invertBitControlDO1.ParameterId = "C118:0";
            this.invertBitControlDO1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledDO1
            // 
            this.ledDO1.BitExpression = null;
            this.ledDO1.BitIndex = 1;
            resources.ApplyResources(this.ledDO1, "ledDO1");
            this.ledDO1.Name = "ledDO1";
            this.ledDO1.ParameterId = "C444:2";
            this.ledDO1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDO1.TextRequired = false;
            // 
            // pbLeftArrow2
            // 
            resources.ApplyResources(this.pbLeftArrow2, "pbLeftArrow2");
            this.pbLeftArrow2.Name = "pbLeftArrow2";
            this.pbLeftArrow2.TabStop = false;
            // 
            // lblDO1
            // 
            resources.ApplyResources(this.lblDO1, "lblDO1");
            this.lblDO1.Name = "lblDO1";
            // 
            // lblDigInput5
            // 
            resources.ApplyResources(this.lblDigInput5, "lblDigInput5");
            this.lblDigInput5.Name = "lblDigInput5";
            // 
            // lblDigInput4
            // 
            resources.ApplyResources(this.lblDigInput4, "lblDigInput4");
            this.lblDigInput4.Name = "lblDigInput4";
            // 
            // lblDigInput3
            // 
            resources.ApplyResources(this.lblDigInput3, "lblDigInput3");
            this.lblDigInput3.Name = "lblDigInput3";
            // 
            // invertBitControlDi5
            // 
            this.invertBitControlDi5.BitIndex = 4;
            resources.ApplyResources(this.invertBitControlDi5, "invertBitControlDi5");
            this.invertBitControlDi5.Name = "invertBitControlDi5";
            this.invertBitControlDi5.ParameterId = "C114:0";
            this.invertBitControlDi5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // invertBitControlDI4
            // 
            this.invertBitControlDI4.BitIndex = 3;
            resources.ApplyResources(this.invertBitControlDI4, "invertBitControlDI4");
            this.invertBitControlDI4.Name = "invertBitControlDI4";
            this.invertBitControlDI4.ParameterId = "C114:0";
            this.invertBitControlDI4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // invertBitControlDI3
            // 
            this.invertBitControlDI3.BitIndex = 2;
            resources.ApplyResources(this.invertBitControlDI3, "invertBitControlDI3");
            this.invertBitControlDI3.Name = "invertBitControlDI3";
            this.invertBitControlDI3.ParameterId = "C114:0";
            this.invertBitControlDI3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledDI5
            // 
            this.ledDI5.BitExpression = null;
            this.ledDI5.BitIndex = 4;
            resources.ApplyResources(this.ledDI5, "ledDI5");
            this.ledDI5.Name = "ledDI5";
            this.ledDI5.ParameterId = "C443:1";
            this.ledDI5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDI5.TextRequired = false;
            // 
            // ledDI4
            // 
            this.ledDI4.BitExpression = null;
            this.ledDI4.BitIndex = 3;
            resources.ApplyResources(this.ledDI4, "ledDI4");
            this.ledDI4.Name = "ledDI4";
            this.ledDI4.ParameterId = "C443:1";
            this.ledDI4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDI4.TextRequired = false;
            // 
            // ledDI3
            // 
            this.ledDI3.BitExpression = null;
            this.ledDI3.BitIndex = 2;
            resources.ApplyResources(this.ledDI3, "ledDI3");
            this.ledDI3.Name = "ledDI3";
            this.ledDI3.ParameterId = "C443:1";
            this.ledDI3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDI3.TextRequired = false;
            // 
            // pbRightArrow4
            // 
            resources.ApplyResources(this.pbRightArrow4, "pbRightArrow4");
            this.pbRightArrow4.Name = "pbRightArrow4";
            this.pbRightArrow4.TabStop = false;
            // 
            // lblDI5
            // 
            resources.ApplyResources(this.lblDI5, "lblDI5");
            this.lblDI5.Name = "lblDI5";
            // 
            // pbRightArrow3
            // 
            resources.ApplyResources(this.pbRightArrow3, "pbRightArrow3");
            this.pbRightArrow3.Name = "pbRightArrow3";
            this.pbRightArrow3.TabStop = false;
            // 
            // lblDI4
            // 
            resources.ApplyResources(this.lblDI4, "lblDI4");
            this.lblDI4.Name = "lblDI4";
            // 
            // pbRightArrow2
            // 
            resources.ApplyResources(this.pbRightArrow2, "pbRightArrow2");
            this.pbRightArrow2.Name = "pbRightArrow2";
            this.pbRightArrow2.TabStop = false;
            // 
            // lblDI3
            // 
            resources.ApplyResources(this.lblDI3, "lblDI3");
            this.lblDI3.Name = "lblDI3";
            // 
            // lblRelease
            // 
            resources.ApplyResources(this.lblRelease, "lblRelease");
            this.lblRelease.Name = "lblRelease";
            // 
            // ledRFR
            // 
            this.ledRFR.BitExpression = null;
            this.ledRFR.BitIndex = 15;
            this.ledRFR.BitInverted = true;
            resources.ApplyResources(this.ledRFR, "ledRFR");
            this.ledRFR.Name = "ledRFR";
            this.ledRFR.ParameterId = "C443:1";
            this.ledRFR.ParameterMonitor = this.parameterMonitorComponent;
            this.ledRFR.TextRequired = false;
            // 
            // pbRightArrow1
            // 
            resources.ApplyResources(this.pbRightArrow1, "pbRightArrow1");
            this.pbRightArrow1.Name = "pbRightArrow1";
            this.pbRightArrow1.TabStop = false;
            // 
            // lblRFR
            // 
            resources.ApplyResources(this.lblRFR, "lblRFR");
            this.lblRFR.Name = "lblRFR";
            // 
            // parameterControlAI
            // 
            this.parameterControlAI.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlAI, "parameterControlAI");
            this.parameterControlAI.Name = "parameterControlAI";
            this.parameterControlAI.ParameterId = "C29:1";
            this.parameterControlAI.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblAI1
            // 
            resources.ApplyResources(this.lblAI1, "lblAI1");
            this.lblAI1.Name = "lblAI1";
            // 
            // parameterControlAU
            // 
            this.parameterControlAU.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlAU, "parameterControlAU");
            this.parameterControlAU.Name = "parameterControlAU";
            this.parameterControlAU.ParameterId = "C28:1";
            this.parameterControlAU.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pbTerminalUp2ArrowRight
            // 
            this.pbTerminalUp2ArrowRight.Image = global::Lanrovel.AddIn.Device8400.Images.TerminalUp2ArrowRight_20x45;
            resources.ApplyResources(this.pbTerminalUp2ArrowRight, "pbTerminalUp2ArrowRight");
            this.pbTerminalUp2ArrowRight.Name = "pbTerminalUp2ArrowRight";
            this.pbTerminalUp2ArrowRight.TabStop = false;
            // 
            // lblAI
            // 
            resources.ApplyResources(this.lblAI, "lblAI");
            this.lblAI.Name = "lblAI";
            // 
            // lblAU
            // 
            resources.ApplyResources(this.lblAU, "lblAU");
            this.lblAU.Name = "lblAU";
            // 
            // lbl10VRef
            // 
            resources.ApplyResources(this.lbl10VRef, "lbl10VRef");
            this.lbl10VRef.Name = "lbl10VRef";
            // 
            // pbLeftArrow1
            // 
            resources.ApplyResources(this.pbLeftArrow1, "pbLeftArrow1");
            this.pbLeftArrow1.Name = "pbLeftArrow1";
            this.pbLeftArrow1.TabStop = false;
            // 
            // lblAR
            // 
            resources.ApplyResources(this.lblAR, "lblAR");
            this.lblAR.Name = "lblAR";
            // 
            // lblnc2
            // 
            resources.ApplyResources(this.lblnc2, "lblnc2");
            this.lblnc2.Name = "lblnc2";
            // 
            // lblX4Terminal
            // 
            resources.ApplyResources(this.lblX4Terminal, "lblX4Terminal");
            this.lblX4Terminal.Name = "lblX4Terminal";
            // 
            // parameterControlX101
            // 
            this.parameterControlX101.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlX101, "parameterControlX101");
            this.parameterControlX101.Name = "parameterControlX101";
            this.parameterControlX101.ParameterId = "C621:1";
            this.parameterControlX101.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblnc
            // 
            resources.ApplyResources(this.lblnc, "lblnc");
            this.lblnc.Name = "lblnc";
            // 
            // relayControlX101
            // 
            resources.ApplyResources(this.relayControlX101, "relayControlX101");
            this.relayControlX101.Name = "relayControlX101";
            this.relayControlX101.ParameterId = "C444:2";
            this.relayControlX101.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // invertBitControlX101
            // 
            resources.ApplyResources(this.invertBitControlX101, "invertBitControlX101");
            this.invertBitControlX101.Name = "invertBitControlX101";
            this.invertBitControlX101.ParameterId = "C118:0";
            this.invertBitControlX101.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblCOM
            // 
            resources.ApplyResources(this.lblCOM, "lblCOM");
            this.lblCOM.Name = "lblCOM";
            // 
            // lblNO
            // 
            resources.ApplyResources(this.lblNO, "lblNO");
            this.lblNO.Name = "lblNO";
            // 
            // Device8400MotecStandardTerminalIOTabControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "Device8400MotecStandardTerminalIOTabControl";
            resources.ApplyResources(this, "$this");
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTerminalUp2ArrowRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
