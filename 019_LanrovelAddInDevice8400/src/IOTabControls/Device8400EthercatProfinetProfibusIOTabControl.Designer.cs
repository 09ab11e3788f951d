namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    partial class Device8400EthercatProfinetProfibusIOTabControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400EthercatProfinetProfibusIOTabControl));
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblDigInputOutput2 = new System.Windows.Forms.Label();
			this.lblDigInputOutput1 = new System.Windows.Forms.Label();
			this.pbIcClamp = new System.Windows.Forms.PictureBox();
			this.lblExtPower = new System.Windows.Forms.Label();
			this.lbl5 = new System.Windows.Forms.Label();
			this.lbl3 = new System.Windows.Forms.Label();
			this.lbl4 = new System.Windows.Forms.Label();
			this.lbl2 = new System.Windows.Forms.Label();
			this.lbl1 = new System.Windows.Forms.Label();
			this.pbM12 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblRefGND4 = new System.Windows.Forms.Label();
			this.lblRefGND3 = new System.Windows.Forms.Label();
			this.pbRightArrow8 = new System.Windows.Forms.PictureBox();
			this.lblGND3 = new System.Windows.Forms.Label();
			this.pbRightArrow7 = new System.Windows.Forms.PictureBox();
			this.lbl24E = new System.Windows.Forms.Label();
			this.pbTerminalNC8 = new System.Windows.Forms.PictureBox();
			this.label9 = new System.Windows.Forms.Label();
			this.lblRefGND2 = new System.Windows.Forms.Label();
			this.pbRightArrow6 = new System.Windows.Forms.PictureBox();
			this.lblGND2 = new System.Windows.Forms.Label();
			this.lblRefGND1 = new System.Windows.Forms.Label();
			this.pbRightArrow5 = new System.Windows.Forms.PictureBox();
			this.lblGND1 = new System.Windows.Forms.Label();
			this.lbl2402 = new System.Windows.Forms.Label();
			this.pbLeftArrow3 = new System.Windows.Forms.PictureBox();
			this.lblAuxiliaryVoltage2 = new System.Windows.Forms.Label();
			this.lbl2401 = new System.Windows.Forms.Label();
			this.pbLeftArrow2 = new System.Windows.Forms.PictureBox();
			this.lblAuxiliaryVoltage1 = new System.Windows.Forms.Label();
			this.lblAuxiliaryVoltage3 = new System.Windows.Forms.Label();
			this.lblFemaleSocket = new System.Windows.Forms.Label();
			this.lblX3Terminal = new System.Windows.Forms.Label();
			this.lblRelease = new System.Windows.Forms.Label();
			this.parameterControlDO1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.invertBitControlDO1 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.ledDO1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.pbLeftArrow1 = new System.Windows.Forms.PictureBox();
			this.lblDO1 = new System.Windows.Forms.Label();
			this.lblDigInput5 = new System.Windows.Forms.Label();
			this.lblDigInput4 = new System.Windows.Forms.Label();
			this.lblDigInput3 = new System.Windows.Forms.Label();
			this.invertBitControlDI5 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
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
			this.ledRFR = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.pbRightArrow1 = new System.Windows.Forms.PictureBox();
			this.lblRFR = new System.Windows.Forms.Label();
			this.pbTerminalNC7 = new System.Windows.Forms.PictureBox();
			this.lblnc7 = new System.Windows.Forms.Label();
			this.pbTerminalNC6 = new System.Windows.Forms.PictureBox();
			this.lblnc6 = new System.Windows.Forms.Label();
			this.pbTerminalNC5 = new System.Windows.Forms.PictureBox();
			this.lblnc5 = new System.Windows.Forms.Label();
			this.pbTerminalNC4 = new System.Windows.Forms.PictureBox();
			this.lblnc4 = new System.Windows.Forms.Label();
			this.pbTerminalNC3 = new System.Windows.Forms.PictureBox();
			this.lblnc3 = new System.Windows.Forms.Label();
			this.pbTerminalNC2 = new System.Windows.Forms.PictureBox();
			this.lblnc2 = new System.Windows.Forms.Label();
			this.pbTerminalNC1 = new System.Windows.Forms.PictureBox();
			this.lblnc1 = new System.Windows.Forms.Label();
			this.lblX4Terminal = new System.Windows.Forms.Label();
			this.changingControlsHolderDI1_DI2 = new Lanrovel.AddIn.Device8400.IOTabControls.ChangingControlsHolder();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbIcClamp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbM12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Controls.Add(this.lblDigInputOutput2);
			this.panel1.Controls.Add(this.lblDigInputOutput1);
			this.panel1.Controls.Add(this.pbIcClamp);
			this.panel1.Controls.Add(this.lblExtPower);
			this.panel1.Controls.Add(this.lbl5);
			this.panel1.Controls.Add(this.lbl3);
			this.panel1.Controls.Add(this.lbl4);
			this.panel1.Controls.Add(this.lbl2);
			this.panel1.Controls.Add(this.lbl1);
			this.panel1.Controls.Add(this.pbM12);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.lblRefGND4);
			this.panel1.Controls.Add(this.lblRefGND3);
			this.panel1.Controls.Add(this.pbRightArrow8);
			this.panel1.Controls.Add(this.lblGND3);
			this.panel1.Controls.Add(this.pbRightArrow7);
			this.panel1.Controls.Add(this.lbl24E);
			this.panel1.Controls.Add(this.pbTerminalNC8);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.lblRefGND2);
			this.panel1.Controls.Add(this.pbRightArrow6);
			this.panel1.Controls.Add(this.lblGND2);
			this.panel1.Controls.Add(this.lblRefGND1);
			this.panel1.Controls.Add(this.pbRightArrow5);
			this.panel1.Controls.Add(this.lblGND1);
			this.panel1.Controls.Add(this.lbl2402);
			this.panel1.Controls.Add(this.pbLeftArrow3);
			this.panel1.Controls.Add(this.lblAuxiliaryVoltage2);
			this.panel1.Controls.Add(this.lbl2401);
			this.panel1.Controls.Add(this.pbLeftArrow2);
			this.panel1.Controls.Add(this.lblAuxiliaryVoltage1);
			this.panel1.Controls.Add(this.lblAuxiliaryVoltage3);
			this.panel1.Controls.Add(this.lblFemaleSocket);
			this.panel1.Controls.Add(this.lblX3Terminal);
			this.panel1.Controls.Add(this.lblRelease);
			this.panel1.Controls.Add(this.parameterControlDO1);
			this.panel1.Controls.Add(this.invertBitControlDO1);
			this.panel1.Controls.Add(this.ledDO1);
			this.panel1.Controls.Add(this.pbLeftArrow1);
			this.panel1.Controls.Add(this.lblDO1);
			this.panel1.Controls.Add(this.lblDigInput5);
			this.panel1.Controls.Add(this.lblDigInput4);
			this.panel1.Controls.Add(this.lblDigInput3);
			this.panel1.Controls.Add(this.invertBitControlDI5);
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
			this.panel1.Controls.Add(this.changingControlsHolderDI1_DI2);
			this.panel1.Controls.Add(this.ledRFR);
			this.panel1.Controls.Add(this.pbRightArrow1);
			this.panel1.Controls.Add(this.lblRFR);
			this.panel1.Controls.Add(this.pbTerminalNC7);
			this.panel1.Controls.Add(this.lblnc7);
			this.panel1.Controls.Add(this.pbTerminalNC6);
			this.panel1.Controls.Add(this.lblnc6);
			this.panel1.Controls.Add(this.pbTerminalNC5);
			this.panel1.Controls.Add(this.lblnc5);
			this.panel1.Controls.Add(this.pbTerminalNC4);
			this.panel1.Controls.Add(this.lblnc4);
			this.panel1.Controls.Add(this.pbTerminalNC3);
			this.panel1.Controls.Add(this.lblnc3);
			this.panel1.Controls.Add(this.pbTerminalNC2);
			this.panel1.Controls.Add(this.lblnc2);
			this.panel1.Controls.Add(this.pbTerminalNC1);
			this.panel1.Controls.Add(this.lblnc1);
			this.panel1.Controls.Add(this.lblX4Terminal);
			this.panel1.Name = "panel1";
			// 
			// lblDigInputOutput2
			// 
			resources.ApplyResources(this.lblDigInputOutput2, "lblDigInputOutput2");
			this.lblDigInputOutput2.Name = "lblDigInputOutput2";
			// 
			// lblDigInputOutput1
			// 
			resources.ApplyResources(this.lblDigInputOutput1, "lblDigInputOutput1");
			this.lblDigInputOutput1.Name = "lblDigInputOutput1";
			// 
			// pbIcClamp
			// 
			this.pbIcClamp.Image = global::Lanrovel.AddIn.Device8400.Properties.Resources.ic_clamp_75x150;
			resources.ApplyResources(this.pbIcClamp, "pbIcClamp");
			this.pbIcClamp.Name = "pbIcClamp";
			this.pbIcClamp.TabStop = false;
			// 
			// lblExtPower
			// 
			resources.ApplyResources(this.lblExtPower, "lblExtPower");
			this.lblExtPower.Name = "lblExtPower";
			// 
			// lbl5
			// 
			resources.ApplyResources(this.lbl5, "lbl5");
			this.lbl5.Name = "lbl5";
			// 
			// lbl3
			// 
			resources.ApplyResources(this.lbl3, "lbl3");
			this.lbl3.Name = "lbl3";
			// 
			// lbl4
			// 
			resources.ApplyResources(this.lbl4, "lbl4");
			this.lbl4.Name = "lbl4";
			// 
			// lbl2
			// 
			resources.ApplyResources(this.lbl2, "lbl2");
			this.lbl2.Name = "lbl2";
			// 
			// lbl1
			// 
			resources.ApplyResources(this.lbl1, "lbl1");
			this.lbl1.Name = "lbl1";
			// 
			// pbM12
			// 
			resources.ApplyResources(this.pbM12, "pbM12");
			this.pbM12.Name = "pbM12";
			this.pbM12.TabStop = false;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// lblRefGND4
			// 
			resources.ApplyResources(this.lblRefGND4, "lblRefGND4");
			this.lblRefGND4.Name = "lblRefGND4";
			// 
			// lblRefGND3
			// 
			resources.ApplyResources(this.lblRefGND3, "lblRefGND3");
			this.lblRefGND3.Name = "lblRefGND3";
			// 
			// pbRightArrow8
			// 
			resources.ApplyResources(this.pbRightArrow8, "pbRightArrow8");
			this.pbRightArrow8.Name = "pbRightArrow8";
			this.pbRightArrow8.TabStop = false;
			// 
			// lblGND3
			// 
			resources.ApplyResources(this.lblGND3, "lblGND3");
			this.lblGND3.Name = "lblGND3";
			// 
			// pbRightArrow7
			// 
			resources.ApplyResources(this.pbRightArrow7, "pbRightArrow7");
			this.pbRightArrow7.Name = "pbRightArrow7";
			this.pbRightArrow7.TabStop = false;
			// 
			// lbl24E
			// 
			resources.ApplyResources(this.lbl24E, "lbl24E");
			this.lbl24E.Name = "lbl24E";
			// 
			// pbTerminalNC8
			// 
			resources.ApplyResources(this.pbTerminalNC8, "pbTerminalNC8");
			this.pbTerminalNC8.Name = "pbTerminalNC8";
			this.pbTerminalNC8.TabStop = false;
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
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
			// lbl2402
			// 
			resources.ApplyResources(this.lbl2402, "lbl2402");
			this.lbl2402.Name = "lbl2402";
			// 
			// pbLeftArrow3
			// 
			resources.ApplyResources(this.pbLeftArrow3, "pbLeftArrow3");
			this.pbLeftArrow3.Name = "pbLeftArrow3";
			this.pbLeftArrow3.TabStop = false;
			// 
			// lblAuxiliaryVoltage2
			// 
			resources.ApplyResources(this.lblAuxiliaryVoltage2, "lblAuxiliaryVoltage2");
			this.lblAuxiliaryVoltage2.Name = "lblAuxiliaryVoltage2";
			// 
			// lbl2401
			// 
			resources.ApplyResources(this.lbl2401, "lbl2401");
			this.lbl2401.Name = "lbl2401";
			// 
			// pbLeftArrow2
			// 
			resources.ApplyResources(this.pbLeftArrow2, "pbLeftArrow2");
			this.pbLeftArrow2.Name = "pbLeftArrow2";
			this.pbLeftArrow2.TabStop = false;
			// 
			// lblAuxiliaryVoltage1
			// 
			resources.ApplyResources(this.lblAuxiliaryVoltage1, "lblAuxiliaryVoltage1");
			this.lblAuxiliaryVoltage1.Name = "lblAuxiliaryVoltage1";
			// 
			// lblAuxiliaryVoltage3
			// 
			resources.ApplyResources(this.lblAuxiliaryVoltage3, "lblAuxiliaryVoltage3");
			this.lblAuxiliaryVoltage3.Name = "lblAuxiliaryVoltage3";
			// 
			// lblFemaleSocket
			// 
			resources.ApplyResources(this.lblFemaleSocket, "lblFemaleSocket");
			this.lblFemaleSocket.Name = "lblFemaleSocket";
			// 
			// lblX3Terminal
			// 
			resources.ApplyResources(this.lblX3Terminal, "lblX3Terminal");
			this.lblX3Terminal.Name = "lblX3Terminal";
			// 
			// lblRelease
			// 
			resources.ApplyResources(this.lblRelease, "lblRelease");
			this.lblRelease.Name = "lblRelease";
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
			// pbLeftArrow1
			// 
			resources.ApplyResources(this.pbLeftArrow1, "pbLeftArrow1");
			this.pbLeftArrow1.Name = "pbLeftArrow1";
			this.pbLeftArrow1.TabStop = false;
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
			// invertBitControlDI5
			// 
			this.invertBitControlDI5.BitIndex = 4;
			resources.ApplyResources(this.invertBitControlDI5, "invertBitControlDI5");
			this.invertBitControlDI5.Name = "invertBitControlDI5";
			this.invertBitControlDI5.ParameterId = "C114:0";
			this.invertBitControlDI5.ParameterMonitor = this.parameterMonitorComponent;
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
			// pbTerminalNC7
			// 
			resources.ApplyResources(this.pbTerminalNC7, "pbTerminalNC7");
			this.pbTerminalNC7.Name = "pbTerminalNC7";
			this.pbTerminalNC7.TabStop = false;
			// 
			// lblnc7
			// 
			resources.ApplyResources(this.lblnc7, "lblnc7");
			this.lblnc7.Name = "lblnc7";
			// 
			// pbTerminalNC6
			// 
			resources.ApplyResources(this.pbTerminalNC6, "pbTerminalNC6");
			this.pbTerminalNC6.Name = "pbTerminalNC6";
			this.pbTerminalNC6.TabStop = false;
			// 
			// lblnc6
			// 
			resources.ApplyResources(this.lblnc6, "lblnc6");
			this.lblnc6.Name = "lblnc6";
			// 
			// pbTerminalNC5
			// 
			resources.ApplyResources(this.pbTerminalNC5, "pbTerminalNC5");
			this.pbTerminalNC5.Name = "pbTerminalNC5";
			this.pbTerminalNC5.TabStop = false;
			// 
			// lblnc5
			// 
			resources.ApplyResources(this.lblnc5, "lblnc5");
			this.lblnc5.Name = "lblnc5";
			// 
			// pbTerminalNC4
			// 
			resources.ApplyResources(this.pbTerminalNC4, "pbTerminalNC4");
			this.pbTerminalNC4.Name = "pbTerminalNC4";
			this.pbTerminalNC4.TabStop = false;
			// 
			// lblnc4
			// 
			resources.ApplyResources(this.lblnc4, "lblnc4");
			this.lblnc4.Name = "lblnc4";
			// 
			// pbTerminalNC3
			// 
			resources.ApplyResources(this.pbTerminalNC3, "pbTerminalNC3");
			this.pbTerminalNC3.Name = "pbTerminalNC3";
			this.pbTerminalNC3.TabStop = false;
			// 
			// lblnc3
			// 
			resources.ApplyResources(this.lblnc3, "lblnc3");
			this.lblnc3.Name = "lblnc3";
			// 
			// pbTerminalNC2
			// 
			resources.ApplyResources(this.pbTerminalNC2, "pbTerminalNC2");
			this.pbTerminalNC2.Name = "pbTerminalNC2";
			this.pbTerminalNC2.TabStop = false;
			// 
			// lblnc2
			// 
			resources.ApplyResources(this.lblnc2, "lblnc2");
			this.lblnc2.Name = "lblnc2";
			// 
			// pbTerminalNC1
			// 
			resources.ApplyResources(this.pbTerminalNC1, "pbTerminalNC1");
			this.pbTerminalNC1.Name = "pbTerminalNC1";
			this.pbTerminalNC1.TabStop = false;
			// 
			// lblnc1
			// 
			resources.ApplyResources(this.lblnc1, "lblnc1");
			this.lblnc1.Name = "lblnc1";
			// 
			// lblX4Terminal
			// 
			resources.ApplyResources(this.lblX4Terminal, "lblX4Terminal");
			this.lblX4Terminal.Name = "lblX4Terminal";
			// 
			// changingControlsHolderDI1_DI2
			// 
			resources.ApplyResources(this.changingControlsHolderDI1_DI2, "changingControlsHolderDI1_DI2");
			this.changingControlsHolderDI1_DI2.MappingName = "X5DI1DI2";
			this.changingControlsHolderDI1_DI2.Name = "changingControlsHolderDI1_DI2";
			this.changingControlsHolderDI1_DI2.ParameterId = "C115:1";
			this.changingControlsHolderDI1_DI2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// Device8400EthercatProfinetProfibusIOTabControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.panel1);
			this.Name = "Device8400EthercatProfinetProfibusIOTabControl";
			resources.ApplyResources(this, "$this");
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbIcClamp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbM12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbLeftArrow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRightArrow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTerminalNC1)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblExtPower;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.PictureBox pbM12;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.Label lblRefGND4;
        private System.Windows.Forms.Label lblRefGND3;
        private System.Windows.Forms.PictureBox pbRightArrow8;
        private System.Windows.Forms.Label lblGND3;
        private System.Windows.Forms.PictureBox pbRightArrow7;
        private System.Windows.Forms.Label lbl24E;
        private System.Windows.Forms.PictureBox pbTerminalNC8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblRefGND2;
        private System.Windows.Forms.PictureBox pbRightArrow6;
        private System.Windows.Forms.Label lblGND2;
        private System.Windows.Forms.Label lblRefGND1;
        private System.Windows.Forms.PictureBox pbRightArrow5;
        private System.Windows.Forms.Label lblGND1;
        private System.Windows.Forms.Label lbl2402;
        private System.Windows.Forms.PictureBox pbLeftArrow3;
        private System.Windows.Forms.Label lblAuxiliaryVoltage2;
        private System.Windows.Forms.Label lbl2401;
        private System.Windows.Forms.PictureBox pbLeftArrow2;
        private System.Windows.Forms.Label lblAuxiliaryVoltage1;
        private System.Windows.Forms.Label lblAuxiliaryVoltage3;
        private System.Windows.Forms.Label lblFemaleSocket;
        private System.Windows.Forms.Label lblX3Terminal;
        private System.Windows.Forms.Label lblRelease;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlDO1;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDO1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledDO1;
        private System.Windows.Forms.PictureBox pbLeftArrow1;
        private System.Windows.Forms.Label lblDO1;
        private System.Windows.Forms.Label lblDigInput5;
        private System.Windows.Forms.Label lblDigInput4;
        private System.Windows.Forms.Label lblDigInput3;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDI5;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDI4;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDI3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledDI5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledDI4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledDI3;
        private System.Windows.Forms.PictureBox pbRightArrow4;
        private System.Windows.Forms.Label lblDI5;
        private System.Windows.Forms.PictureBox pbRightArrow3;
        private System.Windows.Forms.Label lblDI4;
        private System.Windows.Forms.PictureBox pbRightArrow2;
        private System.Windows.Forms.Label lblDI3;
        private ChangingControlsHolder changingControlsHolderDI1_DI2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledRFR;
        private System.Windows.Forms.PictureBox pbRightArrow1;
        private System.Windows.Forms.Label lblRFR;
        private System.Windows.Forms.PictureBox pbTerminalNC7;
        private System.Windows.Forms.Label lblnc7;
        private System.Windows.Forms.PictureBox pbTerminalNC6;
        private System.Windows.Forms.Label lblnc6;
        private System.Windows.Forms.PictureBox pbTerminalNC5;
        private System.Windows.Forms.Label lblnc5;
        private System.Windows.Forms.PictureBox pbTerminalNC4;
        private System.Windows.Forms.Label lblnc4;
        private System.Windows.Forms.PictureBox pbTerminalNC3;
        private System.Windows.Forms.Label lblnc3;
        private System.Windows.Forms.PictureBox pbTerminalNC2;
        private System.Windows.Forms.Label lblnc2;
        private System.Windows.Forms.PictureBox pbTerminalNC1;
        private System.Windows.Forms.Label lblnc1;
        private System.Windows.Forms.Label lblX4Terminal;
        private System.Windows.Forms.PictureBox pbIcClamp;
        private System.Windows.Forms.Label lblDigInputOutput2;
        private System.Windows.Forms.Label lblDigInputOutput1;
    }
}
