namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    public partial class EtherCatMasterControl
    {
        /// <summary>
        /// Builds the page: the master's state and counters (0x5851), the message and counter commands (0x5850)
        /// with their LEDs, and the detailed diagnosis of four slaves (0x585C to 0x585F), one at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.deviceVisualizationControl = new Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.buttonRestart = new System.Windows.Forms.Button();
            this.ledControlInProgress = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelError = new System.Windows.Forms.Label();
            this.labelInProgress = new System.Windows.Forms.Label();
            this.ledControlError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlCanceled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelCanceled = new System.Windows.Forms.Label();
            this.pictureBoxRj45 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterValueComponent0x5850Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.labelGood = new System.Windows.Forms.Label();
            this.labelBad = new System.Windows.Forms.Label();
            this.parameterControlx5851Sub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlx5851Sub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlx5851Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlx5851Sub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSlaveCounter = new System.Windows.Forms.Label();
            this.parameterControl0x5851Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5851Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlBusScanMatch = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlLinkUp = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelDistributedClock = new System.Windows.Forms.Label();
            this.parameterControl0x5851Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5851Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlDCInSync = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5851Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5851Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5851Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelMasterCounter = new System.Windows.Forms.Label();
            this.thermometerControlx5851Sub30 = new Lanrovel.Gui.ParameterToolbox.ThermometerControl();
            this.parameterControlx5851Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlx5851Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlx5851Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.backgroundWorkerClearCounters = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanelCounter = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonClearMasterCounters = new System.Windows.Forms.Button();
            this.buttonClearSlaveCounters = new System.Windows.Forms.Button();
            this.buttonClearAllCounters = new System.Windows.Forms.Button();
            this.panelInProgressLed = new System.Windows.Forms.Panel();
            this.labelCounterInProgress = new System.Windows.Forms.Label();
            this.ledControlCounterInProgress = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelCanceledLed = new System.Windows.Forms.Panel();
            this.labelCounterCanceled = new System.Windows.Forms.Label();
            this.ledControlCounterCanceled = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelErrorLed = new System.Windows.Forms.Panel();
            this.labelCounterError = new System.Windows.Forms.Label();
            this.ledControlCounterError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent_0x5850Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipForDisabledCounterButtons = new System.Windows.Forms.ToolTip(this.components);
            this.expandablePanelSlaveDetailedDiagnosis = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x585FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelSlave1 = new System.Windows.Forms.Panel();
            this.pbIcon0x585CSub12 = new System.Windows.Forms.PictureBox();
            this.labelPort3 = new System.Windows.Forms.Label();
            this.labelPort2 = new System.Windows.Forms.Label();
            this.labelPort1 = new System.Windows.Forms.Label();
            this.labelPort0 = new System.Windows.Forms.Label();
            this.parameterControl0x585CSub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585CSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBox585CSub12Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonPrevious = new System.Windows.Forms.Button();
            this.panelSlave4 = new System.Windows.Forms.Panel();
            this.pbIcon0x585FSub16 = new System.Windows.Forms.PictureBox();
            this.pbIcon0x585FSub13 = new System.Windows.Forms.PictureBox();
            this.textBox585FSub16Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585FSub16Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.textBox585FSub16Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585FSub13Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585FSub13Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.textBox585FSub13Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585FSub16Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.textBox585FSub13Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.textBox585FSub12Bit56_Bit63 = new System.Windows.Forms.TextBox();
            this.textBox585FSub12Bit40_Bit47 = new System.Windows.Forms.TextBox();
            this.textBox585FSub12Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585FSub12Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585FSub12Bit48_Bit55 = new System.Windows.Forms.TextBox();
            this.textBox585FSub12Bit32_Bit39 = new System.Windows.Forms.TextBox();
            this.textBox585FSub12Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.textBox585FSub12Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.pbIcon0x585FSub12 = new System.Windows.Forms.PictureBox();
            this.labelPort3_3 = new System.Windows.Forms.Label();
            this.labelPort3_2 = new System.Windows.Forms.Label();
            this.labelPort3_1 = new System.Windows.Forms.Label();
            this.labelPort3_0 = new System.Windows.Forms.Label();
            this.parameterControl0x585FSub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585FSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelSlave3 = new System.Windows.Forms.Panel();
            this.pbIcon0x585ESub16 = new System.Windows.Forms.PictureBox();
            this.pbIcon0x585ESub13 = new System.Windows.Forms.PictureBox();
            this.textBox585ESub16Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585ESub16Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.textBox585ESub16Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585ESub13Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585ESub13Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.textBox585ESub13Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585ESub16Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.textBox585ESub13Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.textBox585ESub12Bit56_Bit63 = new System.Windows.Forms.TextBox();
            this.textBox585ESub12Bit40_Bit47 = new System.Windows.Forms.TextBox();
            this.textBox585ESub12Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585ESub12Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585ESub12Bit48_Bit55 = new System.Windows.Forms.TextBox();
            this.textBox585ESub12Bit32_Bit39 = new System.Windows.Forms.TextBox();
            this.textBox585ESub12Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.textBox585ESub12Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.pbIcon0x585ESub12 = new System.Windows.Forms.PictureBox();
            this.labelPort2_3 = new System.Windows.Forms.Label();
            this.labelPort2_2 = new System.Windows.Forms.Label();
            this.labelPort2_1 = new System.Windows.Forms.Label();
            this.labelPort2_0 = new System.Windows.Forms.Label();
            this.parameterControl0x585ESub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585ESub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelSlave2 = new System.Windows.Forms.Panel();
            this.pbIcon0x585DSub16 = new System.Windows.Forms.PictureBox();
            this.pbIcon0x585DSub13 = new System.Windows.Forms.PictureBox();
            this.textBox585DSub16Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585DSub16Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.textBox585DSub16Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585DSub13Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585DSub13Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.textBox585DSub13Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585DSub16Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.textBox585DSub13Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.textBox585DSub12Bit56_Bit63 = new System.Windows.Forms.TextBox();
            this.textBox585DSub12Bit40_Bit47 = new System.Windows.Forms.TextBox();
            this.textBox585DSub12Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585DSub12Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585DSub12Bit48_Bit55 = new System.Windows.Forms.TextBox();
            this.textBox585DSub12Bit32_Bit39 = new System.Windows.Forms.TextBox();
            this.textBox585DSub12Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.textBox585DSub12Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.pbIcon0x585DSub12 = new System.Windows.Forms.PictureBox();
            this.labelPort1_3 = new System.Windows.Forms.Label();
            this.labelPort1_2 = new System.Windows.Forms.Label();
            this.labelPort1_1 = new System.Windows.Forms.Label();
            this.labelPort1_0 = new System.Windows.Forms.Label();
            this.parameterControl0x585DSub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x585DSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pbIcon0x585CSub16 = new System.Windows.Forms.PictureBox();
            this.pbIcon0x585CSub13 = new System.Windows.Forms.PictureBox();
            this.textBox585CSub16Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585CSub16Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.textBox585CSub16Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585CSub13Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585CSub13Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.textBox585CSub13Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585CSub16Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.textBox585CSub13Bit0_Bit7 = new System.Windows.Forms.TextBox();
            this.textBox585CSub12Bit56_Bit63 = new System.Windows.Forms.TextBox();
            this.textBox585CSub12Bit40_Bit47 = new System.Windows.Forms.TextBox();
            this.textBox585CSub12Bit24_Bit31 = new System.Windows.Forms.TextBox();
            this.textBox585CSub12Bit8_Bit15 = new System.Windows.Forms.TextBox();
            this.textBox585CSub12Bit48_Bit55 = new System.Windows.Forms.TextBox();
            this.textBox585CSub12Bit32_Bit39 = new System.Windows.Forms.TextBox();
            this.textBox585CSub12Bit16_Bit23 = new System.Windows.Forms.TextBox();
            this.labelForwardedRXError = new System.Windows.Forms.Label();
            this.labelRXError = new System.Windows.Forms.Label();
            this.labelErrorCounter = new System.Windows.Forms.Label();
            this.label585xSub18 = new System.Windows.Forms.Label();
            this.label585xSub17 = new System.Windows.Forms.Label();
            this.label585xSub15 = new System.Windows.Forms.Label();
            this.label585xSub14 = new System.Windows.Forms.Label();
            this.label585xSub11 = new System.Windows.Forms.Label();
            this.label585xSub10 = new System.Windows.Forms.Label();
            this.label585xSub8 = new System.Windows.Forms.Label();
            this.label585xSub7 = new System.Windows.Forms.Label();
            this.label585xSub6 = new System.Windows.Forms.Label();
            this.label585xSub5 = new System.Windows.Forms.Label();
            this.label585xSub4 = new System.Windows.Forms.Label();
            this.label585xSub3 = new System.Windows.Forms.Label();
            this.label585xSub2 = new System.Windows.Forms.Label();
            this.label585xSub1 = new System.Windows.Forms.Label();
            this.labelLostLink = new System.Windows.Forms.Label();
            this.labelInvalidFrame = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelMain = new System.Windows.Forms.Panel();
            this.parameterValueComponent0x585CSub12 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x585CSub13 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x585CSub16 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x585DSub12 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x585DSub13 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x585DSub16 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x585ESub12 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x585ESub13 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x585ESub16 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x585FSub12 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x585FSub13 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x585FSub16 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pbIconToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.parameterMonitorComponentDetailedDiagnosis = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.panelPrevNextButtons = new System.Windows.Forms.Panel();
            this.buttonLogbook = new System.Windows.Forms.Button();
            this.panelbuttonClearMasterCounters = new System.Windows.Forms.Panel();
            this.panelbuttonClearSlaveCounters = new System.Windows.Forms.Panel();
            this.panelbuttonClearAllCounters = new System.Windows.Forms.Panel();
            this.panelbuttonRestart = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.panelMain);
            // 
            // deviceVisualizationControl
            // 
            this.deviceVisualizationControl.Location = new System.Drawing.Point(680, 10);
            this.deviceVisualizationControl.Name = "deviceVisualizationControl";
            this.panelMain.Controls.Add(this.deviceVisualizationControl);
            // 
            // pictureBoxRj45
            // 
            this.pictureBoxRj45.TabStop = false;
            this.pictureBoxRj45.Location = new System.Drawing.Point(680, 170);
            this.pictureBoxRj45.Name = "pictureBoxRj45";
            this.pictureBoxRj45.Size = new System.Drawing.Size(125, 125);
            this.panelMain.Controls.Add(this.pictureBoxRj45);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 20);
            this.label2.Text = "EtherCAT master";
            this.panelMain.Controls.Add(this.label2);
            // 
            // pictureBox1
            // 
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Location = new System.Drawing.Point(320, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.panelMain.Controls.Add(this.pictureBox1);
            // 
            // parameterControlx5851Sub1
            // 
            this.parameterControlx5851Sub1.AllowEdit = false;
            this.parameterControlx5851Sub1.LanrovelLayout = 3;
            this.parameterControlx5851Sub1.ParameterId = "I5851:1";
            this.parameterControlx5851Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlx5851Sub1.Location = new System.Drawing.Point(10, 35);
            this.parameterControlx5851Sub1.Name = "parameterControlx5851Sub1";
            this.parameterControlx5851Sub1.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControlx5851Sub1);
            // 
            // parameterControlx5851Sub13
            // 
            this.parameterControlx5851Sub13.AllowEdit = false;
            this.parameterControlx5851Sub13.LanrovelLayout = 3;
            this.parameterControlx5851Sub13.ParameterId = "I5851:13";
            this.parameterControlx5851Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlx5851Sub13.Location = new System.Drawing.Point(10, 62);
            this.parameterControlx5851Sub13.Name = "parameterControlx5851Sub13";
            this.parameterControlx5851Sub13.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControlx5851Sub13);
            // 
            // parameterControlx5851Sub14
            // 
            this.parameterControlx5851Sub14.AllowEdit = false;
            this.parameterControlx5851Sub14.LanrovelLayout = 3;
            this.parameterControlx5851Sub14.ParameterId = "I5851:14";
            this.parameterControlx5851Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlx5851Sub14.Location = new System.Drawing.Point(10, 89);
            this.parameterControlx5851Sub14.Name = "parameterControlx5851Sub14";
            this.parameterControlx5851Sub14.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControlx5851Sub14);
            // 
            // ledControlLinkUp
            // 
            this.ledControlLinkUp.ParameterId = "I5851:2";
            this.ledControlLinkUp.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlLinkUp.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            this.ledControlLinkUp.Location = new System.Drawing.Point(10, 116);
            this.ledControlLinkUp.Name = "ledControlLinkUp";
            this.ledControlLinkUp.Size = new System.Drawing.Size(200, 20);
            this.ledControlLinkUp.Text = "Link up";
            this.panelMain.Controls.Add(this.ledControlLinkUp);
            // 
            // ledControlBusScanMatch
            // 
            this.ledControlBusScanMatch.ParameterId = "I5851:3";
            this.ledControlBusScanMatch.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlBusScanMatch.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            this.ledControlBusScanMatch.Location = new System.Drawing.Point(10, 140);
            this.ledControlBusScanMatch.Name = "ledControlBusScanMatch";
            this.ledControlBusScanMatch.Size = new System.Drawing.Size(200, 20);
            this.ledControlBusScanMatch.Text = "Bus scan match";
            this.panelMain.Controls.Add(this.ledControlBusScanMatch);
            // 
            // labelDistributedClock
            // 
            this.labelDistributedClock.Location = new System.Drawing.Point(10, 164);
            this.labelDistributedClock.Name = "labelDistributedClock";
            this.labelDistributedClock.Size = new System.Drawing.Size(300, 20);
            this.labelDistributedClock.Text = "Distributed clock";
            this.panelMain.Controls.Add(this.labelDistributedClock);
            // 
            // ledControlDCInSync
            // 
            this.ledControlDCInSync.ParameterId = "I5851:11";
            this.ledControlDCInSync.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlDCInSync.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            this.ledControlDCInSync.Location = new System.Drawing.Point(10, 188);
            this.ledControlDCInSync.Name = "ledControlDCInSync";
            this.ledControlDCInSync.Size = new System.Drawing.Size(200, 20);
            this.ledControlDCInSync.Text = "DC in sync";
            this.panelMain.Controls.Add(this.ledControlDCInSync);
            // 
            // parameterControl0x5851Sub5
            // 
            this.parameterControl0x5851Sub5.AllowEdit = false;
            this.parameterControl0x5851Sub5.LanrovelLayout = 3;
            this.parameterControl0x5851Sub5.ParameterId = "I5851:5";
            this.parameterControl0x5851Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5851Sub5.Location = new System.Drawing.Point(10, 212);
            this.parameterControl0x5851Sub5.Name = "parameterControl0x5851Sub5";
            this.parameterControl0x5851Sub5.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControl0x5851Sub5);
            // 
            // parameterControl0x5851Sub6
            // 
            this.parameterControl0x5851Sub6.AllowEdit = false;
            this.parameterControl0x5851Sub6.LanrovelLayout = 3;
            this.parameterControl0x5851Sub6.ParameterId = "I5851:6";
            this.parameterControl0x5851Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5851Sub6.Location = new System.Drawing.Point(10, 239);
            this.parameterControl0x5851Sub6.Name = "parameterControl0x5851Sub6";
            this.parameterControl0x5851Sub6.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControl0x5851Sub6);
            // 
            // parameterControl0x5851Sub7
            // 
            this.parameterControl0x5851Sub7.AllowEdit = false;
            this.parameterControl0x5851Sub7.LanrovelLayout = 3;
            this.parameterControl0x5851Sub7.ParameterId = "I5851:7";
            this.parameterControl0x5851Sub7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5851Sub7.Location = new System.Drawing.Point(10, 266);
            this.parameterControl0x5851Sub7.Name = "parameterControl0x5851Sub7";
            this.parameterControl0x5851Sub7.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControl0x5851Sub7);
            // 
            // parameterControl0x5851Sub8
            // 
            this.parameterControl0x5851Sub8.AllowEdit = false;
            this.parameterControl0x5851Sub8.LanrovelLayout = 3;
            this.parameterControl0x5851Sub8.ParameterId = "I5851:8";
            this.parameterControl0x5851Sub8.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5851Sub8.Location = new System.Drawing.Point(10, 293);
            this.parameterControl0x5851Sub8.Name = "parameterControl0x5851Sub8";
            this.parameterControl0x5851Sub8.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControl0x5851Sub8);
            // 
            // parameterControl0x5851Sub9
            // 
            this.parameterControl0x5851Sub9.AllowEdit = false;
            this.parameterControl0x5851Sub9.LanrovelLayout = 3;
            this.parameterControl0x5851Sub9.ParameterId = "I5851:9";
            this.parameterControl0x5851Sub9.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5851Sub9.Location = new System.Drawing.Point(10, 320);
            this.parameterControl0x5851Sub9.Name = "parameterControl0x5851Sub9";
            this.parameterControl0x5851Sub9.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControl0x5851Sub9);
            // 
            // parameterControl0x5851Sub10
            // 
            this.parameterControl0x5851Sub10.AllowEdit = false;
            this.parameterControl0x5851Sub10.LanrovelLayout = 3;
            this.parameterControl0x5851Sub10.ParameterId = "I5851:10";
            this.parameterControl0x5851Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5851Sub10.Location = new System.Drawing.Point(10, 347);
            this.parameterControl0x5851Sub10.Name = "parameterControl0x5851Sub10";
            this.parameterControl0x5851Sub10.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControl0x5851Sub10);
            // 
            // parameterControl0x5851Sub12
            // 
            this.parameterControl0x5851Sub12.AllowEdit = false;
            this.parameterControl0x5851Sub12.LanrovelLayout = 3;
            this.parameterControl0x5851Sub12.ParameterId = "I5851:12";
            this.parameterControl0x5851Sub12.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5851Sub12.Location = new System.Drawing.Point(10, 374);
            this.parameterControl0x5851Sub12.Name = "parameterControl0x5851Sub12";
            this.parameterControl0x5851Sub12.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControl0x5851Sub12);
            // 
            // thermometerControlx5851Sub30
            // 
            this.thermometerControlx5851Sub30.ParameterId = "I5851:30";
            this.thermometerControlx5851Sub30.ParameterMonitor = this.parameterMonitorComponent;
            this.thermometerControlx5851Sub30.Location = new System.Drawing.Point(350, 35);
            this.thermometerControlx5851Sub30.Name = "thermometerControlx5851Sub30";
            this.thermometerControlx5851Sub30.Size = new System.Drawing.Size(316, 195);
            this.panelMain.Controls.Add(this.thermometerControlx5851Sub30);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 401);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 20);
            this.label5.Text = "Messages";
            this.panelMain.Controls.Add(this.label5);
            // 
            // panelButtons
            // 
            this.panelButtons.Location = new System.Drawing.Point(10, 425);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(600, 80);
            this.panelMain.Controls.Add(this.panelButtons);
            // 
            // panelbuttonRestart
            // 
            this.panelbuttonRestart.Location = new System.Drawing.Point(0, 0);
            this.panelbuttonRestart.Name = "panelbuttonRestart";
            this.panelbuttonRestart.Size = new System.Drawing.Size(160, 27);
            this.panelButtons.Controls.Add(this.panelbuttonRestart);
            // 
            // buttonRestart
            // 
            this.buttonRestart.UseVisualStyleBackColor = true;
            this.buttonRestart.Click += new System.EventHandler(this.buttonRestart_Click);
            this.buttonRestart.Location = new System.Drawing.Point(0, 0);
            this.buttonRestart.Name = "buttonRestart";
            this.buttonRestart.Size = new System.Drawing.Size(150, 25);
            this.panelbuttonRestart.Controls.Add(this.buttonRestart);
            // 
            // ledControlInProgress
            // 
            this.ledControlInProgress.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlInProgress.Location = new System.Drawing.Point(170, 2);
            this.ledControlInProgress.Name = "ledControlInProgress";
            this.ledControlInProgress.Size = new System.Drawing.Size(20, 20);
            this.panelButtons.Controls.Add(this.ledControlInProgress);
            // 
            // labelInProgress
            // 
            this.labelInProgress.Location = new System.Drawing.Point(195, 2);
            this.labelInProgress.Name = "labelInProgress";
            this.labelInProgress.Size = new System.Drawing.Size(200, 20);
            this.labelInProgress.Text = "";
            this.panelButtons.Controls.Add(this.labelInProgress);
            // 
            // ledControlCanceled
            // 
            this.ledControlCanceled.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledControlCanceled.Location = new System.Drawing.Point(170, 27);
            this.ledControlCanceled.Name = "ledControlCanceled";
            this.ledControlCanceled.Size = new System.Drawing.Size(20, 20);
            this.panelButtons.Controls.Add(this.ledControlCanceled);
            // 
            // labelCanceled
            // 
            this.labelCanceled.Location = new System.Drawing.Point(195, 27);
            this.labelCanceled.Name = "labelCanceled";
            this.labelCanceled.Size = new System.Drawing.Size(200, 20);
            this.labelCanceled.Text = "";
            this.panelButtons.Controls.Add(this.labelCanceled);
            // 
            // ledControlError
            // 
            this.ledControlError.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledControlError.Location = new System.Drawing.Point(170, 52);
            this.ledControlError.Name = "ledControlError";
            this.ledControlError.Size = new System.Drawing.Size(20, 20);
            this.panelButtons.Controls.Add(this.ledControlError);
            // 
            // labelError
            // 
            this.labelError.Location = new System.Drawing.Point(195, 52);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(200, 20);
            this.labelError.Text = "";
            this.panelButtons.Controls.Add(this.labelError);
            // 
            // labelMasterCounter
            // 
            this.labelMasterCounter.Location = new System.Drawing.Point(10, 510);
            this.labelMasterCounter.Name = "labelMasterCounter";
            this.labelMasterCounter.Size = new System.Drawing.Size(200, 20);
            this.labelMasterCounter.Text = "Master counters";
            this.panelMain.Controls.Add(this.labelMasterCounter);
            // 
            // labelGood
            // 
            this.labelGood.Location = new System.Drawing.Point(220, 510);
            this.labelGood.Name = "labelGood";
            this.labelGood.Size = new System.Drawing.Size(80, 20);
            this.labelGood.Text = "Good";
            this.panelMain.Controls.Add(this.labelGood);
            // 
            // labelBad
            // 
            this.labelBad.Location = new System.Drawing.Point(310, 510);
            this.labelBad.Name = "labelBad";
            this.labelBad.Size = new System.Drawing.Size(80, 20);
            this.labelBad.Text = "Bad";
            this.panelMain.Controls.Add(this.labelBad);
            // 
            // labelSlaveCounter
            // 
            this.labelSlaveCounter.Location = new System.Drawing.Point(10, 534);
            this.labelSlaveCounter.Name = "labelSlaveCounter";
            this.labelSlaveCounter.Size = new System.Drawing.Size(200, 20);
            this.labelSlaveCounter.Text = "Slave counters";
            this.panelMain.Controls.Add(this.labelSlaveCounter);
            // 
            // parameterControlx5851Sub32
            // 
            this.parameterControlx5851Sub32.AllowEdit = false;
            this.parameterControlx5851Sub32.LanrovelLayout = 3;
            this.parameterControlx5851Sub32.ParameterId = "I5851:32";
            this.parameterControlx5851Sub32.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlx5851Sub32.Location = new System.Drawing.Point(10, 558);
            this.parameterControlx5851Sub32.Name = "parameterControlx5851Sub32";
            this.parameterControlx5851Sub32.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControlx5851Sub32);
            // 
            // parameterControlx5851Sub33
            // 
            this.parameterControlx5851Sub33.AllowEdit = false;
            this.parameterControlx5851Sub33.LanrovelLayout = 3;
            this.parameterControlx5851Sub33.ParameterId = "I5851:33";
            this.parameterControlx5851Sub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlx5851Sub33.Location = new System.Drawing.Point(10, 585);
            this.parameterControlx5851Sub33.Name = "parameterControlx5851Sub33";
            this.parameterControlx5851Sub33.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControlx5851Sub33);
            // 
            // parameterControlx5851Sub34
            // 
            this.parameterControlx5851Sub34.AllowEdit = false;
            this.parameterControlx5851Sub34.LanrovelLayout = 3;
            this.parameterControlx5851Sub34.ParameterId = "I5851:34";
            this.parameterControlx5851Sub34.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlx5851Sub34.Location = new System.Drawing.Point(10, 612);
            this.parameterControlx5851Sub34.Name = "parameterControlx5851Sub34";
            this.parameterControlx5851Sub34.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControlx5851Sub34);
            // 
            // parameterControlx5851Sub35
            // 
            this.parameterControlx5851Sub35.AllowEdit = false;
            this.parameterControlx5851Sub35.LanrovelLayout = 3;
            this.parameterControlx5851Sub35.ParameterId = "I5851:35";
            this.parameterControlx5851Sub35.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlx5851Sub35.Location = new System.Drawing.Point(10, 639);
            this.parameterControlx5851Sub35.Name = "parameterControlx5851Sub35";
            this.parameterControlx5851Sub35.Size = new System.Drawing.Size(330, 23);
            this.panelMain.Controls.Add(this.parameterControlx5851Sub35);
            // 
            // flowLayoutPanelCounter
            // 
            this.flowLayoutPanelCounter.Location = new System.Drawing.Point(10, 666);
            this.flowLayoutPanelCounter.Name = "flowLayoutPanelCounter";
            this.flowLayoutPanelCounter.Size = new System.Drawing.Size(600, 100);
            this.panelMain.Controls.Add(this.flowLayoutPanelCounter);
            // 
            // panelbuttonClearMasterCounters
            // 
            this.panelbuttonClearMasterCounters.Location = new System.Drawing.Point(0, 0);
            this.panelbuttonClearMasterCounters.Name = "panelbuttonClearMasterCounters";
            this.panelbuttonClearMasterCounters.Size = new System.Drawing.Size(160, 27);
            this.flowLayoutPanelCounter.Controls.Add(this.panelbuttonClearMasterCounters);
            // 
            // buttonClearMasterCounters
            // 
            this.buttonClearMasterCounters.UseVisualStyleBackColor = true;
            this.buttonClearMasterCounters.Click += new System.EventHandler(this.buttonClearMasterCounters_Click);
            this.buttonClearMasterCounters.Location = new System.Drawing.Point(0, 0);
            this.buttonClearMasterCounters.Name = "buttonClearMasterCounters";
            this.buttonClearMasterCounters.Size = new System.Drawing.Size(150, 25);
            this.panelbuttonClearMasterCounters.Controls.Add(this.buttonClearMasterCounters);
            // 
            // panelbuttonClearSlaveCounters
            // 
            this.panelbuttonClearSlaveCounters.Location = new System.Drawing.Point(0, 0);
            this.panelbuttonClearSlaveCounters.Name = "panelbuttonClearSlaveCounters";
            this.panelbuttonClearSlaveCounters.Size = new System.Drawing.Size(160, 27);
            this.flowLayoutPanelCounter.Controls.Add(this.panelbuttonClearSlaveCounters);
            // 
            // buttonClearSlaveCounters
            // 
            this.buttonClearSlaveCounters.UseVisualStyleBackColor = true;
            this.buttonClearSlaveCounters.Click += new System.EventHandler(this.buttonClearSlaveCounters_Click);
            this.buttonClearSlaveCounters.Location = new System.Drawing.Point(0, 0);
            this.buttonClearSlaveCounters.Name = "buttonClearSlaveCounters";
            this.buttonClearSlaveCounters.Size = new System.Drawing.Size(150, 25);
            this.panelbuttonClearSlaveCounters.Controls.Add(this.buttonClearSlaveCounters);
            // 
            // panelbuttonClearAllCounters
            // 
            this.panelbuttonClearAllCounters.Location = new System.Drawing.Point(0, 0);
            this.panelbuttonClearAllCounters.Name = "panelbuttonClearAllCounters";
            this.panelbuttonClearAllCounters.Size = new System.Drawing.Size(160, 27);
            this.flowLayoutPanelCounter.Controls.Add(this.panelbuttonClearAllCounters);
            // 
            // buttonClearAllCounters
            // 
            this.buttonClearAllCounters.UseVisualStyleBackColor = true;
            this.buttonClearAllCounters.Click += new System.EventHandler(this.buttonClearAllCounters_Click);
            this.buttonClearAllCounters.Location = new System.Drawing.Point(0, 0);
            this.buttonClearAllCounters.Name = "buttonClearAllCounters";
            this.buttonClearAllCounters.Size = new System.Drawing.Size(150, 25);
            this.panelbuttonClearAllCounters.Controls.Add(this.buttonClearAllCounters);
            // 
            // panelInProgressLed
            // 
            this.panelInProgressLed.Location = new System.Drawing.Point(0, 0);
            this.panelInProgressLed.Name = "panelInProgressLed";
            this.panelInProgressLed.Size = new System.Drawing.Size(200, 24);
            this.flowLayoutPanelCounter.Controls.Add(this.panelInProgressLed);
            // 
            // ledControlCounterInProgress
            // 
            this.ledControlCounterInProgress.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlCounterInProgress.Location = new System.Drawing.Point(0, 2);
            this.ledControlCounterInProgress.Name = "ledControlCounterInProgress";
            this.ledControlCounterInProgress.Size = new System.Drawing.Size(20, 20);
            this.panelInProgressLed.Controls.Add(this.ledControlCounterInProgress);
            // 
            // labelCounterInProgress
            // 
            this.labelCounterInProgress.Location = new System.Drawing.Point(25, 2);
            this.labelCounterInProgress.Name = "labelCounterInProgress";
            this.labelCounterInProgress.Size = new System.Drawing.Size(170, 20);
            this.labelCounterInProgress.Text = "";
            this.panelInProgressLed.Controls.Add(this.labelCounterInProgress);
            // 
            // panelCanceledLed
            // 
            this.panelCanceledLed.Location = new System.Drawing.Point(0, 0);
            this.panelCanceledLed.Name = "panelCanceledLed";
            this.panelCanceledLed.Size = new System.Drawing.Size(200, 24);
            this.flowLayoutPanelCounter.Controls.Add(this.panelCanceledLed);
            // 
            // ledControlCounterCanceled
            // 
            this.ledControlCounterCanceled.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledControlCounterCanceled.Location = new System.Drawing.Point(0, 2);
            this.ledControlCounterCanceled.Name = "ledControlCounterCanceled";
            this.ledControlCounterCanceled.Size = new System.Drawing.Size(20, 20);
            this.panelCanceledLed.Controls.Add(this.ledControlCounterCanceled);
            // 
            // labelCounterCanceled
            // 
            this.labelCounterCanceled.Location = new System.Drawing.Point(25, 2);
            this.labelCounterCanceled.Name = "labelCounterCanceled";
            this.labelCounterCanceled.Size = new System.Drawing.Size(170, 20);
            this.labelCounterCanceled.Text = "";
            this.panelCanceledLed.Controls.Add(this.labelCounterCanceled);
            // 
            // panelErrorLed
            // 
            this.panelErrorLed.Location = new System.Drawing.Point(0, 0);
            this.panelErrorLed.Name = "panelErrorLed";
            this.panelErrorLed.Size = new System.Drawing.Size(200, 24);
            this.flowLayoutPanelCounter.Controls.Add(this.panelErrorLed);
            // 
            // ledControlCounterError
            // 
            this.ledControlCounterError.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            this.ledControlCounterError.Location = new System.Drawing.Point(0, 2);
            this.ledControlCounterError.Name = "ledControlCounterError";
            this.ledControlCounterError.Size = new System.Drawing.Size(20, 20);
            this.panelErrorLed.Controls.Add(this.ledControlCounterError);
            // 
            // labelCounterError
            // 
            this.labelCounterError.Location = new System.Drawing.Point(25, 2);
            this.labelCounterError.Name = "labelCounterError";
            this.labelCounterError.Size = new System.Drawing.Size(170, 20);
            this.labelCounterError.Text = "";
            this.panelErrorLed.Controls.Add(this.labelCounterError);
            // 
            // buttonLogbook
            // 
            this.buttonLogbook.UseVisualStyleBackColor = true;
            this.buttonLogbook.Click += new System.EventHandler(this.buttonLogbook_Click);
            this.buttonLogbook.Location = new System.Drawing.Point(10, 771);
            this.buttonLogbook.Name = "buttonLogbook";
            this.buttonLogbook.Size = new System.Drawing.Size(150, 25);
            this.buttonLogbook.Text = "Logbook";
            this.panelMain.Controls.Add(this.buttonLogbook);
            // 
            // expandablePanelSlaveDetailedDiagnosis
            // 
            this.expandablePanelSlaveDetailedDiagnosis.ExpandedHeight = 560;
            this.expandablePanelSlaveDetailedDiagnosis.ExpandedChanged += new System.EventHandler(this.expandablePanelSlaveDetailedDiagnosis_ExpandedChanged);
            this.expandablePanelSlaveDetailedDiagnosis.Location = new System.Drawing.Point(10, 801);
            this.expandablePanelSlaveDetailedDiagnosis.Name = "expandablePanelSlaveDetailedDiagnosis";
            this.expandablePanelSlaveDetailedDiagnosis.Size = new System.Drawing.Size(620, 560);
            this.expandablePanelSlaveDetailedDiagnosis.Text = "Slave detailed diagnosis";
            this.panelMain.Controls.Add(this.expandablePanelSlaveDetailedDiagnosis);
            // 
            // panelPrevNextButtons
            // 
            this.panelPrevNextButtons.MouseLeave += new System.EventHandler(this.panelPrevNextButtons_MouseLeave);
            this.panelPrevNextButtons.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelPrevNextButtons_MouseMove);
            this.panelPrevNextButtons.Location = new System.Drawing.Point(5, 25);
            this.panelPrevNextButtons.Name = "panelPrevNextButtons";
            this.panelPrevNextButtons.Size = new System.Drawing.Size(320, 30);
            this.expandablePanelSlaveDetailedDiagnosis.Controls.Add(this.panelPrevNextButtons);
            // 
            // buttonPrevious
            // 
            this.buttonPrevious.UseVisualStyleBackColor = true;
            this.buttonPrevious.Click += new System.EventHandler(this.buttonPrevious_Click);
            this.buttonPrevious.Location = new System.Drawing.Point(0, 2);
            this.buttonPrevious.Name = "buttonPrevious";
            this.buttonPrevious.Size = new System.Drawing.Size(100, 25);
            this.buttonPrevious.Text = "Previous";
            this.panelPrevNextButtons.Controls.Add(this.buttonPrevious);
            // 
            // buttonNext
            // 
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            this.buttonNext.Location = new System.Drawing.Point(105, 2);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(100, 25);
            this.buttonNext.Text = "Next";
            this.panelPrevNextButtons.Controls.Add(this.buttonNext);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(5, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(610, 490);
            this.expandablePanelSlaveDetailedDiagnosis.Controls.Add(this.panel1);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(180, 490);
            this.panel1.Controls.Add(this.panel2);
            // 
            // label585xSub1
            // 
            this.label585xSub1.Location = new System.Drawing.Point(0, 0);
            this.label585xSub1.Name = "label585xSub1";
            this.label585xSub1.Size = new System.Drawing.Size(175, 20);
            this.label585xSub1.Text = "...";
            this.panel2.Controls.Add(this.label585xSub1);
            // 
            // label585xSub2
            // 
            this.label585xSub2.Location = new System.Drawing.Point(0, 27);
            this.label585xSub2.Name = "label585xSub2";
            this.label585xSub2.Size = new System.Drawing.Size(175, 20);
            this.label585xSub2.Text = "...";
            this.panel2.Controls.Add(this.label585xSub2);
            // 
            // label585xSub3
            // 
            this.label585xSub3.Location = new System.Drawing.Point(0, 54);
            this.label585xSub3.Name = "label585xSub3";
            this.label585xSub3.Size = new System.Drawing.Size(175, 20);
            this.label585xSub3.Text = "...";
            this.panel2.Controls.Add(this.label585xSub3);
            // 
            // label585xSub4
            // 
            this.label585xSub4.Location = new System.Drawing.Point(0, 81);
            this.label585xSub4.Name = "label585xSub4";
            this.label585xSub4.Size = new System.Drawing.Size(175, 20);
            this.label585xSub4.Text = "...";
            this.panel2.Controls.Add(this.label585xSub4);
            // 
            // label585xSub5
            // 
            this.label585xSub5.Location = new System.Drawing.Point(0, 108);
            this.label585xSub5.Name = "label585xSub5";
            this.label585xSub5.Size = new System.Drawing.Size(175, 20);
            this.label585xSub5.Text = "...";
            this.panel2.Controls.Add(this.label585xSub5);
            // 
            // label585xSub6
            // 
            this.label585xSub6.Location = new System.Drawing.Point(0, 135);
            this.label585xSub6.Name = "label585xSub6";
            this.label585xSub6.Size = new System.Drawing.Size(175, 20);
            this.label585xSub6.Text = "...";
            this.panel2.Controls.Add(this.label585xSub6);
            // 
            // label585xSub7
            // 
            this.label585xSub7.Location = new System.Drawing.Point(0, 162);
            this.label585xSub7.Name = "label585xSub7";
            this.label585xSub7.Size = new System.Drawing.Size(175, 20);
            this.label585xSub7.Text = "...";
            this.panel2.Controls.Add(this.label585xSub7);
            // 
            // label585xSub8
            // 
            this.label585xSub8.Location = new System.Drawing.Point(0, 189);
            this.label585xSub8.Name = "label585xSub8";
            this.label585xSub8.Size = new System.Drawing.Size(175, 20);
            this.label585xSub8.Text = "...";
            this.panel2.Controls.Add(this.label585xSub8);
            // 
            // label585xSub10
            // 
            this.label585xSub10.Location = new System.Drawing.Point(0, 216);
            this.label585xSub10.Name = "label585xSub10";
            this.label585xSub10.Size = new System.Drawing.Size(175, 20);
            this.label585xSub10.Text = "...";
            this.panel2.Controls.Add(this.label585xSub10);
            // 
            // label585xSub11
            // 
            this.label585xSub11.Location = new System.Drawing.Point(0, 243);
            this.label585xSub11.Name = "label585xSub11";
            this.label585xSub11.Size = new System.Drawing.Size(175, 20);
            this.label585xSub11.Text = "...";
            this.panel2.Controls.Add(this.label585xSub11);
            // 
            // label585xSub14
            // 
            this.label585xSub14.Location = new System.Drawing.Point(0, 270);
            this.label585xSub14.Name = "label585xSub14";
            this.label585xSub14.Size = new System.Drawing.Size(175, 20);
            this.label585xSub14.Text = "...";
            this.panel2.Controls.Add(this.label585xSub14);
            // 
            // label585xSub15
            // 
            this.label585xSub15.Location = new System.Drawing.Point(0, 297);
            this.label585xSub15.Name = "label585xSub15";
            this.label585xSub15.Size = new System.Drawing.Size(175, 20);
            this.label585xSub15.Text = "...";
            this.panel2.Controls.Add(this.label585xSub15);
            // 
            // label585xSub17
            // 
            this.label585xSub17.Location = new System.Drawing.Point(0, 324);
            this.label585xSub17.Name = "label585xSub17";
            this.label585xSub17.Size = new System.Drawing.Size(175, 20);
            this.label585xSub17.Text = "...";
            this.panel2.Controls.Add(this.label585xSub17);
            // 
            // label585xSub18
            // 
            this.label585xSub18.Location = new System.Drawing.Point(0, 351);
            this.label585xSub18.Name = "label585xSub18";
            this.label585xSub18.Size = new System.Drawing.Size(175, 20);
            this.label585xSub18.Text = "...";
            this.panel2.Controls.Add(this.label585xSub18);
            // 
            // labelErrorCounter
            // 
            this.labelErrorCounter.Location = new System.Drawing.Point(0, 378);
            this.labelErrorCounter.Name = "labelErrorCounter";
            this.labelErrorCounter.Size = new System.Drawing.Size(175, 20);
            this.labelErrorCounter.Text = "Error counter";
            this.panel2.Controls.Add(this.labelErrorCounter);
            // 
            // labelRXError
            // 
            this.labelRXError.Location = new System.Drawing.Point(0, 398);
            this.labelRXError.Name = "labelRXError";
            this.labelRXError.Size = new System.Drawing.Size(175, 20);
            this.labelRXError.Text = "RX error";
            this.panel2.Controls.Add(this.labelRXError);
            // 
            // labelForwardedRXError
            // 
            this.labelForwardedRXError.Location = new System.Drawing.Point(0, 418);
            this.labelForwardedRXError.Name = "labelForwardedRXError";
            this.labelForwardedRXError.Size = new System.Drawing.Size(175, 20);
            this.labelForwardedRXError.Text = "Forwarded RX error";
            this.panel2.Controls.Add(this.labelForwardedRXError);
            // 
            // labelLostLink
            // 
            this.labelLostLink.Location = new System.Drawing.Point(0, 438);
            this.labelLostLink.Name = "labelLostLink";
            this.labelLostLink.Size = new System.Drawing.Size(175, 20);
            this.labelLostLink.Text = "Lost link";
            this.panel2.Controls.Add(this.labelLostLink);
            // 
            // labelInvalidFrame
            // 
            this.labelInvalidFrame.Location = new System.Drawing.Point(0, 458);
            this.labelInvalidFrame.Name = "labelInvalidFrame";
            this.labelInvalidFrame.Size = new System.Drawing.Size(175, 20);
            this.labelInvalidFrame.Text = "Invalid frame";
            this.panel2.Controls.Add(this.labelInvalidFrame);
            // 
            // panelSlave1
            // 
            this.panelSlave1.Location = new System.Drawing.Point(185, 0);
            this.panelSlave1.Name = "panelSlave1";
            this.panelSlave1.Size = new System.Drawing.Size(420, 490);
            this.panel1.Controls.Add(this.panelSlave1);
            // 
            // parameterControl0x585CSub2
            // 
            this.parameterControl0x585CSub2.AllowEdit = false;
            this.parameterControl0x585CSub2.LanrovelLayout = 0;
            this.parameterControl0x585CSub2.ParameterId = "I585C:2";
            this.parameterControl0x585CSub2.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub2.Location = new System.Drawing.Point(0, 27);
            this.parameterControl0x585CSub2.Name = "parameterControl0x585CSub2";
            this.parameterControl0x585CSub2.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub2);
            // 
            // parameterControl0x585CSub3
            // 
            this.parameterControl0x585CSub3.AllowEdit = false;
            this.parameterControl0x585CSub3.LanrovelLayout = 0;
            this.parameterControl0x585CSub3.ParameterId = "I585C:3";
            this.parameterControl0x585CSub3.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub3.Location = new System.Drawing.Point(0, 54);
            this.parameterControl0x585CSub3.Name = "parameterControl0x585CSub3";
            this.parameterControl0x585CSub3.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub3);
            // 
            // parameterControl0x585CSub4
            // 
            this.parameterControl0x585CSub4.AllowEdit = false;
            this.parameterControl0x585CSub4.LanrovelLayout = 0;
            this.parameterControl0x585CSub4.ParameterId = "I585C:4";
            this.parameterControl0x585CSub4.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub4.Location = new System.Drawing.Point(0, 81);
            this.parameterControl0x585CSub4.Name = "parameterControl0x585CSub4";
            this.parameterControl0x585CSub4.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub4);
            // 
            // parameterControl0x585CSub5
            // 
            this.parameterControl0x585CSub5.AllowEdit = false;
            this.parameterControl0x585CSub5.LanrovelLayout = 0;
            this.parameterControl0x585CSub5.ParameterId = "I585C:5";
            this.parameterControl0x585CSub5.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub5.Location = new System.Drawing.Point(0, 108);
            this.parameterControl0x585CSub5.Name = "parameterControl0x585CSub5";
            this.parameterControl0x585CSub5.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub5);
            // 
            // parameterControl0x585CSub6
            // 
            this.parameterControl0x585CSub6.AllowEdit = false;
            this.parameterControl0x585CSub6.LanrovelLayout = 0;
            this.parameterControl0x585CSub6.ParameterId = "I585C:6";
            this.parameterControl0x585CSub6.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub6.Location = new System.Drawing.Point(0, 135);
            this.parameterControl0x585CSub6.Name = "parameterControl0x585CSub6";
            this.parameterControl0x585CSub6.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub6);
            // 
            // parameterControl0x585CSub7
            // 
            this.parameterControl0x585CSub7.AllowEdit = false;
            this.parameterControl0x585CSub7.LanrovelLayout = 0;
            this.parameterControl0x585CSub7.ParameterId = "I585C:7";
            this.parameterControl0x585CSub7.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub7.Location = new System.Drawing.Point(0, 162);
            this.parameterControl0x585CSub7.Name = "parameterControl0x585CSub7";
            this.parameterControl0x585CSub7.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub7);
            // 
            // parameterControl0x585CSub8
            // 
            this.parameterControl0x585CSub8.AllowEdit = false;
            this.parameterControl0x585CSub8.LanrovelLayout = 0;
            this.parameterControl0x585CSub8.ParameterId = "I585C:8";
            this.parameterControl0x585CSub8.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub8.Location = new System.Drawing.Point(0, 189);
            this.parameterControl0x585CSub8.Name = "parameterControl0x585CSub8";
            this.parameterControl0x585CSub8.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub8);
            // 
            // parameterControl0x585CSub10
            // 
            this.parameterControl0x585CSub10.AllowEdit = false;
            this.parameterControl0x585CSub10.LanrovelLayout = 0;
            this.parameterControl0x585CSub10.ParameterId = "I585C:10";
            this.parameterControl0x585CSub10.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub10.Location = new System.Drawing.Point(0, 216);
            this.parameterControl0x585CSub10.Name = "parameterControl0x585CSub10";
            this.parameterControl0x585CSub10.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub10);
            // 
            // parameterControl0x585CSub11
            // 
            this.parameterControl0x585CSub11.AllowEdit = false;
            this.parameterControl0x585CSub11.LanrovelLayout = 0;
            this.parameterControl0x585CSub11.ParameterId = "I585C:11";
            this.parameterControl0x585CSub11.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub11.Location = new System.Drawing.Point(0, 243);
            this.parameterControl0x585CSub11.Name = "parameterControl0x585CSub11";
            this.parameterControl0x585CSub11.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub11);
            // 
            // parameterControl0x585CSub14
            // 
            this.parameterControl0x585CSub14.AllowEdit = false;
            this.parameterControl0x585CSub14.LanrovelLayout = 0;
            this.parameterControl0x585CSub14.ParameterId = "I585C:14";
            this.parameterControl0x585CSub14.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub14.Location = new System.Drawing.Point(0, 270);
            this.parameterControl0x585CSub14.Name = "parameterControl0x585CSub14";
            this.parameterControl0x585CSub14.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub14);
            // 
            // parameterControl0x585CSub15
            // 
            this.parameterControl0x585CSub15.AllowEdit = false;
            this.parameterControl0x585CSub15.LanrovelLayout = 0;
            this.parameterControl0x585CSub15.ParameterId = "I585C:15";
            this.parameterControl0x585CSub15.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub15.Location = new System.Drawing.Point(0, 297);
            this.parameterControl0x585CSub15.Name = "parameterControl0x585CSub15";
            this.parameterControl0x585CSub15.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub15);
            // 
            // parameterControl0x585CSub17
            // 
            this.parameterControl0x585CSub17.AllowEdit = false;
            this.parameterControl0x585CSub17.LanrovelLayout = 0;
            this.parameterControl0x585CSub17.ParameterId = "I585C:17";
            this.parameterControl0x585CSub17.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub17.Location = new System.Drawing.Point(0, 324);
            this.parameterControl0x585CSub17.Name = "parameterControl0x585CSub17";
            this.parameterControl0x585CSub17.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub17);
            // 
            // parameterControl0x585CSub18
            // 
            this.parameterControl0x585CSub18.AllowEdit = false;
            this.parameterControl0x585CSub18.LanrovelLayout = 0;
            this.parameterControl0x585CSub18.ParameterId = "I585C:18";
            this.parameterControl0x585CSub18.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub18.Location = new System.Drawing.Point(0, 351);
            this.parameterControl0x585CSub18.Name = "parameterControl0x585CSub18";
            this.parameterControl0x585CSub18.Size = new System.Drawing.Size(200, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub18);
            // 
            // labelPort0
            // 
            this.labelPort0.Location = new System.Drawing.Point(0, 378);
            this.labelPort0.Name = "labelPort0";
            this.labelPort0.Size = new System.Drawing.Size(95, 20);
            this.labelPort0.Text = "Port 0";
            this.panelSlave1.Controls.Add(this.labelPort0);
            // 
            // labelPort1
            // 
            this.labelPort1.Location = new System.Drawing.Point(100, 378);
            this.labelPort1.Name = "labelPort1";
            this.labelPort1.Size = new System.Drawing.Size(95, 20);
            this.labelPort1.Text = "Port 1";
            this.panelSlave1.Controls.Add(this.labelPort1);
            // 
            // labelPort2
            // 
            this.labelPort2.Location = new System.Drawing.Point(200, 378);
            this.labelPort2.Name = "labelPort2";
            this.labelPort2.Size = new System.Drawing.Size(95, 20);
            this.labelPort2.Text = "Port 2";
            this.panelSlave1.Controls.Add(this.labelPort2);
            // 
            // labelPort3
            // 
            this.labelPort3.Location = new System.Drawing.Point(300, 378);
            this.labelPort3.Name = "labelPort3";
            this.labelPort3.Size = new System.Drawing.Size(95, 20);
            this.labelPort3.Text = "Port 3";
            this.panelSlave1.Controls.Add(this.labelPort3);
            // 
            // textBox585CSub12Bit0_Bit7
            // 
            this.textBox585CSub12Bit0_Bit7.ReadOnly = true;
            this.textBox585CSub12Bit0_Bit7.Location = new System.Drawing.Point(0, 398);
            this.textBox585CSub12Bit0_Bit7.Name = "textBox585CSub12Bit0_Bit7";
            this.textBox585CSub12Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub12Bit0_Bit7);
            // 
            // textBox585CSub12Bit8_Bit15
            // 
            this.textBox585CSub12Bit8_Bit15.ReadOnly = true;
            this.textBox585CSub12Bit8_Bit15.Location = new System.Drawing.Point(45, 398);
            this.textBox585CSub12Bit8_Bit15.Name = "textBox585CSub12Bit8_Bit15";
            this.textBox585CSub12Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub12Bit8_Bit15);
            // 
            // textBox585CSub12Bit16_Bit23
            // 
            this.textBox585CSub12Bit16_Bit23.ReadOnly = true;
            this.textBox585CSub12Bit16_Bit23.Location = new System.Drawing.Point(100, 398);
            this.textBox585CSub12Bit16_Bit23.Name = "textBox585CSub12Bit16_Bit23";
            this.textBox585CSub12Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub12Bit16_Bit23);
            // 
            // textBox585CSub12Bit24_Bit31
            // 
            this.textBox585CSub12Bit24_Bit31.ReadOnly = true;
            this.textBox585CSub12Bit24_Bit31.Location = new System.Drawing.Point(145, 398);
            this.textBox585CSub12Bit24_Bit31.Name = "textBox585CSub12Bit24_Bit31";
            this.textBox585CSub12Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub12Bit24_Bit31);
            // 
            // textBox585CSub12Bit32_Bit39
            // 
            this.textBox585CSub12Bit32_Bit39.ReadOnly = true;
            this.textBox585CSub12Bit32_Bit39.Location = new System.Drawing.Point(200, 398);
            this.textBox585CSub12Bit32_Bit39.Name = "textBox585CSub12Bit32_Bit39";
            this.textBox585CSub12Bit32_Bit39.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub12Bit32_Bit39);
            // 
            // textBox585CSub12Bit40_Bit47
            // 
            this.textBox585CSub12Bit40_Bit47.ReadOnly = true;
            this.textBox585CSub12Bit40_Bit47.Location = new System.Drawing.Point(245, 398);
            this.textBox585CSub12Bit40_Bit47.Name = "textBox585CSub12Bit40_Bit47";
            this.textBox585CSub12Bit40_Bit47.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub12Bit40_Bit47);
            // 
            // textBox585CSub12Bit48_Bit55
            // 
            this.textBox585CSub12Bit48_Bit55.ReadOnly = true;
            this.textBox585CSub12Bit48_Bit55.Location = new System.Drawing.Point(300, 398);
            this.textBox585CSub12Bit48_Bit55.Name = "textBox585CSub12Bit48_Bit55";
            this.textBox585CSub12Bit48_Bit55.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub12Bit48_Bit55);
            // 
            // textBox585CSub12Bit56_Bit63
            // 
            this.textBox585CSub12Bit56_Bit63.ReadOnly = true;
            this.textBox585CSub12Bit56_Bit63.Location = new System.Drawing.Point(345, 398);
            this.textBox585CSub12Bit56_Bit63.Name = "textBox585CSub12Bit56_Bit63";
            this.textBox585CSub12Bit56_Bit63.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub12Bit56_Bit63);
            // 
            // textBox585CSub13Bit0_Bit7
            // 
            this.textBox585CSub13Bit0_Bit7.ReadOnly = true;
            this.textBox585CSub13Bit0_Bit7.Location = new System.Drawing.Point(0, 423);
            this.textBox585CSub13Bit0_Bit7.Name = "textBox585CSub13Bit0_Bit7";
            this.textBox585CSub13Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub13Bit0_Bit7);
            // 
            // textBox585CSub13Bit8_Bit15
            // 
            this.textBox585CSub13Bit8_Bit15.ReadOnly = true;
            this.textBox585CSub13Bit8_Bit15.Location = new System.Drawing.Point(100, 423);
            this.textBox585CSub13Bit8_Bit15.Name = "textBox585CSub13Bit8_Bit15";
            this.textBox585CSub13Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub13Bit8_Bit15);
            // 
            // textBox585CSub13Bit16_Bit23
            // 
            this.textBox585CSub13Bit16_Bit23.ReadOnly = true;
            this.textBox585CSub13Bit16_Bit23.Location = new System.Drawing.Point(200, 423);
            this.textBox585CSub13Bit16_Bit23.Name = "textBox585CSub13Bit16_Bit23";
            this.textBox585CSub13Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub13Bit16_Bit23);
            // 
            // textBox585CSub13Bit24_Bit31
            // 
            this.textBox585CSub13Bit24_Bit31.ReadOnly = true;
            this.textBox585CSub13Bit24_Bit31.Location = new System.Drawing.Point(300, 423);
            this.textBox585CSub13Bit24_Bit31.Name = "textBox585CSub13Bit24_Bit31";
            this.textBox585CSub13Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub13Bit24_Bit31);
            // 
            // textBox585CSub16Bit0_Bit7
            // 
            this.textBox585CSub16Bit0_Bit7.ReadOnly = true;
            this.textBox585CSub16Bit0_Bit7.Location = new System.Drawing.Point(0, 448);
            this.textBox585CSub16Bit0_Bit7.Name = "textBox585CSub16Bit0_Bit7";
            this.textBox585CSub16Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub16Bit0_Bit7);
            // 
            // textBox585CSub16Bit8_Bit15
            // 
            this.textBox585CSub16Bit8_Bit15.ReadOnly = true;
            this.textBox585CSub16Bit8_Bit15.Location = new System.Drawing.Point(100, 448);
            this.textBox585CSub16Bit8_Bit15.Name = "textBox585CSub16Bit8_Bit15";
            this.textBox585CSub16Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub16Bit8_Bit15);
            // 
            // textBox585CSub16Bit16_Bit23
            // 
            this.textBox585CSub16Bit16_Bit23.ReadOnly = true;
            this.textBox585CSub16Bit16_Bit23.Location = new System.Drawing.Point(200, 448);
            this.textBox585CSub16Bit16_Bit23.Name = "textBox585CSub16Bit16_Bit23";
            this.textBox585CSub16Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub16Bit16_Bit23);
            // 
            // textBox585CSub16Bit24_Bit31
            // 
            this.textBox585CSub16Bit24_Bit31.ReadOnly = true;
            this.textBox585CSub16Bit24_Bit31.Location = new System.Drawing.Point(300, 448);
            this.textBox585CSub16Bit24_Bit31.Name = "textBox585CSub16Bit24_Bit31";
            this.textBox585CSub16Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave1.Controls.Add(this.textBox585CSub16Bit24_Bit31);
            // 
            // pbIcon0x585CSub12
            // 
            this.pbIcon0x585CSub12.TabStop = false;
            this.pbIcon0x585CSub12.MouseEnter += new System.EventHandler(this.pbIcon585CSub12_MouseEnter);
            this.pbIcon0x585CSub12.Location = new System.Drawing.Point(400, 398);
            this.pbIcon0x585CSub12.Name = "pbIcon0x585CSub12";
            this.pbIcon0x585CSub12.Size = new System.Drawing.Size(16, 16);
            this.panelSlave1.Controls.Add(this.pbIcon0x585CSub12);
            // 
            // pbIcon0x585CSub13
            // 
            this.pbIcon0x585CSub13.TabStop = false;
            this.pbIcon0x585CSub13.MouseEnter += new System.EventHandler(this.pbIcon585CSub13_MouseEnter);
            this.pbIcon0x585CSub13.Location = new System.Drawing.Point(400, 423);
            this.pbIcon0x585CSub13.Name = "pbIcon0x585CSub13";
            this.pbIcon0x585CSub13.Size = new System.Drawing.Size(16, 16);
            this.panelSlave1.Controls.Add(this.pbIcon0x585CSub13);
            // 
            // pbIcon0x585CSub16
            // 
            this.pbIcon0x585CSub16.TabStop = false;
            this.pbIcon0x585CSub16.MouseEnter += new System.EventHandler(this.pbIcon585CSub16_MouseEnter);
            this.pbIcon0x585CSub16.Location = new System.Drawing.Point(400, 448);
            this.pbIcon0x585CSub16.Name = "pbIcon0x585CSub16";
            this.pbIcon0x585CSub16.Size = new System.Drawing.Size(16, 16);
            this.panelSlave1.Controls.Add(this.pbIcon0x585CSub16);
            // 
            // parameterControl0x585CSub1
            // 
            this.parameterControl0x585CSub1.AllowEdit = false;
            this.parameterControl0x585CSub1.LanrovelLayout = 3;
            this.parameterControl0x585CSub1.ParameterId = "I585C:1";
            this.parameterControl0x585CSub1.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585CSub1.Location = new System.Drawing.Point(0, 0);
            this.parameterControl0x585CSub1.Name = "parameterControl0x585CSub1";
            this.parameterControl0x585CSub1.Size = new System.Drawing.Size(300, 23);
            this.panelSlave1.Controls.Add(this.parameterControl0x585CSub1);
            // 
            // parameterValueComponent0x585CSub12
            // 
            this.parameterValueComponent0x585CSub12.ParameterId = "I585C:12";
            this.parameterValueComponent0x585CSub12.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585CSub12.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585CSub12_ParameterResultNotified);
            // 
            // parameterValueComponent0x585CSub13
            // 
            this.parameterValueComponent0x585CSub13.ParameterId = "I585C:13";
            this.parameterValueComponent0x585CSub13.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585CSub13.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585CSub13_ParameterResultNotified);
            // 
            // parameterValueComponent0x585CSub16
            // 
            this.parameterValueComponent0x585CSub16.ParameterId = "I585C:16";
            this.parameterValueComponent0x585CSub16.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585CSub16.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585CSub16_ParameterResultNotified);
            // 
            // panelSlave2
            // 
            this.panelSlave2.Visible = false;
            this.panelSlave2.Location = new System.Drawing.Point(185, 0);
            this.panelSlave2.Name = "panelSlave2";
            this.panelSlave2.Size = new System.Drawing.Size(420, 490);
            this.panel1.Controls.Add(this.panelSlave2);
            // 
            // parameterControl0x585DSub2
            // 
            this.parameterControl0x585DSub2.AllowEdit = false;
            this.parameterControl0x585DSub2.LanrovelLayout = 0;
            this.parameterControl0x585DSub2.ParameterId = "I585D:2";
            this.parameterControl0x585DSub2.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub2.Location = new System.Drawing.Point(0, 27);
            this.parameterControl0x585DSub2.Name = "parameterControl0x585DSub2";
            this.parameterControl0x585DSub2.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub2);
            // 
            // parameterControl0x585DSub3
            // 
            this.parameterControl0x585DSub3.AllowEdit = false;
            this.parameterControl0x585DSub3.LanrovelLayout = 0;
            this.parameterControl0x585DSub3.ParameterId = "I585D:3";
            this.parameterControl0x585DSub3.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub3.Location = new System.Drawing.Point(0, 54);
            this.parameterControl0x585DSub3.Name = "parameterControl0x585DSub3";
            this.parameterControl0x585DSub3.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub3);
            // 
            // parameterControl0x585DSub4
            // 
            this.parameterControl0x585DSub4.AllowEdit = false;
            this.parameterControl0x585DSub4.LanrovelLayout = 0;
            this.parameterControl0x585DSub4.ParameterId = "I585D:4";
            this.parameterControl0x585DSub4.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub4.Location = new System.Drawing.Point(0, 81);
            this.parameterControl0x585DSub4.Name = "parameterControl0x585DSub4";
            this.parameterControl0x585DSub4.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub4);
            // 
            // parameterControl0x585DSub5
            // 
            this.parameterControl0x585DSub5.AllowEdit = false;
            this.parameterControl0x585DSub5.LanrovelLayout = 0;
            this.parameterControl0x585DSub5.ParameterId = "I585D:5";
            this.parameterControl0x585DSub5.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub5.Location = new System.Drawing.Point(0, 108);
            this.parameterControl0x585DSub5.Name = "parameterControl0x585DSub5";
            this.parameterControl0x585DSub5.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub5);
            // 
            // parameterControl0x585DSub6
            // 
            this.parameterControl0x585DSub6.AllowEdit = false;
            this.parameterControl0x585DSub6.LanrovelLayout = 0;
            this.parameterControl0x585DSub6.ParameterId = "I585D:6";
            this.parameterControl0x585DSub6.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub6.Location = new System.Drawing.Point(0, 135);
            this.parameterControl0x585DSub6.Name = "parameterControl0x585DSub6";
            this.parameterControl0x585DSub6.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub6);
            // 
            // parameterControl0x585DSub7
            // 
            this.parameterControl0x585DSub7.AllowEdit = false;
            this.parameterControl0x585DSub7.LanrovelLayout = 0;
            this.parameterControl0x585DSub7.ParameterId = "I585D:7";
            this.parameterControl0x585DSub7.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub7.Location = new System.Drawing.Point(0, 162);
            this.parameterControl0x585DSub7.Name = "parameterControl0x585DSub7";
            this.parameterControl0x585DSub7.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub7);
            // 
            // parameterControl0x585DSub8
            // 
            this.parameterControl0x585DSub8.AllowEdit = false;
            this.parameterControl0x585DSub8.LanrovelLayout = 0;
            this.parameterControl0x585DSub8.ParameterId = "I585D:8";
            this.parameterControl0x585DSub8.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub8.Location = new System.Drawing.Point(0, 189);
            this.parameterControl0x585DSub8.Name = "parameterControl0x585DSub8";
            this.parameterControl0x585DSub8.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub8);
            // 
            // parameterControl0x585DSub10
            // 
            this.parameterControl0x585DSub10.AllowEdit = false;
            this.parameterControl0x585DSub10.LanrovelLayout = 0;
            this.parameterControl0x585DSub10.ParameterId = "I585D:10";
            this.parameterControl0x585DSub10.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub10.Location = new System.Drawing.Point(0, 216);
            this.parameterControl0x585DSub10.Name = "parameterControl0x585DSub10";
            this.parameterControl0x585DSub10.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub10);
            // 
            // parameterControl0x585DSub11
            // 
            this.parameterControl0x585DSub11.AllowEdit = false;
            this.parameterControl0x585DSub11.LanrovelLayout = 0;
            this.parameterControl0x585DSub11.ParameterId = "I585D:11";
            this.parameterControl0x585DSub11.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub11.Location = new System.Drawing.Point(0, 243);
            this.parameterControl0x585DSub11.Name = "parameterControl0x585DSub11";
            this.parameterControl0x585DSub11.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub11);
            // 
            // parameterControl0x585DSub14
            // 
            this.parameterControl0x585DSub14.AllowEdit = false;
            this.parameterControl0x585DSub14.LanrovelLayout = 0;
            this.parameterControl0x585DSub14.ParameterId = "I585D:14";
            this.parameterControl0x585DSub14.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub14.Location = new System.Drawing.Point(0, 270);
            this.parameterControl0x585DSub14.Name = "parameterControl0x585DSub14";
            this.parameterControl0x585DSub14.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub14);
            // 
            // parameterControl0x585DSub15
            // 
            this.parameterControl0x585DSub15.AllowEdit = false;
            this.parameterControl0x585DSub15.LanrovelLayout = 0;
            this.parameterControl0x585DSub15.ParameterId = "I585D:15";
            this.parameterControl0x585DSub15.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub15.Location = new System.Drawing.Point(0, 297);
            this.parameterControl0x585DSub15.Name = "parameterControl0x585DSub15";
            this.parameterControl0x585DSub15.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub15);
            // 
            // parameterControl0x585DSub17
            // 
            this.parameterControl0x585DSub17.AllowEdit = false;
            this.parameterControl0x585DSub17.LanrovelLayout = 0;
            this.parameterControl0x585DSub17.ParameterId = "I585D:17";
            this.parameterControl0x585DSub17.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub17.Location = new System.Drawing.Point(0, 324);
            this.parameterControl0x585DSub17.Name = "parameterControl0x585DSub17";
            this.parameterControl0x585DSub17.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub17);
            // 
            // parameterControl0x585DSub18
            // 
            this.parameterControl0x585DSub18.AllowEdit = false;
            this.parameterControl0x585DSub18.LanrovelLayout = 0;
            this.parameterControl0x585DSub18.ParameterId = "I585D:18";
            this.parameterControl0x585DSub18.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub18.Location = new System.Drawing.Point(0, 351);
            this.parameterControl0x585DSub18.Name = "parameterControl0x585DSub18";
            this.parameterControl0x585DSub18.Size = new System.Drawing.Size(200, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub18);
            // 
            // labelPort1_0
            // 
            this.labelPort1_0.Location = new System.Drawing.Point(0, 378);
            this.labelPort1_0.Name = "labelPort1_0";
            this.labelPort1_0.Size = new System.Drawing.Size(95, 20);
            this.labelPort1_0.Text = "Port 0";
            this.panelSlave2.Controls.Add(this.labelPort1_0);
            // 
            // labelPort1_1
            // 
            this.labelPort1_1.Location = new System.Drawing.Point(100, 378);
            this.labelPort1_1.Name = "labelPort1_1";
            this.labelPort1_1.Size = new System.Drawing.Size(95, 20);
            this.labelPort1_1.Text = "Port 1";
            this.panelSlave2.Controls.Add(this.labelPort1_1);
            // 
            // labelPort1_2
            // 
            this.labelPort1_2.Location = new System.Drawing.Point(200, 378);
            this.labelPort1_2.Name = "labelPort1_2";
            this.labelPort1_2.Size = new System.Drawing.Size(95, 20);
            this.labelPort1_2.Text = "Port 2";
            this.panelSlave2.Controls.Add(this.labelPort1_2);
            // 
            // labelPort1_3
            // 
            this.labelPort1_3.Location = new System.Drawing.Point(300, 378);
            this.labelPort1_3.Name = "labelPort1_3";
            this.labelPort1_3.Size = new System.Drawing.Size(95, 20);
            this.labelPort1_3.Text = "Port 3";
            this.panelSlave2.Controls.Add(this.labelPort1_3);
            // 
            // textBox585DSub12Bit0_Bit7
            // 
            this.textBox585DSub12Bit0_Bit7.ReadOnly = true;
            this.textBox585DSub12Bit0_Bit7.Location = new System.Drawing.Point(0, 398);
            this.textBox585DSub12Bit0_Bit7.Name = "textBox585DSub12Bit0_Bit7";
            this.textBox585DSub12Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub12Bit0_Bit7);
            // 
            // textBox585DSub12Bit8_Bit15
            // 
            this.textBox585DSub12Bit8_Bit15.ReadOnly = true;
            this.textBox585DSub12Bit8_Bit15.Location = new System.Drawing.Point(45, 398);
            this.textBox585DSub12Bit8_Bit15.Name = "textBox585DSub12Bit8_Bit15";
            this.textBox585DSub12Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub12Bit8_Bit15);
            // 
            // textBox585DSub12Bit16_Bit23
            // 
            this.textBox585DSub12Bit16_Bit23.ReadOnly = true;
            this.textBox585DSub12Bit16_Bit23.Location = new System.Drawing.Point(100, 398);
            this.textBox585DSub12Bit16_Bit23.Name = "textBox585DSub12Bit16_Bit23";
            this.textBox585DSub12Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub12Bit16_Bit23);
            // 
            // textBox585DSub12Bit24_Bit31
            // 
            this.textBox585DSub12Bit24_Bit31.ReadOnly = true;
            this.textBox585DSub12Bit24_Bit31.Location = new System.Drawing.Point(145, 398);
            this.textBox585DSub12Bit24_Bit31.Name = "textBox585DSub12Bit24_Bit31";
            this.textBox585DSub12Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub12Bit24_Bit31);
            // 
            // textBox585DSub12Bit32_Bit39
            // 
            this.textBox585DSub12Bit32_Bit39.ReadOnly = true;
            this.textBox585DSub12Bit32_Bit39.Location = new System.Drawing.Point(200, 398);
            this.textBox585DSub12Bit32_Bit39.Name = "textBox585DSub12Bit32_Bit39";
            this.textBox585DSub12Bit32_Bit39.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub12Bit32_Bit39);
            // 
            // textBox585DSub12Bit40_Bit47
            // 
            this.textBox585DSub12Bit40_Bit47.ReadOnly = true;
            this.textBox585DSub12Bit40_Bit47.Location = new System.Drawing.Point(245, 398);
            this.textBox585DSub12Bit40_Bit47.Name = "textBox585DSub12Bit40_Bit47";
            this.textBox585DSub12Bit40_Bit47.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub12Bit40_Bit47);
            // 
            // textBox585DSub12Bit48_Bit55
            // 
            this.textBox585DSub12Bit48_Bit55.ReadOnly = true;
            this.textBox585DSub12Bit48_Bit55.Location = new System.Drawing.Point(300, 398);
            this.textBox585DSub12Bit48_Bit55.Name = "textBox585DSub12Bit48_Bit55";
            this.textBox585DSub12Bit48_Bit55.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub12Bit48_Bit55);
            // 
            // textBox585DSub12Bit56_Bit63
            // 
            this.textBox585DSub12Bit56_Bit63.ReadOnly = true;
            this.textBox585DSub12Bit56_Bit63.Location = new System.Drawing.Point(345, 398);
            this.textBox585DSub12Bit56_Bit63.Name = "textBox585DSub12Bit56_Bit63";
            this.textBox585DSub12Bit56_Bit63.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub12Bit56_Bit63);
            // 
            // textBox585DSub13Bit0_Bit7
            // 
            this.textBox585DSub13Bit0_Bit7.ReadOnly = true;
            this.textBox585DSub13Bit0_Bit7.Location = new System.Drawing.Point(0, 423);
            this.textBox585DSub13Bit0_Bit7.Name = "textBox585DSub13Bit0_Bit7";
            this.textBox585DSub13Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub13Bit0_Bit7);
            // 
            // textBox585DSub13Bit8_Bit15
            // 
            this.textBox585DSub13Bit8_Bit15.ReadOnly = true;
            this.textBox585DSub13Bit8_Bit15.Location = new System.Drawing.Point(100, 423);
            this.textBox585DSub13Bit8_Bit15.Name = "textBox585DSub13Bit8_Bit15";
            this.textBox585DSub13Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub13Bit8_Bit15);
            // 
            // textBox585DSub13Bit16_Bit23
            // 
            this.textBox585DSub13Bit16_Bit23.ReadOnly = true;
            this.textBox585DSub13Bit16_Bit23.Location = new System.Drawing.Point(200, 423);
            this.textBox585DSub13Bit16_Bit23.Name = "textBox585DSub13Bit16_Bit23";
            this.textBox585DSub13Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub13Bit16_Bit23);
            // 
            // textBox585DSub13Bit24_Bit31
            // 
            this.textBox585DSub13Bit24_Bit31.ReadOnly = true;
            this.textBox585DSub13Bit24_Bit31.Location = new System.Drawing.Point(300, 423);
            this.textBox585DSub13Bit24_Bit31.Name = "textBox585DSub13Bit24_Bit31";
            this.textBox585DSub13Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub13Bit24_Bit31);
            // 
            // textBox585DSub16Bit0_Bit7
            // 
            this.textBox585DSub16Bit0_Bit7.ReadOnly = true;
            this.textBox585DSub16Bit0_Bit7.Location = new System.Drawing.Point(0, 448);
            this.textBox585DSub16Bit0_Bit7.Name = "textBox585DSub16Bit0_Bit7";
            this.textBox585DSub16Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub16Bit0_Bit7);
            // 
            // textBox585DSub16Bit8_Bit15
            // 
            this.textBox585DSub16Bit8_Bit15.ReadOnly = true;
            this.textBox585DSub16Bit8_Bit15.Location = new System.Drawing.Point(100, 448);
            this.textBox585DSub16Bit8_Bit15.Name = "textBox585DSub16Bit8_Bit15";
            this.textBox585DSub16Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub16Bit8_Bit15);
            // 
            // textBox585DSub16Bit16_Bit23
            // 
            this.textBox585DSub16Bit16_Bit23.ReadOnly = true;
            this.textBox585DSub16Bit16_Bit23.Location = new System.Drawing.Point(200, 448);
            this.textBox585DSub16Bit16_Bit23.Name = "textBox585DSub16Bit16_Bit23";
            this.textBox585DSub16Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub16Bit16_Bit23);
            // 
            // textBox585DSub16Bit24_Bit31
            // 
            this.textBox585DSub16Bit24_Bit31.ReadOnly = true;
            this.textBox585DSub16Bit24_Bit31.Location = new System.Drawing.Point(300, 448);
            this.textBox585DSub16Bit24_Bit31.Name = "textBox585DSub16Bit24_Bit31";
            this.textBox585DSub16Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave2.Controls.Add(this.textBox585DSub16Bit24_Bit31);
            // 
            // pbIcon0x585DSub12
            // 
            this.pbIcon0x585DSub12.TabStop = false;
            this.pbIcon0x585DSub12.MouseEnter += new System.EventHandler(this.pbIcon585DSub12_MouseEnter);
            this.pbIcon0x585DSub12.Location = new System.Drawing.Point(400, 398);
            this.pbIcon0x585DSub12.Name = "pbIcon0x585DSub12";
            this.pbIcon0x585DSub12.Size = new System.Drawing.Size(16, 16);
            this.panelSlave2.Controls.Add(this.pbIcon0x585DSub12);
            // 
            // pbIcon0x585DSub13
            // 
            this.pbIcon0x585DSub13.TabStop = false;
            this.pbIcon0x585DSub13.MouseEnter += new System.EventHandler(this.pbIcon585DSub13_MouseEnter);
            this.pbIcon0x585DSub13.Location = new System.Drawing.Point(400, 423);
            this.pbIcon0x585DSub13.Name = "pbIcon0x585DSub13";
            this.pbIcon0x585DSub13.Size = new System.Drawing.Size(16, 16);
            this.panelSlave2.Controls.Add(this.pbIcon0x585DSub13);
            // 
            // pbIcon0x585DSub16
            // 
            this.pbIcon0x585DSub16.TabStop = false;
            this.pbIcon0x585DSub16.MouseEnter += new System.EventHandler(this.pbIcon585DSub16_MouseEnter);
            this.pbIcon0x585DSub16.Location = new System.Drawing.Point(400, 448);
            this.pbIcon0x585DSub16.Name = "pbIcon0x585DSub16";
            this.pbIcon0x585DSub16.Size = new System.Drawing.Size(16, 16);
            this.panelSlave2.Controls.Add(this.pbIcon0x585DSub16);
            // 
            // parameterControl0x585DSub1
            // 
            this.parameterControl0x585DSub1.AllowEdit = false;
            this.parameterControl0x585DSub1.LanrovelLayout = 3;
            this.parameterControl0x585DSub1.ParameterId = "I585D:1";
            this.parameterControl0x585DSub1.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585DSub1.Location = new System.Drawing.Point(0, 0);
            this.parameterControl0x585DSub1.Name = "parameterControl0x585DSub1";
            this.parameterControl0x585DSub1.Size = new System.Drawing.Size(300, 23);
            this.panelSlave2.Controls.Add(this.parameterControl0x585DSub1);
            // 
            // parameterValueComponent0x585DSub12
            // 
            this.parameterValueComponent0x585DSub12.ParameterId = "I585D:12";
            this.parameterValueComponent0x585DSub12.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585DSub12.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585DSub12_ParameterResultNotified);
            // 
            // parameterValueComponent0x585DSub13
            // 
            this.parameterValueComponent0x585DSub13.ParameterId = "I585D:13";
            this.parameterValueComponent0x585DSub13.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585DSub13.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585DSub13_ParameterResultNotified);
            // 
            // parameterValueComponent0x585DSub16
            // 
            this.parameterValueComponent0x585DSub16.ParameterId = "I585D:16";
            this.parameterValueComponent0x585DSub16.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585DSub16.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585DSub16_ParameterResultNotified);
            // 
            // panelSlave3
            // 
            this.panelSlave3.Visible = false;
            this.panelSlave3.Location = new System.Drawing.Point(185, 0);
            this.panelSlave3.Name = "panelSlave3";
            this.panelSlave3.Size = new System.Drawing.Size(420, 490);
            this.panel1.Controls.Add(this.panelSlave3);
            // 
            // parameterControl0x585ESub2
            // 
            this.parameterControl0x585ESub2.AllowEdit = false;
            this.parameterControl0x585ESub2.LanrovelLayout = 0;
            this.parameterControl0x585ESub2.ParameterId = "I585E:2";
            this.parameterControl0x585ESub2.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub2.Location = new System.Drawing.Point(0, 27);
            this.parameterControl0x585ESub2.Name = "parameterControl0x585ESub2";
            this.parameterControl0x585ESub2.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub2);
            // 
            // parameterControl0x585ESub3
            // 
            this.parameterControl0x585ESub3.AllowEdit = false;
            this.parameterControl0x585ESub3.LanrovelLayout = 0;
            this.parameterControl0x585ESub3.ParameterId = "I585E:3";
            this.parameterControl0x585ESub3.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub3.Location = new System.Drawing.Point(0, 54);
            this.parameterControl0x585ESub3.Name = "parameterControl0x585ESub3";
            this.parameterControl0x585ESub3.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub3);
            // 
            // parameterControl0x585ESub4
            // 
            this.parameterControl0x585ESub4.AllowEdit = false;
            this.parameterControl0x585ESub4.LanrovelLayout = 0;
            this.parameterControl0x585ESub4.ParameterId = "I585E:4";
            this.parameterControl0x585ESub4.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub4.Location = new System.Drawing.Point(0, 81);
            this.parameterControl0x585ESub4.Name = "parameterControl0x585ESub4";
            this.parameterControl0x585ESub4.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub4);
            // 
            // parameterControl0x585ESub5
            // 
            this.parameterControl0x585ESub5.AllowEdit = false;
            this.parameterControl0x585ESub5.LanrovelLayout = 0;
            this.parameterControl0x585ESub5.ParameterId = "I585E:5";
            this.parameterControl0x585ESub5.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub5.Location = new System.Drawing.Point(0, 108);
            this.parameterControl0x585ESub5.Name = "parameterControl0x585ESub5";
            this.parameterControl0x585ESub5.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub5);
            // 
            // parameterControl0x585ESub6
            // 
            this.parameterControl0x585ESub6.AllowEdit = false;
            this.parameterControl0x585ESub6.LanrovelLayout = 0;
            this.parameterControl0x585ESub6.ParameterId = "I585E:6";
            this.parameterControl0x585ESub6.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub6.Location = new System.Drawing.Point(0, 135);
            this.parameterControl0x585ESub6.Name = "parameterControl0x585ESub6";
            this.parameterControl0x585ESub6.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub6);
            // 
            // parameterControl0x585ESub7
            // 
            this.parameterControl0x585ESub7.AllowEdit = false;
            this.parameterControl0x585ESub7.LanrovelLayout = 0;
            this.parameterControl0x585ESub7.ParameterId = "I585E:7";
            this.parameterControl0x585ESub7.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub7.Location = new System.Drawing.Point(0, 162);
            this.parameterControl0x585ESub7.Name = "parameterControl0x585ESub7";
            this.parameterControl0x585ESub7.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub7);
            // 
            // parameterControl0x585ESub8
            // 
            this.parameterControl0x585ESub8.AllowEdit = false;
            this.parameterControl0x585ESub8.LanrovelLayout = 0;
            this.parameterControl0x585ESub8.ParameterId = "I585E:8";
            this.parameterControl0x585ESub8.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub8.Location = new System.Drawing.Point(0, 189);
            this.parameterControl0x585ESub8.Name = "parameterControl0x585ESub8";
            this.parameterControl0x585ESub8.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub8);
            // 
            // parameterControl0x585ESub10
            // 
            this.parameterControl0x585ESub10.AllowEdit = false;
            this.parameterControl0x585ESub10.LanrovelLayout = 0;
            this.parameterControl0x585ESub10.ParameterId = "I585E:10";
            this.parameterControl0x585ESub10.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub10.Location = new System.Drawing.Point(0, 216);
            this.parameterControl0x585ESub10.Name = "parameterControl0x585ESub10";
            this.parameterControl0x585ESub10.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub10);
            // 
            // parameterControl0x585ESub11
            // 
            this.parameterControl0x585ESub11.AllowEdit = false;
            this.parameterControl0x585ESub11.LanrovelLayout = 0;
            this.parameterControl0x585ESub11.ParameterId = "I585E:11";
            this.parameterControl0x585ESub11.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub11.Location = new System.Drawing.Point(0, 243);
            this.parameterControl0x585ESub11.Name = "parameterControl0x585ESub11";
            this.parameterControl0x585ESub11.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub11);
            // 
            // parameterControl0x585ESub14
            // 
            this.parameterControl0x585ESub14.AllowEdit = false;
            this.parameterControl0x585ESub14.LanrovelLayout = 0;
            this.parameterControl0x585ESub14.ParameterId = "I585E:14";
            this.parameterControl0x585ESub14.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub14.Location = new System.Drawing.Point(0, 270);
            this.parameterControl0x585ESub14.Name = "parameterControl0x585ESub14";
            this.parameterControl0x585ESub14.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub14);
            // 
            // parameterControl0x585ESub15
            // 
            this.parameterControl0x585ESub15.AllowEdit = false;
            this.parameterControl0x585ESub15.LanrovelLayout = 0;
            this.parameterControl0x585ESub15.ParameterId = "I585E:15";
            this.parameterControl0x585ESub15.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub15.Location = new System.Drawing.Point(0, 297);
            this.parameterControl0x585ESub15.Name = "parameterControl0x585ESub15";
            this.parameterControl0x585ESub15.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub15);
            // 
            // parameterControl0x585ESub17
            // 
            this.parameterControl0x585ESub17.AllowEdit = false;
            this.parameterControl0x585ESub17.LanrovelLayout = 0;
            this.parameterControl0x585ESub17.ParameterId = "I585E:17";
            this.parameterControl0x585ESub17.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub17.Location = new System.Drawing.Point(0, 324);
            this.parameterControl0x585ESub17.Name = "parameterControl0x585ESub17";
            this.parameterControl0x585ESub17.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub17);
            // 
            // parameterControl0x585ESub18
            // 
            this.parameterControl0x585ESub18.AllowEdit = false;
            this.parameterControl0x585ESub18.LanrovelLayout = 0;
            this.parameterControl0x585ESub18.ParameterId = "I585E:18";
            this.parameterControl0x585ESub18.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub18.Location = new System.Drawing.Point(0, 351);
            this.parameterControl0x585ESub18.Name = "parameterControl0x585ESub18";
            this.parameterControl0x585ESub18.Size = new System.Drawing.Size(200, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub18);
            // 
            // labelPort2_0
            // 
            this.labelPort2_0.Location = new System.Drawing.Point(0, 378);
            this.labelPort2_0.Name = "labelPort2_0";
            this.labelPort2_0.Size = new System.Drawing.Size(95, 20);
            this.labelPort2_0.Text = "Port 0";
            this.panelSlave3.Controls.Add(this.labelPort2_0);
            // 
            // labelPort2_1
            // 
            this.labelPort2_1.Location = new System.Drawing.Point(100, 378);
            this.labelPort2_1.Name = "labelPort2_1";
            this.labelPort2_1.Size = new System.Drawing.Size(95, 20);
            this.labelPort2_1.Text = "Port 1";
            this.panelSlave3.Controls.Add(this.labelPort2_1);
            // 
            // labelPort2_2
            // 
            this.labelPort2_2.Location = new System.Drawing.Point(200, 378);
            this.labelPort2_2.Name = "labelPort2_2";
            this.labelPort2_2.Size = new System.Drawing.Size(95, 20);
            this.labelPort2_2.Text = "Port 2";
            this.panelSlave3.Controls.Add(this.labelPort2_2);
            // 
            // labelPort2_3
            // 
            this.labelPort2_3.Location = new System.Drawing.Point(300, 378);
            this.labelPort2_3.Name = "labelPort2_3";
            this.labelPort2_3.Size = new System.Drawing.Size(95, 20);
            this.labelPort2_3.Text = "Port 3";
            this.panelSlave3.Controls.Add(this.labelPort2_3);
            // 
            // textBox585ESub12Bit0_Bit7
            // 
            this.textBox585ESub12Bit0_Bit7.ReadOnly = true;
            this.textBox585ESub12Bit0_Bit7.Location = new System.Drawing.Point(0, 398);
            this.textBox585ESub12Bit0_Bit7.Name = "textBox585ESub12Bit0_Bit7";
            this.textBox585ESub12Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub12Bit0_Bit7);
            // 
            // textBox585ESub12Bit8_Bit15
            // 
            this.textBox585ESub12Bit8_Bit15.ReadOnly = true;
            this.textBox585ESub12Bit8_Bit15.Location = new System.Drawing.Point(45, 398);
            this.textBox585ESub12Bit8_Bit15.Name = "textBox585ESub12Bit8_Bit15";
            this.textBox585ESub12Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub12Bit8_Bit15);
            // 
            // textBox585ESub12Bit16_Bit23
            // 
            this.textBox585ESub12Bit16_Bit23.ReadOnly = true;
            this.textBox585ESub12Bit16_Bit23.Location = new System.Drawing.Point(100, 398);
            this.textBox585ESub12Bit16_Bit23.Name = "textBox585ESub12Bit16_Bit23";
            this.textBox585ESub12Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub12Bit16_Bit23);
            // 
            // textBox585ESub12Bit24_Bit31
            // 
            this.textBox585ESub12Bit24_Bit31.ReadOnly = true;
            this.textBox585ESub12Bit24_Bit31.Location = new System.Drawing.Point(145, 398);
            this.textBox585ESub12Bit24_Bit31.Name = "textBox585ESub12Bit24_Bit31";
            this.textBox585ESub12Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub12Bit24_Bit31);
            // 
            // textBox585ESub12Bit32_Bit39
            // 
            this.textBox585ESub12Bit32_Bit39.ReadOnly = true;
            this.textBox585ESub12Bit32_Bit39.Location = new System.Drawing.Point(200, 398);
            this.textBox585ESub12Bit32_Bit39.Name = "textBox585ESub12Bit32_Bit39";
            this.textBox585ESub12Bit32_Bit39.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub12Bit32_Bit39);
            // 
            // textBox585ESub12Bit40_Bit47
            // 
            this.textBox585ESub12Bit40_Bit47.ReadOnly = true;
            this.textBox585ESub12Bit40_Bit47.Location = new System.Drawing.Point(245, 398);
            this.textBox585ESub12Bit40_Bit47.Name = "textBox585ESub12Bit40_Bit47";
            this.textBox585ESub12Bit40_Bit47.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub12Bit40_Bit47);
            // 
            // textBox585ESub12Bit48_Bit55
            // 
            this.textBox585ESub12Bit48_Bit55.ReadOnly = true;
            this.textBox585ESub12Bit48_Bit55.Location = new System.Drawing.Point(300, 398);
            this.textBox585ESub12Bit48_Bit55.Name = "textBox585ESub12Bit48_Bit55";
            this.textBox585ESub12Bit48_Bit55.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub12Bit48_Bit55);
            // 
            // textBox585ESub12Bit56_Bit63
            // 
            this.textBox585ESub12Bit56_Bit63.ReadOnly = true;
            this.textBox585ESub12Bit56_Bit63.Location = new System.Drawing.Point(345, 398);
            this.textBox585ESub12Bit56_Bit63.Name = "textBox585ESub12Bit56_Bit63";
            this.textBox585ESub12Bit56_Bit63.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub12Bit56_Bit63);
            // 
            // textBox585ESub13Bit0_Bit7
            // 
            this.textBox585ESub13Bit0_Bit7.ReadOnly = true;
            this.textBox585ESub13Bit0_Bit7.Location = new System.Drawing.Point(0, 423);
            this.textBox585ESub13Bit0_Bit7.Name = "textBox585ESub13Bit0_Bit7";
            this.textBox585ESub13Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub13Bit0_Bit7);
            // 
            // textBox585ESub13Bit8_Bit15
            // 
            this.textBox585ESub13Bit8_Bit15.ReadOnly = true;
            this.textBox585ESub13Bit8_Bit15.Location = new System.Drawing.Point(100, 423);
            this.textBox585ESub13Bit8_Bit15.Name = "textBox585ESub13Bit8_Bit15";
            this.textBox585ESub13Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub13Bit8_Bit15);
            // 
            // textBox585ESub13Bit16_Bit23
            // 
            this.textBox585ESub13Bit16_Bit23.ReadOnly = true;
            this.textBox585ESub13Bit16_Bit23.Location = new System.Drawing.Point(200, 423);
            this.textBox585ESub13Bit16_Bit23.Name = "textBox585ESub13Bit16_Bit23";
            this.textBox585ESub13Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub13Bit16_Bit23);
            // 
            // textBox585ESub13Bit24_Bit31
            // 
            this.textBox585ESub13Bit24_Bit31.ReadOnly = true;
            this.textBox585ESub13Bit24_Bit31.Location = new System.Drawing.Point(300, 423);
            this.textBox585ESub13Bit24_Bit31.Name = "textBox585ESub13Bit24_Bit31";
            this.textBox585ESub13Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub13Bit24_Bit31);
            // 
            // textBox585ESub16Bit0_Bit7
            // 
            this.textBox585ESub16Bit0_Bit7.ReadOnly = true;
            this.textBox585ESub16Bit0_Bit7.Location = new System.Drawing.Point(0, 448);
            this.textBox585ESub16Bit0_Bit7.Name = "textBox585ESub16Bit0_Bit7";
            this.textBox585ESub16Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub16Bit0_Bit7);
            // 
            // textBox585ESub16Bit8_Bit15
            // 
            this.textBox585ESub16Bit8_Bit15.ReadOnly = true;
            this.textBox585ESub16Bit8_Bit15.Location = new System.Drawing.Point(100, 448);
            this.textBox585ESub16Bit8_Bit15.Name = "textBox585ESub16Bit8_Bit15";
            this.textBox585ESub16Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub16Bit8_Bit15);
            // 
            // textBox585ESub16Bit16_Bit23
            // 
            this.textBox585ESub16Bit16_Bit23.ReadOnly = true;
            this.textBox585ESub16Bit16_Bit23.Location = new System.Drawing.Point(200, 448);
            this.textBox585ESub16Bit16_Bit23.Name = "textBox585ESub16Bit16_Bit23";
            this.textBox585ESub16Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub16Bit16_Bit23);
            // 
            // textBox585ESub16Bit24_Bit31
            // 
            this.textBox585ESub16Bit24_Bit31.ReadOnly = true;
            this.textBox585ESub16Bit24_Bit31.Location = new System.Drawing.Point(300, 448);
            this.textBox585ESub16Bit24_Bit31.Name = "textBox585ESub16Bit24_Bit31";
            this.textBox585ESub16Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave3.Controls.Add(this.textBox585ESub16Bit24_Bit31);
            // 
            // pbIcon0x585ESub12
            // 
            this.pbIcon0x585ESub12.TabStop = false;
            this.pbIcon0x585ESub12.MouseEnter += new System.EventHandler(this.pbIcon585ESub12_MouseEnter);
            this.pbIcon0x585ESub12.Location = new System.Drawing.Point(400, 398);
            this.pbIcon0x585ESub12.Name = "pbIcon0x585ESub12";
            this.pbIcon0x585ESub12.Size = new System.Drawing.Size(16, 16);
            this.panelSlave3.Controls.Add(this.pbIcon0x585ESub12);
            // 
            // pbIcon0x585ESub13
            // 
            this.pbIcon0x585ESub13.TabStop = false;
            this.pbIcon0x585ESub13.MouseEnter += new System.EventHandler(this.pbIcon585ESub13_MouseEnter);
            this.pbIcon0x585ESub13.Location = new System.Drawing.Point(400, 423);
            this.pbIcon0x585ESub13.Name = "pbIcon0x585ESub13";
            this.pbIcon0x585ESub13.Size = new System.Drawing.Size(16, 16);
            this.panelSlave3.Controls.Add(this.pbIcon0x585ESub13);
            // 
            // pbIcon0x585ESub16
            // 
            this.pbIcon0x585ESub16.TabStop = false;
            this.pbIcon0x585ESub16.MouseEnter += new System.EventHandler(this.pbIcon585ESub16_MouseEnter);
            this.pbIcon0x585ESub16.Location = new System.Drawing.Point(400, 448);
            this.pbIcon0x585ESub16.Name = "pbIcon0x585ESub16";
            this.pbIcon0x585ESub16.Size = new System.Drawing.Size(16, 16);
            this.panelSlave3.Controls.Add(this.pbIcon0x585ESub16);
            // 
            // parameterControl0x585ESub1
            // 
            this.parameterControl0x585ESub1.AllowEdit = false;
            this.parameterControl0x585ESub1.LanrovelLayout = 3;
            this.parameterControl0x585ESub1.ParameterId = "I585E:1";
            this.parameterControl0x585ESub1.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585ESub1.Location = new System.Drawing.Point(0, 0);
            this.parameterControl0x585ESub1.Name = "parameterControl0x585ESub1";
            this.parameterControl0x585ESub1.Size = new System.Drawing.Size(300, 23);
            this.panelSlave3.Controls.Add(this.parameterControl0x585ESub1);
            // 
            // parameterValueComponent0x585ESub12
            // 
            this.parameterValueComponent0x585ESub12.ParameterId = "I585E:12";
            this.parameterValueComponent0x585ESub12.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585ESub12.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585ESub12_ParameterResultNotified);
            // 
            // parameterValueComponent0x585ESub13
            // 
            this.parameterValueComponent0x585ESub13.ParameterId = "I585E:13";
            this.parameterValueComponent0x585ESub13.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585ESub13.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585ESub13_ParameterResultNotified);
            // 
            // parameterValueComponent0x585ESub16
            // 
            this.parameterValueComponent0x585ESub16.ParameterId = "I585E:16";
            this.parameterValueComponent0x585ESub16.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585ESub16.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585ESub16_ParameterResultNotified);
            // 
            // panelSlave4
            // 
            this.panelSlave4.Visible = false;
            this.panelSlave4.Location = new System.Drawing.Point(185, 0);
            this.panelSlave4.Name = "panelSlave4";
            this.panelSlave4.Size = new System.Drawing.Size(420, 490);
            this.panel1.Controls.Add(this.panelSlave4);
            // 
            // parameterControl0x585FSub2
            // 
            this.parameterControl0x585FSub2.AllowEdit = false;
            this.parameterControl0x585FSub2.LanrovelLayout = 0;
            this.parameterControl0x585FSub2.ParameterId = "I585F:2";
            this.parameterControl0x585FSub2.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub2.Location = new System.Drawing.Point(0, 27);
            this.parameterControl0x585FSub2.Name = "parameterControl0x585FSub2";
            this.parameterControl0x585FSub2.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub2);
            // 
            // parameterControl0x585FSub3
            // 
            this.parameterControl0x585FSub3.AllowEdit = false;
            this.parameterControl0x585FSub3.LanrovelLayout = 0;
            this.parameterControl0x585FSub3.ParameterId = "I585F:3";
            this.parameterControl0x585FSub3.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub3.Location = new System.Drawing.Point(0, 54);
            this.parameterControl0x585FSub3.Name = "parameterControl0x585FSub3";
            this.parameterControl0x585FSub3.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub3);
            // 
            // parameterControl0x585FSub4
            // 
            this.parameterControl0x585FSub4.AllowEdit = false;
            this.parameterControl0x585FSub4.LanrovelLayout = 0;
            this.parameterControl0x585FSub4.ParameterId = "I585F:4";
            this.parameterControl0x585FSub4.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub4.Location = new System.Drawing.Point(0, 81);
            this.parameterControl0x585FSub4.Name = "parameterControl0x585FSub4";
            this.parameterControl0x585FSub4.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub4);
            // 
            // parameterControl0x585FSub5
            // 
            this.parameterControl0x585FSub5.AllowEdit = false;
            this.parameterControl0x585FSub5.LanrovelLayout = 0;
            this.parameterControl0x585FSub5.ParameterId = "I585F:5";
            this.parameterControl0x585FSub5.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub5.Location = new System.Drawing.Point(0, 108);
            this.parameterControl0x585FSub5.Name = "parameterControl0x585FSub5";
            this.parameterControl0x585FSub5.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub5);
            // 
            // parameterControl0x585FSub6
            // 
            this.parameterControl0x585FSub6.AllowEdit = false;
            this.parameterControl0x585FSub6.LanrovelLayout = 0;
            this.parameterControl0x585FSub6.ParameterId = "I585F:6";
            this.parameterControl0x585FSub6.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub6.Location = new System.Drawing.Point(0, 135);
            this.parameterControl0x585FSub6.Name = "parameterControl0x585FSub6";
            this.parameterControl0x585FSub6.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub6);
            // 
            // parameterControl0x585FSub7
            // 
            this.parameterControl0x585FSub7.AllowEdit = false;
            this.parameterControl0x585FSub7.LanrovelLayout = 0;
            this.parameterControl0x585FSub7.ParameterId = "I585F:7";
            this.parameterControl0x585FSub7.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub7.Location = new System.Drawing.Point(0, 162);
            this.parameterControl0x585FSub7.Name = "parameterControl0x585FSub7";
            this.parameterControl0x585FSub7.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub7);
            // 
            // parameterControl0x585FSub8
            // 
            this.parameterControl0x585FSub8.AllowEdit = false;
            this.parameterControl0x585FSub8.LanrovelLayout = 0;
            this.parameterControl0x585FSub8.ParameterId = "I585F:8";
            this.parameterControl0x585FSub8.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub8.Location = new System.Drawing.Point(0, 189);
            this.parameterControl0x585FSub8.Name = "parameterControl0x585FSub8";
            this.parameterControl0x585FSub8.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub8);
            // 
            // parameterControl0x585FSub10
            // 
            this.parameterControl0x585FSub10.AllowEdit = false;
            this.parameterControl0x585FSub10.LanrovelLayout = 0;
            this.parameterControl0x585FSub10.ParameterId = "I585F:10";
            this.parameterControl0x585FSub10.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub10.Location = new System.Drawing.Point(0, 216);
            this.parameterControl0x585FSub10.Name = "parameterControl0x585FSub10";
            this.parameterControl0x585FSub10.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub10);
            // 
            // parameterControl0x585FSub11
            // 
            this.parameterControl0x585FSub11.AllowEdit = false;
            this.parameterControl0x585FSub11.LanrovelLayout = 0;
            this.parameterControl0x585FSub11.ParameterId = "I585F:11";
            this.parameterControl0x585FSub11.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub11.Location = new System.Drawing.Point(0, 243);
            this.parameterControl0x585FSub11.Name = "parameterControl0x585FSub11";
            this.parameterControl0x585FSub11.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub11);
            // 
            // parameterControl0x585FSub14
            // 
            this.parameterControl0x585FSub14.AllowEdit = false;
            this.parameterControl0x585FSub14.LanrovelLayout = 0;
            this.parameterControl0x585FSub14.ParameterId = "I585F:14";
            this.parameterControl0x585FSub14.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub14.Location = new System.Drawing.Point(0, 270);
            this.parameterControl0x585FSub14.Name = "parameterControl0x585FSub14";
            this.parameterControl0x585FSub14.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub14);
            // 
            // parameterControl0x585FSub15
            // 
            this.parameterControl0x585FSub15.AllowEdit = false;
            this.parameterControl0x585FSub15.LanrovelLayout = 0;
            this.parameterControl0x585FSub15.ParameterId = "I585F:15";
            this.parameterControl0x585FSub15.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub15.Location = new System.Drawing.Point(0, 297);
            this.parameterControl0x585FSub15.Name = "parameterControl0x585FSub15";
            this.parameterControl0x585FSub15.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub15);
            // 
            // parameterControl0x585FSub17
            // 
            this.parameterControl0x585FSub17.AllowEdit = false;
            this.parameterControl0x585FSub17.LanrovelLayout = 0;
            this.parameterControl0x585FSub17.ParameterId = "I585F:17";
            this.parameterControl0x585FSub17.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub17.Location = new System.Drawing.Point(0, 324);
            this.parameterControl0x585FSub17.Name = "parameterControl0x585FSub17";
            this.parameterControl0x585FSub17.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub17);
            // 
            // parameterControl0x585FSub18
            // 
            this.parameterControl0x585FSub18.AllowEdit = false;
            this.parameterControl0x585FSub18.LanrovelLayout = 0;
            this.parameterControl0x585FSub18.ParameterId = "I585F:18";
            this.parameterControl0x585FSub18.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub18.Location = new System.Drawing.Point(0, 351);
            this.parameterControl0x585FSub18.Name = "parameterControl0x585FSub18";
            this.parameterControl0x585FSub18.Size = new System.Drawing.Size(200, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub18);
            // 
            // labelPort3_0
            // 
            this.labelPort3_0.Location = new System.Drawing.Point(0, 378);
            this.labelPort3_0.Name = "labelPort3_0";
            this.labelPort3_0.Size = new System.Drawing.Size(95, 20);
            this.labelPort3_0.Text = "Port 0";
            this.panelSlave4.Controls.Add(this.labelPort3_0);
            // 
            // labelPort3_1
            // 
            this.labelPort3_1.Location = new System.Drawing.Point(100, 378);
            this.labelPort3_1.Name = "labelPort3_1";
            this.labelPort3_1.Size = new System.Drawing.Size(95, 20);
            this.labelPort3_1.Text = "Port 1";
            this.panelSlave4.Controls.Add(this.labelPort3_1);
            // 
            // labelPort3_2
            // 
            this.labelPort3_2.Location = new System.Drawing.Point(200, 378);
            this.labelPort3_2.Name = "labelPort3_2";
            this.labelPort3_2.Size = new System.Drawing.Size(95, 20);
            this.labelPort3_2.Text = "Port 2";
            this.panelSlave4.Controls.Add(this.labelPort3_2);
            // 
            // labelPort3_3
            // 
            this.labelPort3_3.Location = new System.Drawing.Point(300, 378);
            this.labelPort3_3.Name = "labelPort3_3";
            this.labelPort3_3.Size = new System.Drawing.Size(95, 20);
            this.labelPort3_3.Text = "Port 3";
            this.panelSlave4.Controls.Add(this.labelPort3_3);
            // 
            // textBox585FSub12Bit0_Bit7
            // 
            this.textBox585FSub12Bit0_Bit7.ReadOnly = true;
            this.textBox585FSub12Bit0_Bit7.Location = new System.Drawing.Point(0, 398);
            this.textBox585FSub12Bit0_Bit7.Name = "textBox585FSub12Bit0_Bit7";
            this.textBox585FSub12Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub12Bit0_Bit7);
            // 
            // textBox585FSub12Bit8_Bit15
            // 
            this.textBox585FSub12Bit8_Bit15.ReadOnly = true;
            this.textBox585FSub12Bit8_Bit15.Location = new System.Drawing.Point(45, 398);
            this.textBox585FSub12Bit8_Bit15.Name = "textBox585FSub12Bit8_Bit15";
            this.textBox585FSub12Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub12Bit8_Bit15);
            // 
            // textBox585FSub12Bit16_Bit23
            // 
            this.textBox585FSub12Bit16_Bit23.ReadOnly = true;
            this.textBox585FSub12Bit16_Bit23.Location = new System.Drawing.Point(100, 398);
            this.textBox585FSub12Bit16_Bit23.Name = "textBox585FSub12Bit16_Bit23";
            this.textBox585FSub12Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub12Bit16_Bit23);
            // 
            // textBox585FSub12Bit24_Bit31
            // 
            this.textBox585FSub12Bit24_Bit31.ReadOnly = true;
            this.textBox585FSub12Bit24_Bit31.Location = new System.Drawing.Point(145, 398);
            this.textBox585FSub12Bit24_Bit31.Name = "textBox585FSub12Bit24_Bit31";
            this.textBox585FSub12Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub12Bit24_Bit31);
            // 
            // textBox585FSub12Bit32_Bit39
            // 
            this.textBox585FSub12Bit32_Bit39.ReadOnly = true;
            this.textBox585FSub12Bit32_Bit39.Location = new System.Drawing.Point(200, 398);
            this.textBox585FSub12Bit32_Bit39.Name = "textBox585FSub12Bit32_Bit39";
            this.textBox585FSub12Bit32_Bit39.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub12Bit32_Bit39);
            // 
            // textBox585FSub12Bit40_Bit47
            // 
            this.textBox585FSub12Bit40_Bit47.ReadOnly = true;
            this.textBox585FSub12Bit40_Bit47.Location = new System.Drawing.Point(245, 398);
            this.textBox585FSub12Bit40_Bit47.Name = "textBox585FSub12Bit40_Bit47";
            this.textBox585FSub12Bit40_Bit47.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub12Bit40_Bit47);
            // 
            // textBox585FSub12Bit48_Bit55
            // 
            this.textBox585FSub12Bit48_Bit55.ReadOnly = true;
            this.textBox585FSub12Bit48_Bit55.Location = new System.Drawing.Point(300, 398);
            this.textBox585FSub12Bit48_Bit55.Name = "textBox585FSub12Bit48_Bit55";
            this.textBox585FSub12Bit48_Bit55.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub12Bit48_Bit55);
            // 
            // textBox585FSub12Bit56_Bit63
            // 
            this.textBox585FSub12Bit56_Bit63.ReadOnly = true;
            this.textBox585FSub12Bit56_Bit63.Location = new System.Drawing.Point(345, 398);
            this.textBox585FSub12Bit56_Bit63.Name = "textBox585FSub12Bit56_Bit63";
            this.textBox585FSub12Bit56_Bit63.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub12Bit56_Bit63);
            // 
            // textBox585FSub13Bit0_Bit7
            // 
            this.textBox585FSub13Bit0_Bit7.ReadOnly = true;
            this.textBox585FSub13Bit0_Bit7.Location = new System.Drawing.Point(0, 423);
            this.textBox585FSub13Bit0_Bit7.Name = "textBox585FSub13Bit0_Bit7";
            this.textBox585FSub13Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub13Bit0_Bit7);
            // 
            // textBox585FSub13Bit8_Bit15
            // 
            this.textBox585FSub13Bit8_Bit15.ReadOnly = true;
            this.textBox585FSub13Bit8_Bit15.Location = new System.Drawing.Point(100, 423);
            this.textBox585FSub13Bit8_Bit15.Name = "textBox585FSub13Bit8_Bit15";
            this.textBox585FSub13Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub13Bit8_Bit15);
            // 
            // textBox585FSub13Bit16_Bit23
            // 
            this.textBox585FSub13Bit16_Bit23.ReadOnly = true;
            this.textBox585FSub13Bit16_Bit23.Location = new System.Drawing.Point(200, 423);
            this.textBox585FSub13Bit16_Bit23.Name = "textBox585FSub13Bit16_Bit23";
            this.textBox585FSub13Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub13Bit16_Bit23);
            // 
            // textBox585FSub13Bit24_Bit31
            // 
            this.textBox585FSub13Bit24_Bit31.ReadOnly = true;
            this.textBox585FSub13Bit24_Bit31.Location = new System.Drawing.Point(300, 423);
            this.textBox585FSub13Bit24_Bit31.Name = "textBox585FSub13Bit24_Bit31";
            this.textBox585FSub13Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub13Bit24_Bit31);
            // 
            // textBox585FSub16Bit0_Bit7
            // 
            this.textBox585FSub16Bit0_Bit7.ReadOnly = true;
            this.textBox585FSub16Bit0_Bit7.Location = new System.Drawing.Point(0, 448);
            this.textBox585FSub16Bit0_Bit7.Name = "textBox585FSub16Bit0_Bit7";
            this.textBox585FSub16Bit0_Bit7.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub16Bit0_Bit7);
            // 
            // textBox585FSub16Bit8_Bit15
            // 
            this.textBox585FSub16Bit8_Bit15.ReadOnly = true;
            this.textBox585FSub16Bit8_Bit15.Location = new System.Drawing.Point(100, 448);
            this.textBox585FSub16Bit8_Bit15.Name = "textBox585FSub16Bit8_Bit15";
            this.textBox585FSub16Bit8_Bit15.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub16Bit8_Bit15);
            // 
            // textBox585FSub16Bit16_Bit23
            // 
            this.textBox585FSub16Bit16_Bit23.ReadOnly = true;
            this.textBox585FSub16Bit16_Bit23.Location = new System.Drawing.Point(200, 448);
            this.textBox585FSub16Bit16_Bit23.Name = "textBox585FSub16Bit16_Bit23";
            this.textBox585FSub16Bit16_Bit23.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub16Bit16_Bit23);
            // 
            // textBox585FSub16Bit24_Bit31
            // 
            this.textBox585FSub16Bit24_Bit31.ReadOnly = true;
            this.textBox585FSub16Bit24_Bit31.Location = new System.Drawing.Point(300, 448);
            this.textBox585FSub16Bit24_Bit31.Name = "textBox585FSub16Bit24_Bit31";
            this.textBox585FSub16Bit24_Bit31.Size = new System.Drawing.Size(44, 20);
            this.panelSlave4.Controls.Add(this.textBox585FSub16Bit24_Bit31);
            // 
            // pbIcon0x585FSub12
            // 
            this.pbIcon0x585FSub12.TabStop = false;
            this.pbIcon0x585FSub12.MouseEnter += new System.EventHandler(this.pbIcon585FSub12_MouseEnter);
            this.pbIcon0x585FSub12.Location = new System.Drawing.Point(400, 398);
            this.pbIcon0x585FSub12.Name = "pbIcon0x585FSub12";
            this.pbIcon0x585FSub12.Size = new System.Drawing.Size(16, 16);
            this.panelSlave4.Controls.Add(this.pbIcon0x585FSub12);
            // 
            // pbIcon0x585FSub13
            // 
            this.pbIcon0x585FSub13.TabStop = false;
            this.pbIcon0x585FSub13.MouseEnter += new System.EventHandler(this.pbIcon585FSub13_MouseEnter);
            this.pbIcon0x585FSub13.Location = new System.Drawing.Point(400, 423);
            this.pbIcon0x585FSub13.Name = "pbIcon0x585FSub13";
            this.pbIcon0x585FSub13.Size = new System.Drawing.Size(16, 16);
            this.panelSlave4.Controls.Add(this.pbIcon0x585FSub13);
            // 
            // pbIcon0x585FSub16
            // 
            this.pbIcon0x585FSub16.TabStop = false;
            this.pbIcon0x585FSub16.MouseEnter += new System.EventHandler(this.pbIcon585FSub16_MouseEnter);
            this.pbIcon0x585FSub16.Location = new System.Drawing.Point(400, 448);
            this.pbIcon0x585FSub16.Name = "pbIcon0x585FSub16";
            this.pbIcon0x585FSub16.Size = new System.Drawing.Size(16, 16);
            this.panelSlave4.Controls.Add(this.pbIcon0x585FSub16);
            // 
            // parameterControl0x585FSub1
            // 
            this.parameterControl0x585FSub1.AllowEdit = false;
            this.parameterControl0x585FSub1.LanrovelLayout = 3;
            this.parameterControl0x585FSub1.ParameterId = "I585F:1";
            this.parameterControl0x585FSub1.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterControl0x585FSub1.Location = new System.Drawing.Point(0, 0);
            this.parameterControl0x585FSub1.Name = "parameterControl0x585FSub1";
            this.parameterControl0x585FSub1.Size = new System.Drawing.Size(300, 23);
            this.panelSlave4.Controls.Add(this.parameterControl0x585FSub1);
            // 
            // parameterValueComponent0x585FSub12
            // 
            this.parameterValueComponent0x585FSub12.ParameterId = "I585F:12";
            this.parameterValueComponent0x585FSub12.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585FSub12.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585FSub12_ParameterResultNotified);
            // 
            // parameterValueComponent0x585FSub13
            // 
            this.parameterValueComponent0x585FSub13.ParameterId = "I585F:13";
            this.parameterValueComponent0x585FSub13.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585FSub13.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585FSub13_ParameterResultNotified);
            // 
            // parameterValueComponent0x585FSub16
            // 
            this.parameterValueComponent0x585FSub16.ParameterId = "I585F:16";
            this.parameterValueComponent0x585FSub16.ParameterMonitor = this.parameterMonitorComponentDetailedDiagnosis;
            this.parameterValueComponent0x585FSub16.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x585FSub16_ParameterResultNotified);
            // 
            // parameterValueComponent0x5850Sub1
            // 
            this.parameterValueComponent0x5850Sub1.ParameterId = "I5850:1";
            this.parameterValueComponent0x5850Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5850Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5850Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent_0x5850Sub2
            // 
            this.parameterValueComponent_0x5850Sub2.ParameterId = "I5850:2";
            this.parameterValueComponent_0x5850Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x5850Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x5850Sub2_ParameterResultNotified);
            // 
            // backgroundWorkerClearCounters
            // 
            this.backgroundWorkerClearCounters.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerClearCounters_DoWork);
            // 
            // EtherCatMasterControl
            // 
            this.Controls.Add(this.panelMain);
            this.Name = "EtherCatMasterControl";
            this.Size = new System.Drawing.Size(820, 700);
            this.ResumeLayout(false);
        }
    }
}
