namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    partial class Device8400StatelineIOTabControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400StatelineIOTabControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.invertBitControlDO1 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledDO1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lblReference = new System.Windows.Forms.Label();
            this.lblDigInput4 = new System.Windows.Forms.Label();
            this.lblDigInput3 = new System.Windows.Forms.Label();
            this.lblExtPower = new System.Windows.Forms.Label();
            this.lblRelease = new System.Windows.Forms.Label();
            this.lblAux = new System.Windows.Forms.Label();
            this.invertBitControlDI4 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControlDI3 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.ledDI4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledDI3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledRFR = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.lblDO1 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lblGIO = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.lblDI4 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.lblDI3 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.lblRFR = new System.Windows.Forms.Label();
            this.pbleftArrow1 = new System.Windows.Forms.PictureBox();
            this.lbl24I = new System.Windows.Forms.Label();
            this.pbRightArrow1 = new System.Windows.Forms.PictureBox();
            this.lbl24E = new System.Windows.Forms.Label();
            this.changingControlsHolderDI1_DI2 = new ChangingControlsHolder();
            this.parameterControlX101 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblNC = new System.Windows.Forms.Label();
            this.relayControlX101 = new Lanrovel.Gui.ParameterToolbox.RelayControl();
            this.invertBitControlX101 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.lblCOM = new System.Windows.Forms.Label();
            this.lblNO = new System.Windows.Forms.Label();
            this.lblX101Heading = new System.Windows.Forms.Label();
            this.parameterControlO1U = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.lblO1U = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.lblGA = new System.Windows.Forms.Label();
            this.parameterControlA1I = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.lblA1I = new System.Windows.Forms.Label();
            this.lblAI1 = new System.Windows.Forms.Label();
            this.parameterControlA1U = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.lblA1U = new System.Windows.Forms.Label();
            this.lbl10VRef = new System.Windows.Forms.Label();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.lblAR = new System.Windows.Forms.Label();
            this.lblX3Heading = new System.Windows.Forms.Label();
            this.parameterControlDO1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblX4Heading = new System.Windows.Forms.Label();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbleftArrow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.invertBitControlDO1);
            this.panel1.Controls.Add(this.ledDO1);
            this.panel1.Controls.Add(this.lblReference);
            this.panel1.Controls.Add(this.lblDigInput4);
            this.panel1.Controls.Add(this.lblDigInput3);
            this.panel1.Controls.Add(this.lblExtPower);
            this.panel1.Controls.Add(this.lblRelease);
            this.panel1.Controls.Add(this.lblAux);
            this.panel1.Controls.Add(this.invertBitControlDI4);
            this.panel1.Controls.Add(this.invertBitControlDI3);
            this.panel1.Controls.Add(this.ledDI4);
            this.panel1.Controls.Add(this.ledDI3);
            this.panel1.Controls.Add(this.ledRFR);
            this.panel1.Controls.Add(this.pictureBox11);
            this.panel1.Controls.Add(this.lblDO1);
            this.panel1.Controls.Add(this.pictureBox4);
            this.panel1.Controls.Add(this.lblGIO);
            this.panel1.Controls.Add(this.pictureBox9);
            this.panel1.Controls.Add(this.lblDI4);
            this.panel1.Controls.Add(this.pictureBox8);
            this.panel1.Controls.Add(this.lblDI3);
            this.panel1.Controls.Add(this.pictureBox5);
            this.panel1.Controls.Add(this.lblRFR);
            this.panel1.Controls.Add(this.pbleftArrow1);
            this.panel1.Controls.Add(this.lbl24I);
            this.panel1.Controls.Add(this.pbRightArrow1);
            this.panel1.Controls.Add(this.lbl24E);
            this.panel1.Controls.Add(this.changingControlsHolderDI1_DI2);
            this.panel1.Controls.Add(this.parameterControlX101);
            this.panel1.Controls.Add(this.lblNC);
            this.panel1.Controls.Add(this.relayControlX101);
            this.panel1.Controls.Add(this.invertBitControlX101);
            this.panel1.Controls.Add(this.lblCOM);
            this.panel1.Controls.Add(this.lblNO);
            this.panel1.Controls.Add(this.lblX101Heading);
            this.panel1.Controls.Add(this.parameterControlO1U);
            this.panel1.Controls.Add(this.pictureBox21);
            this.panel1.Controls.Add(this.lblO1U);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.pictureBox20);
            this.panel1.Controls.Add(this.lblGA);
            this.panel1.Controls.Add(this.parameterControlA1I);
            this.panel1.Controls.Add(this.pictureBox17);
            this.panel1.Controls.Add(this.lblA1I);
            this.panel1.Controls.Add(this.lblAI1);
            this.panel1.Controls.Add(this.parameterControlA1U);
            this.panel1.Controls.Add(this.pictureBox16);
            this.panel1.Controls.Add(this.lblA1U);
            this.panel1.Controls.Add(this.lbl10VRef);
            this.panel1.Controls.Add(this.pictureBox15);
            this.panel1.Controls.Add(this.lblAR);
            this.panel1.Controls.Add(this.lblX3Heading);
            this.panel1.Controls.Add(this.parameterControlDO1);
            this.panel1.Controls.Add(this.lblX4Heading);
            this.panel1.Controls.Add(this.parameterControl4);
            this.panel1.Name = "panel1";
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
            this.ledDO1.BitIndex = 1;
            resources.ApplyResources(this.ledDO1, "ledDO1");
            this.ledDO1.Name = "ledDO1";
            this.ledDO1.ParameterId = "C444:2";
            this.ledDO1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDO1.TextRequired = false;
            // 
            // lblReference
            // 
            resources.ApplyResources(this.lblReference, "lblReference");
            this.lblReference.Name = "lblReference";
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
            // lblExtPower
            // 
            resources.ApplyResources(this.lblExtPower, "lblExtPower");
            this.lblExtPower.Name = "lblExtPower";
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
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // lblGIO
            // 
            resources.ApplyResources(this.lblGIO, "lblGIO");
            this.lblGIO.Name = "lblGIO";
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
            // pbleftArrow1
            // 
            resources.ApplyResources(this.pbleftArrow1, "pbleftArrow1");
            this.pbleftArrow1.Name = "pbleftArrow1";
            this.pbleftArrow1.TabStop = false;
            // 
            // lbl24I
            // 
            resources.ApplyResources(this.lbl24I, "lbl24I");
            this.lbl24I.Name = "lbl24I";
            // 
            // pbRightArrow1
            // 
            resources.ApplyResources(this.pbRightArrow1, "pbRightArrow1");
            this.pbRightArrow1.Name = "pbRightArrow1";
            this.pbRightArrow1.TabStop = false;
            // 
            // lbl24E
            // 
            resources.ApplyResources(this.lbl24E, "lbl24E");
            this.lbl24E.Name = "lbl24E";
            // 
            // changingControlsHolderDI1_DI2
            // 
            resources.ApplyResources(this.changingControlsHolderDI1_DI2, "changingControlsHolderDI1_DI2");
            this.changingControlsHolderDI1_DI2.MappingName = "X5DI1DI2";
            this.changingControlsHolderDI1_DI2.Name = "changingControlsHolderDI1_DI2";
            this.changingControlsHolderDI1_DI2.ParameterId = "C115:1";
            this.changingControlsHolderDI1_DI2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlX101
            // 
            this.parameterControlX101.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlX101, "parameterControlX101");
            this.parameterControlX101.Name = "parameterControlX101";
            this.parameterControlX101.ParameterId = "C621:1";
            this.parameterControlX101.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblNC
            // 
            resources.ApplyResources(this.lblNC, "lblNC");
            this.lblNC.Name = "lblNC";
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
            // lblX101Heading
            // 
            resources.ApplyResources(this.lblX101Heading, "lblX101Heading");
            this.lblX101Heading.Name = "lblX101Heading";
            // 
            // parameterControlO1U
            // 
            this.parameterControlO1U.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlO1U, "parameterControlO1U");
            this.parameterControlO1U.Name = "parameterControlO1U";
            this.parameterControlO1U.ParameterId = "C436:1";
            this.parameterControlO1U.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox21
            // 
            resources.ApplyResources(this.pictureBox21, "pictureBox21");
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.TabStop = false;
            // 
            // lblO1U
            // 
            resources.ApplyResources(this.lblO1U, "lblO1U");
            this.lblO1U.Name = "lblO1U";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // pictureBox20
            // 
            resources.ApplyResources(this.pictureBox20, "pictureBox20");
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.TabStop = false;
            // 
            // lblGA
            // 
            resources.ApplyResources(this.lblGA, "lblGA");
            this.lblGA.Name = "lblGA";
            // 
            // parameterControlA1I
            // 
            this.parameterControlA1I.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlA1I, "parameterControlA1I");
            this.parameterControlA1I.Name = "parameterControlA1I";
            this.parameterControlA1I.ParameterId = "C29:1";
            this.parameterControlA1I.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox17
            // 
            resources.ApplyResources(this.pictureBox17, "pictureBox17");
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.TabStop = false;
            // 
            // lblA1I
            // 
            resources.ApplyResources(this.lblA1I, "lblA1I");
            this.lblA1I.Name = "lblA1I";
            // 
            // lblAI1
            // 
            resources.ApplyResources(this.lblAI1, "lblAI1");
            this.lblAI1.Name = "lblAI1";
            // 
            // parameterControlA1U
            // 
            this.parameterControlA1U.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlA1U, "parameterControlA1U");
            this.parameterControlA1U.Name = "parameterControlA1U";
            this.parameterControlA1U.ParameterId = "C28:1";
            this.parameterControlA1U.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox16
            // 
            resources.ApplyResources(this.pictureBox16, "pictureBox16");
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.TabStop = false;
            // 
            // lblA1U
            // 
            resources.ApplyResources(this.lblA1U, "lblA1U");
            this.lblA1U.Name = "lblA1U";
            // 
            // lbl10VRef
            // 
            resources.ApplyResources(this.lbl10VRef, "lbl10VRef");
            this.lbl10VRef.Name = "lbl10VRef";
            // 
            // pictureBox15
            // 
            resources.ApplyResources(this.pictureBox15, "pictureBox15");
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.TabStop = false;
            // 
            // lblAR
            // 
            resources.ApplyResources(this.lblAR, "lblAR");
            this.lblAR.Name = "lblAR";
            // 
            // lblX3Heading
            // 
            resources.ApplyResources(this.lblX3Heading, "lblX3Heading");
            this.lblX3Heading.Name = "lblX3Heading";
            // 
            // parameterControlDO1
            // 
            this.parameterControlDO1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlDO1, "parameterControlDO1");
            this.parameterControlDO1.Name = "parameterControlDO1";
            this.parameterControlDO1.ParameterId = "C621:2";
            this.parameterControlDO1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblX4Heading
            // 
            resources.ApplyResources(this.lblX4Heading, "lblX4Heading");
            this.lblX4Heading.Name = "lblX4Heading";
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "C620:1";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Device8400StatelineIOTabControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "Device8400StatelineIOTabControl";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbleftArrow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightArrow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledDO1;
		private System.Windows.Forms.Label lblReference;
		private System.Windows.Forms.Label lblDigInput4;
		private System.Windows.Forms.Label lblDigInput3;
		private System.Windows.Forms.Label lblExtPower;
		private System.Windows.Forms.Label lblRelease;
		private System.Windows.Forms.Label lblAux;
		private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDI4;
		private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDI3;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledDI4;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledDI3;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledRFR;
		private System.Windows.Forms.PictureBox pictureBox11;
		private System.Windows.Forms.Label lblDO1;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label lblGIO;
		private System.Windows.Forms.PictureBox pictureBox9;
		private System.Windows.Forms.Label lblDI4;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.Label lblDI3;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.Label lblRFR;
		private System.Windows.Forms.PictureBox pbleftArrow1;
		private System.Windows.Forms.Label lbl24I;
		private System.Windows.Forms.PictureBox pbRightArrow1;
		private System.Windows.Forms.Label lbl24E;
		private ChangingControlsHolder changingControlsHolderDI1_DI2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlX101;
		private System.Windows.Forms.Label lblNC;
		private Lanrovel.Gui.ParameterToolbox.RelayControl relayControlX101;
		private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlX101;
		private System.Windows.Forms.Label lblCOM;
		private System.Windows.Forms.Label lblNO;
		private System.Windows.Forms.Label lblX101Heading;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlO1U;
		private System.Windows.Forms.PictureBox pictureBox21;
		private System.Windows.Forms.Label lblO1U;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.PictureBox pictureBox20;
		private System.Windows.Forms.Label lblGA;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlA1I;
		private System.Windows.Forms.PictureBox pictureBox17;
		private System.Windows.Forms.Label lblA1I;
		private System.Windows.Forms.Label lblAI1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlA1U;
		private System.Windows.Forms.PictureBox pictureBox16;
		private System.Windows.Forms.Label lblA1U;
		private System.Windows.Forms.Label lbl10VRef;
		private System.Windows.Forms.PictureBox pictureBox15;
		private System.Windows.Forms.Label lblAR;
		private System.Windows.Forms.Label lblX3Heading;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlDO1;
		private System.Windows.Forms.Label lblX4Heading;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
		private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControlDO1;
	}
}
