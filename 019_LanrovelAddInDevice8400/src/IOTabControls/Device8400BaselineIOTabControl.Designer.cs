using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    /// <summary>
    /// usercontrol of Device8400BaselineIOTabControl
    /// </summary>
    public partial class Device8400BaselineIOTabControl : System.Windows.Forms.UserControl, IDiagnosisMonitorControl
    {
        #region Designer code
        /// <summary>
        /// create new instance of Device8400BaselineIOTabControl
        /// </summary>
        public Device8400BaselineIOTabControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The initialize function sets the ParameterMonitorComponent functions.
        /// </summary>
        /// <param name="device">device instance</param>
        public void Initialize(IDevice device)
        {
            this.parameterMonitorComponent.Initialize(device);
        }

        #endregion

        #region IDiagnosisMonitorControl implementation

        /// <summary>
        /// Gets the diagnosis monitor control referenced by this container
        /// </summary>
        public System.Windows.Forms.Control DiagnosisMonitorControl
        { get { return this; } }

        /// <summary>
        /// starts the diagnosis monitoring
        /// </summary>
        public void StartControl()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// stops the diagnosis monitoring
        /// </summary>
        public void StopControl()
        {
            this.parameterMonitorComponent.Stop();
        }

        #endregion

        /// <summary>
        /// Handles the LED state changing event on the GUI 
        /// </summary>
        /// <param name="sender">control</param>
        /// <param name="e">arguments</param>
        private void ledX01_LedStateChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing">disposing parameter</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required designer variable
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.ParameterToolbox.RelayControl relayControlX101;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlX101;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDO1;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDI4;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDI3;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDI2;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDI1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private System.Windows.Forms.Label lblCOM;
        private System.Windows.Forms.Label lblNO;
        private System.Windows.Forms.Label lblX101;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlDO1;
        private System.Windows.Forms.Label lblExtPower;
        private System.Windows.Forms.Label lblDigInput4;
        private System.Windows.Forms.Label lblDigInput3;
        private System.Windows.Forms.Label lblDigInput2;
        private System.Windows.Forms.Label lblDigInput1;
        private System.Windows.Forms.Label lblRelease;
        private System.Windows.Forms.Label lblAux;
        private System.Windows.Forms.Label lbl10V;
        private System.Windows.Forms.Label lblAI1;
        private System.Windows.Forms.Label lblReference;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledDO1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledDI4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledDI3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledDI2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledDI1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledRFR;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.Label lblDO1;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.Label lbl24E;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.Label lblDI4;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label lblDI3;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label lblDI2;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label lblDI1;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label lblRFR;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label lbl12I;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label lblAR;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlAI1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lblA1U;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblGND;
        private System.Windows.Forms.Label lblX4Terminal;

        /// <summary>
        /// Required method for designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400BaselineIOTabControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.relayControlX101 = new Lanrovel.Gui.ParameterToolbox.RelayControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.invertBitControlX101 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControlDO1 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControlDI4 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControlDI3 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControlDI2 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControlDI1 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblCOM = new System.Windows.Forms.Label();
            this.lblNO = new System.Windows.Forms.Label();
            this.lblX101 = new System.Windows.Forms.Label();
            this.parameterControlDO1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblExtPower = new System.Windows.Forms.Label();
            this.lblDigInput4 = new System.Windows.Forms.Label();
            this.lblDigInput3 = new System.Windows.Forms.Label();
            this.lblDigInput2 = new System.Windows.Forms.Label();
            this.lblDigInput1 = new System.Windows.Forms.Label();
            this.lblRelease = new System.Windows.Forms.Label();
            this.lblAux = new System.Windows.Forms.Label();
            this.lbl10V = new System.Windows.Forms.Label();
            this.lblAI1 = new System.Windows.Forms.Label();
            this.lblReference = new System.Windows.Forms.Label();
            this.ledDO1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledDI4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledDI3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledDI2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledDI1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledRFR = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.lblDO1 = new System.Windows.Forms.Label();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.lbl24E = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.lblDI4 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.lblDI3 = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.lblDI2 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.lblDI1 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.lblRFR = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lbl12I = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lblAR = new System.Windows.Forms.Label();
            this.parameterControlAI1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lblA1U = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblGND = new System.Windows.Forms.Label();
            this.lblX4Terminal = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.relayControlX101);
            this.panel1.Controls.Add(this.invertBitControlX101);
            this.panel1.Controls.Add(this.invertBitControlDO1);
            this.panel1.Controls.Add(this.invertBitControlDI4);
            this.panel1.Controls.Add(this.invertBitControlDI3);
            this.panel1.Controls.Add(this.invertBitControlDI2);
            this.panel1.Controls.Add(this.invertBitControlDI1);
            this.panel1.Controls.Add(this.parameterControl1);
            this.panel1.Controls.Add(this.lblCOM);
            this.panel1.Controls.Add(this.lblNO);
            this.panel1.Controls.Add(this.lblX101);
            this.panel1.Controls.Add(this.parameterControlDO1);
            this.panel1.Controls.Add(this.lblExtPower);
            this.panel1.Controls.Add(this.lblDigInput4);
            this.panel1.Controls.Add(this.lblDigInput3);
            this.panel1.Controls.Add(this.lblDigInput2);
            this.panel1.Controls.Add(this.lblDigInput1);
            this.panel1.Controls.Add(this.lblRelease);
            this.panel1.Controls.Add(this.lblAux);
            this.panel1.Controls.Add(this.lbl10V);
            this.panel1.Controls.Add(this.lblAI1);
            this.panel1.Controls.Add(this.lblReference);
            this.panel1.Controls.Add(this.ledDO1);
            this.panel1.Controls.Add(this.ledDI4);
            this.panel1.Controls.Add(this.ledDI3);
            this.panel1.Controls.Add(this.ledDI2);
            this.panel1.Controls.Add(this.ledDI1);
            this.panel1.Controls.Add(this.ledRFR);
            this.panel1.Controls.Add(this.pictureBox11);
            this.panel1.Controls.Add(this.lblDO1);
            this.panel1.Controls.Add(this.pictureBox10);
            this.panel1.Controls.Add(this.lbl24E);
            this.panel1.Controls.Add(this.pictureBox9);
            this.panel1.Controls.Add(this.lblDI4);
            this.panel1.Controls.Add(this.pictureBox8);
            this.panel1.Controls.Add(this.lblDI3);
            this.panel1.Controls.Add(this.pictureBox7);
            this.panel1.Controls.Add(this.lblDI2);
            this.panel1.Controls.Add(this.pictureBox6);
            this.panel1.Controls.Add(this.lblDI1);
            this.panel1.Controls.Add(this.pictureBox5);
            this.panel1.Controls.Add(this.lblRFR);
            this.panel1.Controls.Add(this.pictureBox4);
            this.panel1.Controls.Add(this.lbl12I);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.lblAR);
            this.panel1.Controls.Add(this.parameterControlAI1);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.lblA1U);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.lblGND);
            this.panel1.Controls.Add(this.lblX4Terminal);
            this.panel1.Name = "panel1";
            // 
            // relayControlX101
            // 
            resources.ApplyResources(this.relayControlX101, "relayControlX101");
            this.relayControlX101.Name = "relayControlX101";
            this.relayControlX101.ParameterId = "C444:2";
            this.relayControlX101.ParameterMonitor = this.parameterMonitorComponent;
            this.relayControlX101.WithNC = false;
            // 
            // invertBitControlX101
            // 
            resources.ApplyResources(this.invertBitControlX101, "invertBitControlX101");
            this.invertBitControlX101.Name = "invertBitControlX101";
            this.invertBitControlX101.ParameterId = "C118:0";
            this.invertBitControlX101.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // invertBitControlDO1
            // 
            this.invertBitControlDO1.BitIndex = 1;
            resources.ApplyResources(this.invertBitControlDO1, "invertBitControlDO1");
            this.invertBitControlDO1.Name = "invertBitControlDO1";
            this.invertBitControlDO1.ParameterId = "C118:0";
            this.invertBitControlDO1.ParameterMonitor = this.parameterMonitorComponent;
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
            // invertBitControlDI2
            // 
            this.invertBitControlDI2.BitIndex = 1;
            resources.ApplyResources(this.invertBitControlDI2, "invertBitControlDI2");
            this.invertBitControlDI2.Name = "invertBitControlDI2";
            this.invertBitControlDI2.ParameterId = "C114:0";
            this.invertBitControlDI2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // invertBitControlDI1
            // 
            resources.ApplyResources(this.invertBitControlDI1, "invertBitControlDI1");
            this.invertBitControlDI1.Name = "invertBitControlDI1";
            this.invertBitControlDI1.ParameterId = "C114:0";
            this.invertBitControlDI1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "C621:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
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
            // lblX101
            // 
            resources.ApplyResources(this.lblX101, "lblX101");
            this.lblX101.Name = "lblX101";
            // 
            // parameterControlDO1
            // 
            this.parameterControlDO1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlDO1, "parameterControlDO1");
            this.parameterControlDO1.Name = "parameterControlDO1";
            this.parameterControlDO1.ParameterId = "C621:2";
            this.parameterControlDO1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblExtPower
            // 
            resources.ApplyResources(this.lblExtPower, "lblExtPower");
            this.lblExtPower.Name = "lblExtPower";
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
            // lblDigInput2
            // 
            resources.ApplyResources(this.lblDigInput2, "lblDigInput2");
            this.lblDigInput2.Name = "lblDigInput2";
            // 
            // lblDigInput1
            // 
            resources.ApplyResources(this.lblDigInput1, "lblDigInput1");
            this.lblDigInput1.Name = "lblDigInput1";
            // 
            // lblRelease
            // 
            resources.ApplyResources(this.lblRelease, "lblRelease");
            this.lblRelease.Name = "lblRelease";
            // 
            // lblAux
            // 
            resources.ApplyResources(this.lblAux, "lblAux");
            this.lblAux.Name = "lblAux";
            // 
            // lbl10V
            // 
            resources.ApplyResources(this.lbl10V, "lbl10V");
            this.lbl10V.Name = "lbl10V";
            // 
            // lblAI1
            // 
            resources.ApplyResources(this.lblAI1, "lblAI1");
            this.lblAI1.Name = "lblAI1";
            // 
            // lblReference
            // 
            resources.ApplyResources(this.lblReference, "lblReference");
            this.lblReference.Name = "lblReference";
            // 
            // ledDO1
            // 
            this.ledDO1.BitIndex = 1;
            resources.ApplyResources(this.ledDO1, "ledDO1");
            this.ledDO1.Name = "ledDO1";
            this.ledDO1.ParameterId = "C444:2";
            this.ledDO1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDO1.TextRequired = false;
            // 
            // ledDI4
            // 
            this.ledDI4.BitIndex = 3;
            resources.ApplyResources(this.ledDI4, "ledDI4");
            this.ledDI4.Name = "ledDI4";
            this.ledDI4.ParameterId = "C443:1";
            this.ledDI4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDI4.TextRequired = false;
            // 
            // ledDI3
            // 
            this.ledDI3.BitIndex = 2;
            resources.ApplyResources(this.ledDI3, "ledDI3");
            this.ledDI3.Name = "ledDI3";
            this.ledDI3.ParameterId = "C443:1";
            this.ledDI3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDI3.TextRequired = false;
            // 
            // ledDI2
            // 
            this.ledDI2.BitIndex = 1;
            resources.ApplyResources(this.ledDI2, "ledDI2");
            this.ledDI2.Name = "ledDI2";
            this.ledDI2.ParameterId = "C443:1";
            this.ledDI2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDI2.TextRequired = false;
            // 
            // ledDI1
            // 
            resources.ApplyResources(this.ledDI1, "ledDI1");
            this.ledDI1.Name = "ledDI1";
            this.ledDI1.ParameterId = "C443:1";
            this.ledDI1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDI1.TextRequired = false;
            // 
            // ledRFR
            // 
            this.ledRFR.BitIndex = 15;
            this.ledRFR.BitInverted = true;
            resources.ApplyResources(this.ledRFR, "ledRFR");
            this.ledRFR.Name = "ledRFR";
            this.ledRFR.ParameterId = "C443:1";
            this.ledRFR.ParameterMonitor = this.parameterMonitorComponent;
            this.ledRFR.TextRequired = false;
            // 
            // pictureBox11
            // 
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            // 
            // lblDO1
            // 
            resources.ApplyResources(this.lblDO1, "lblDO1");
            this.lblDO1.Name = "lblDO1";
            // 
            // pictureBox10
            // 
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // lbl24E
            // 
            resources.ApplyResources(this.lbl24E, "lbl24E");
            this.lbl24E.Name = "lbl24E";
            // 
            // pictureBox9
            // 
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // lblDI4
            // 
            resources.ApplyResources(this.lblDI4, "lblDI4");
            this.lblDI4.Name = "lblDI4";
            // 
            // pictureBox8
            // 
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // lblDI3
            // 
            resources.ApplyResources(this.lblDI3, "lblDI3");
            this.lblDI3.Name = "lblDI3";
            // 
            // pictureBox7
            // 
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // lblDI2
            // 
            resources.ApplyResources(this.lblDI2, "lblDI2");
            this.lblDI2.Name = "lblDI2";
            // 
            // pictureBox6
            // 
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // lblDI1
            // 
            resources.ApplyResources(this.lblDI1, "lblDI1");
            this.lblDI1.Name = "lblDI1";
            // 
            // pictureBox5
            // 
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // lblRFR
            // 
            resources.ApplyResources(this.lblRFR, "lblRFR");
            this.lblRFR.Name = "lblRFR";
            // 
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // lbl12I
            // 
            resources.ApplyResources(this.lbl12I, "lbl12I");
            this.lbl12I.Name = "lbl12I";
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // lblAR
            // 
            resources.ApplyResources(this.lblAR, "lblAR");
            this.lblAR.Name = "lblAR";
            // 
            // parameterControlAI1
            // 
            this.parameterControlAI1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControlAI1, "parameterControlAI1");
            this.parameterControlAI1.Name = "parameterControlAI1";
            this.parameterControlAI1.ParameterId = "C28:1";
            this.parameterControlAI1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // lblA1U
            // 
            resources.ApplyResources(this.lblA1U, "lblA1U");
            this.lblA1U.Name = "lblA1U";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lblGND
            // 
            resources.ApplyResources(this.lblGND, "lblGND");
            this.lblGND.Name = "lblGND";
            // 
            // lblX4Terminal
            // 
            resources.ApplyResources(this.lblX4Terminal, "lblX4Terminal");
            this.lblX4Terminal.Name = "lblX4Terminal";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "Device8400BaselineIOTabControl";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
