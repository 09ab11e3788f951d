namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Interface {
    partial class InterfaceControl {
        #region Component Designer generated code

        /// <summary>
        /// Creates the controls of the page: the interface picture with its input and output switches (0x5030:1 bits
        /// 0 to 6, 0x5030:101 bit 0), the bits of the input and output words 0x5030:10 and 0x5030:110 as check boxes
        /// with their LEDs, and the parameter fields beside them.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pictureBoxInterface = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.bitCheckboxControl0x50xxSub1Bit6 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub1Bit5 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub1Bit4 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub1Bit3 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub1Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.pictureBoxSwitch126 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch125 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch124 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch123 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch122 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x50xxSub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x50xxSub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x50xxSub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x50xxSub23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x50xxSub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch10 = new System.Windows.Forms.PictureBox();
            this.bitCheckboxControl0x50xxSub110Bit31 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit30 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit29 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit28 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit27 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit26 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit25 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit24 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit23 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit22 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit21 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit20 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit19 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit18 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit17 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit16 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit15 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit14 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit13 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit12 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit11 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit10 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit9 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit8 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit7 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit6 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit5 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit4 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit3 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5030Sub110Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5030Sub110Bit0 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.ledControl0x50xxSub110Bit31 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit30 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit29 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit28 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit27 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit26 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub110Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.bitCheckboxControl0x50xxSub10Bit31 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit30 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit29 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit28 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit27 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit26 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit25 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit24 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit23 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit22 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit21 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit20 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit19 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit18 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit17 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit16 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit15 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit14 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit13 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit12 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit11 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit10 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit9 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit8 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit7 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit6 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit5 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit4 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit3 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit0 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.ledControl0x50xxSub10Bit31 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit30 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit29 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit28 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit27 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit26 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x50xxSub10Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.bitCheckboxControl0x5030Sub101Bit0 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterControl0x50xxSub110 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5030Sub1Bit0 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.pictureBoxSwitch11 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x50xxSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x50xxSub101 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x50xxSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch121 = new System.Windows.Forms.PictureBox();
            this.bitCheckboxControl0x50xxSub1Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterControl500ASub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl500ASub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl500ASub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInterface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch121)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxInterface
            // 
            this.pictureBoxInterface.Image = Resource.Interface_1400x1300;
            this.pictureBoxInterface.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxInterface.TabStop = false;
            this.pictureBoxInterface.Location = new System.Drawing.Point(10, 10);
            this.pictureBoxInterface.Name = "pictureBoxInterface";
            this.pictureBoxInterface.Size = new System.Drawing.Size(350, 325);
            this.pictureBoxInterface.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.Text = "label13";
            this.label13.Location = new System.Drawing.Point(890, 415);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(200, 20);
            this.label13.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.Text = "label12";
            this.label12.Location = new System.Drawing.Point(450, 415);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(200, 20);
            this.label12.TabIndex = 2;
            // 
            // bitCheckboxControl0x50xxSub1Bit6
            // 
            this.bitCheckboxControl0x50xxSub1Bit6.BitIndex = 6;
            this.bitCheckboxControl0x50xxSub1Bit6.ParameterId = "I5030:1";
            this.bitCheckboxControl0x50xxSub1Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub1Bit6.Text = "Bit 6";
            this.bitCheckboxControl0x50xxSub1Bit6.Location = new System.Drawing.Point(10, 572);
            this.bitCheckboxControl0x50xxSub1Bit6.Name = "bitCheckboxControl0x50xxSub1Bit6";
            this.bitCheckboxControl0x50xxSub1Bit6.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub1Bit6.TabIndex = 3;
            // 
            // bitCheckboxControl0x50xxSub1Bit5
            // 
            this.bitCheckboxControl0x50xxSub1Bit5.BitIndex = 5;
            this.bitCheckboxControl0x50xxSub1Bit5.ParameterId = "I5030:1";
            this.bitCheckboxControl0x50xxSub1Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub1Bit5.Text = "Bit 5";
            this.bitCheckboxControl0x50xxSub1Bit5.Location = new System.Drawing.Point(10, 550);
            this.bitCheckboxControl0x50xxSub1Bit5.Name = "bitCheckboxControl0x50xxSub1Bit5";
            this.bitCheckboxControl0x50xxSub1Bit5.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub1Bit5.TabIndex = 4;
            // 
            // bitCheckboxControl0x50xxSub1Bit4
            // 
            this.bitCheckboxControl0x50xxSub1Bit4.BitIndex = 4;
            this.bitCheckboxControl0x50xxSub1Bit4.ParameterId = "I5030:1";
            this.bitCheckboxControl0x50xxSub1Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub1Bit4.Text = "Bit 4";
            this.bitCheckboxControl0x50xxSub1Bit4.Location = new System.Drawing.Point(10, 528);
            this.bitCheckboxControl0x50xxSub1Bit4.Name = "bitCheckboxControl0x50xxSub1Bit4";
            this.bitCheckboxControl0x50xxSub1Bit4.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub1Bit4.TabIndex = 5;
            // 
            // bitCheckboxControl0x50xxSub1Bit3
            // 
            this.bitCheckboxControl0x50xxSub1Bit3.BitIndex = 3;
            this.bitCheckboxControl0x50xxSub1Bit3.ParameterId = "I5030:1";
            this.bitCheckboxControl0x50xxSub1Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub1Bit3.Text = "Bit 3";
            this.bitCheckboxControl0x50xxSub1Bit3.Location = new System.Drawing.Point(10, 506);
            this.bitCheckboxControl0x50xxSub1Bit3.Name = "bitCheckboxControl0x50xxSub1Bit3";
            this.bitCheckboxControl0x50xxSub1Bit3.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub1Bit3.TabIndex = 6;
            // 
            // bitCheckboxControl0x50xxSub1Bit2
            // 
            this.bitCheckboxControl0x50xxSub1Bit2.BitIndex = 2;
            this.bitCheckboxControl0x50xxSub1Bit2.ParameterId = "I5030:1";
            this.bitCheckboxControl0x50xxSub1Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub1Bit2.Text = "Bit 2";
            this.bitCheckboxControl0x50xxSub1Bit2.Location = new System.Drawing.Point(10, 484);
            this.bitCheckboxControl0x50xxSub1Bit2.Name = "bitCheckboxControl0x50xxSub1Bit2";
            this.bitCheckboxControl0x50xxSub1Bit2.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub1Bit2.TabIndex = 7;
            // 
            // pictureBoxSwitch126
            // 
            this.pictureBoxSwitch126.Image = Resource.Interface_switch_R_closed_70x50;
            this.pictureBoxSwitch126.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSwitch126.TabStop = false;
            this.pictureBoxSwitch126.Location = new System.Drawing.Point(520, 65);
            this.pictureBoxSwitch126.Name = "pictureBoxSwitch126";
            this.pictureBoxSwitch126.Size = new System.Drawing.Size(70, 50);
            this.pictureBoxSwitch126.TabIndex = 8;
            // 
            // pictureBoxSwitch125
            // 
            this.pictureBoxSwitch125.Image = Resource.Interface_switch_R_closed_70x50;
            this.pictureBoxSwitch125.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSwitch125.TabStop = false;
            this.pictureBoxSwitch125.Location = new System.Drawing.Point(445, 65);
            this.pictureBoxSwitch125.Name = "pictureBoxSwitch125";
            this.pictureBoxSwitch125.Size = new System.Drawing.Size(70, 50);
            this.pictureBoxSwitch125.TabIndex = 9;
            // 
            // pictureBoxSwitch124
            // 
            this.pictureBoxSwitch124.Image = Resource.Interface_switch_R_closed_70x50;
            this.pictureBoxSwitch124.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSwitch124.TabStop = false;
            this.pictureBoxSwitch124.Location = new System.Drawing.Point(370, 65);
            this.pictureBoxSwitch124.Name = "pictureBoxSwitch124";
            this.pictureBoxSwitch124.Size = new System.Drawing.Size(70, 50);
            this.pictureBoxSwitch124.TabIndex = 10;
            // 
            // pictureBoxSwitch123
            // 
            this.pictureBoxSwitch123.Image = Resource.Interface_switch_R_closed_70x50;
            this.pictureBoxSwitch123.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSwitch123.TabStop = false;
            this.pictureBoxSwitch123.Location = new System.Drawing.Point(595, 10);
            this.pictureBoxSwitch123.Name = "pictureBoxSwitch123";
            this.pictureBoxSwitch123.Size = new System.Drawing.Size(70, 50);
            this.pictureBoxSwitch123.TabIndex = 11;
            // 
            // pictureBoxSwitch122
            // 
            this.pictureBoxSwitch122.Image = Resource.Interface_switch_R_closed_70x50;
            this.pictureBoxSwitch122.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSwitch122.TabStop = false;
            this.pictureBoxSwitch122.Location = new System.Drawing.Point(520, 10);
            this.pictureBoxSwitch122.Name = "pictureBoxSwitch122";
            this.pictureBoxSwitch122.Size = new System.Drawing.Size(70, 50);
            this.pictureBoxSwitch122.TabIndex = 12;
            // 
            // parameterControl0x50xxSub16
            // 
            this.parameterControl0x50xxSub16.LanrovelLayout = 3;
            this.parameterControl0x50xxSub16.ParameterId = "I5030:16";
            this.parameterControl0x50xxSub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x50xxSub16.Location = new System.Drawing.Point(370, 333);
            this.parameterControl0x50xxSub16.Name = "parameterControl0x50xxSub16";
            this.parameterControl0x50xxSub16.Size = new System.Drawing.Size(420, 24);
            this.parameterControl0x50xxSub16.TabIndex = 13;
            // 
            // parameterControl0x50xxSub15
            // 
            this.parameterControl0x50xxSub15.LanrovelLayout = 3;
            this.parameterControl0x50xxSub15.ParameterId = "I5030:15";
            this.parameterControl0x50xxSub15.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x50xxSub15.Location = new System.Drawing.Point(370, 307);
            this.parameterControl0x50xxSub15.Name = "parameterControl0x50xxSub15";
            this.parameterControl0x50xxSub15.Size = new System.Drawing.Size(420, 24);
            this.parameterControl0x50xxSub15.TabIndex = 14;
            // 
            // parameterControl0x50xxSub14
            // 
            this.parameterControl0x50xxSub14.LanrovelLayout = 3;
            this.parameterControl0x50xxSub14.ParameterId = "I5030:14";
            this.parameterControl0x50xxSub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x50xxSub14.Location = new System.Drawing.Point(370, 281);
            this.parameterControl0x50xxSub14.Name = "parameterControl0x50xxSub14";
            this.parameterControl0x50xxSub14.Size = new System.Drawing.Size(420, 24);
            this.parameterControl0x50xxSub14.TabIndex = 15;
            // 
            // parameterControl0x50xxSub23
            // 
            this.parameterControl0x50xxSub23.LanrovelLayout = 3;
            this.parameterControl0x50xxSub23.ParameterId = "I5030:23";
            this.parameterControl0x50xxSub23.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x50xxSub23.Location = new System.Drawing.Point(370, 359);
            this.parameterControl0x50xxSub23.Name = "parameterControl0x50xxSub23";
            this.parameterControl0x50xxSub23.Size = new System.Drawing.Size(420, 24);
            this.parameterControl0x50xxSub23.TabIndex = 16;
            // 
            // parameterControl0x50xxSub12
            // 
            this.parameterControl0x50xxSub12.LanrovelLayout = 3;
            this.parameterControl0x50xxSub12.ParameterId = "I5030:12";
            this.parameterControl0x50xxSub12.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x50xxSub12.Location = new System.Drawing.Point(370, 255);
            this.parameterControl0x50xxSub12.Name = "parameterControl0x50xxSub12";
            this.parameterControl0x50xxSub12.Size = new System.Drawing.Size(420, 24);
            this.parameterControl0x50xxSub12.TabIndex = 17;
            // 
            // pictureBoxSwitch10
            // 
            this.pictureBoxSwitch10.Image = Resource.Interface_switch_R_closed_70x50;
            this.pictureBoxSwitch10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSwitch10.TabStop = false;
            this.pictureBoxSwitch10.Location = new System.Drawing.Point(370, 10);
            this.pictureBoxSwitch10.Name = "pictureBoxSwitch10";
            this.pictureBoxSwitch10.Size = new System.Drawing.Size(70, 50);
            this.pictureBoxSwitch10.TabIndex = 18;
            // 
            // bitCheckboxControl0x50xxSub110Bit31
            // 
            this.bitCheckboxControl0x50xxSub110Bit31.BitIndex = 31;
            this.bitCheckboxControl0x50xxSub110Bit31.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit31.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit31.Text = "Bit 31";
            this.bitCheckboxControl0x50xxSub110Bit31.Location = new System.Drawing.Point(450, 1282);
            this.bitCheckboxControl0x50xxSub110Bit31.Name = "bitCheckboxControl0x50xxSub110Bit31";
            this.bitCheckboxControl0x50xxSub110Bit31.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit31.TabIndex = 19;
            // 
            // bitCheckboxControl0x50xxSub110Bit30
            // 
            this.bitCheckboxControl0x50xxSub110Bit30.BitIndex = 30;
            this.bitCheckboxControl0x50xxSub110Bit30.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit30.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit30.Text = "Bit 30";
            this.bitCheckboxControl0x50xxSub110Bit30.Location = new System.Drawing.Point(450, 1260);
            this.bitCheckboxControl0x50xxSub110Bit30.Name = "bitCheckboxControl0x50xxSub110Bit30";
            this.bitCheckboxControl0x50xxSub110Bit30.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit30.TabIndex = 20;
            // 
            // bitCheckboxControl0x50xxSub110Bit29
            // 
            this.bitCheckboxControl0x50xxSub110Bit29.BitIndex = 29;
            this.bitCheckboxControl0x50xxSub110Bit29.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit29.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit29.Text = "Bit 29";
            this.bitCheckboxControl0x50xxSub110Bit29.Location = new System.Drawing.Point(450, 1238);
            this.bitCheckboxControl0x50xxSub110Bit29.Name = "bitCheckboxControl0x50xxSub110Bit29";
            this.bitCheckboxControl0x50xxSub110Bit29.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit29.TabIndex = 21;
            // 
            // bitCheckboxControl0x50xxSub110Bit28
            // 
            this.bitCheckboxControl0x50xxSub110Bit28.BitIndex = 28;
            this.bitCheckboxControl0x50xxSub110Bit28.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit28.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit28.Text = "Bit 28";
            this.bitCheckboxControl0x50xxSub110Bit28.Location = new System.Drawing.Point(450, 1216);
            this.bitCheckboxControl0x50xxSub110Bit28.Name = "bitCheckboxControl0x50xxSub110Bit28";
            this.bitCheckboxControl0x50xxSub110Bit28.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit28.TabIndex = 22;
            // 
            // bitCheckboxControl0x50xxSub110Bit27
            // 
            this.bitCheckboxControl0x50xxSub110Bit27.BitIndex = 27;
            this.bitCheckboxControl0x50xxSub110Bit27.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit27.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit27.Text = "Bit 27";
            this.bitCheckboxControl0x50xxSub110Bit27.Location = new System.Drawing.Point(450, 1194);
            this.bitCheckboxControl0x50xxSub110Bit27.Name = "bitCheckboxControl0x50xxSub110Bit27";
            this.bitCheckboxControl0x50xxSub110Bit27.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit27.TabIndex = 23;
            // 
            // bitCheckboxControl0x50xxSub110Bit26
            // 
            this.bitCheckboxControl0x50xxSub110Bit26.BitIndex = 26;
            this.bitCheckboxControl0x50xxSub110Bit26.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit26.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit26.Text = "Bit 26";
            this.bitCheckboxControl0x50xxSub110Bit26.Location = new System.Drawing.Point(450, 1172);
            this.bitCheckboxControl0x50xxSub110Bit26.Name = "bitCheckboxControl0x50xxSub110Bit26";
            this.bitCheckboxControl0x50xxSub110Bit26.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit26.TabIndex = 24;
            // 
            // bitCheckboxControl0x50xxSub110Bit25
            // 
            this.bitCheckboxControl0x50xxSub110Bit25.BitIndex = 25;
            this.bitCheckboxControl0x50xxSub110Bit25.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit25.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit25.Text = "Bit 25";
            this.bitCheckboxControl0x50xxSub110Bit25.Location = new System.Drawing.Point(450, 1150);
            this.bitCheckboxControl0x50xxSub110Bit25.Name = "bitCheckboxControl0x50xxSub110Bit25";
            this.bitCheckboxControl0x50xxSub110Bit25.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit25.TabIndex = 25;
            // 
            // bitCheckboxControl0x50xxSub110Bit24
            // 
            this.bitCheckboxControl0x50xxSub110Bit24.BitIndex = 24;
            this.bitCheckboxControl0x50xxSub110Bit24.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit24.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit24.Text = "Bit 24";
            this.bitCheckboxControl0x50xxSub110Bit24.Location = new System.Drawing.Point(450, 1128);
            this.bitCheckboxControl0x50xxSub110Bit24.Name = "bitCheckboxControl0x50xxSub110Bit24";
            this.bitCheckboxControl0x50xxSub110Bit24.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit24.TabIndex = 26;
            // 
            // bitCheckboxControl0x50xxSub110Bit23
            // 
            this.bitCheckboxControl0x50xxSub110Bit23.BitIndex = 23;
            this.bitCheckboxControl0x50xxSub110Bit23.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit23.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit23.Text = "Bit 23";
            this.bitCheckboxControl0x50xxSub110Bit23.Location = new System.Drawing.Point(450, 1106);
            this.bitCheckboxControl0x50xxSub110Bit23.Name = "bitCheckboxControl0x50xxSub110Bit23";
            this.bitCheckboxControl0x50xxSub110Bit23.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit23.TabIndex = 27;
            // 
            // bitCheckboxControl0x50xxSub110Bit22
            // 
            this.bitCheckboxControl0x50xxSub110Bit22.BitIndex = 22;
            this.bitCheckboxControl0x50xxSub110Bit22.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit22.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit22.Text = "Bit 22";
            this.bitCheckboxControl0x50xxSub110Bit22.Location = new System.Drawing.Point(450, 1084);
            this.bitCheckboxControl0x50xxSub110Bit22.Name = "bitCheckboxControl0x50xxSub110Bit22";
            this.bitCheckboxControl0x50xxSub110Bit22.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit22.TabIndex = 28;
            // 
            // bitCheckboxControl0x50xxSub110Bit21
            // 
            this.bitCheckboxControl0x50xxSub110Bit21.BitIndex = 21;
            this.bitCheckboxControl0x50xxSub110Bit21.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit21.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit21.Text = "Bit 21";
            this.bitCheckboxControl0x50xxSub110Bit21.Location = new System.Drawing.Point(450, 1062);
            this.bitCheckboxControl0x50xxSub110Bit21.Name = "bitCheckboxControl0x50xxSub110Bit21";
            this.bitCheckboxControl0x50xxSub110Bit21.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit21.TabIndex = 29;
            // 
            // bitCheckboxControl0x50xxSub110Bit20
            // 
            this.bitCheckboxControl0x50xxSub110Bit20.BitIndex = 20;
            this.bitCheckboxControl0x50xxSub110Bit20.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit20.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit20.Text = "Bit 20";
            this.bitCheckboxControl0x50xxSub110Bit20.Location = new System.Drawing.Point(450, 1040);
            this.bitCheckboxControl0x50xxSub110Bit20.Name = "bitCheckboxControl0x50xxSub110Bit20";
            this.bitCheckboxControl0x50xxSub110Bit20.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit20.TabIndex = 30;
            // 
            // bitCheckboxControl0x50xxSub110Bit19
            // 
            this.bitCheckboxControl0x50xxSub110Bit19.BitIndex = 19;
            this.bitCheckboxControl0x50xxSub110Bit19.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit19.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit19.Text = "Bit 19";
            this.bitCheckboxControl0x50xxSub110Bit19.Location = new System.Drawing.Point(450, 1018);
            this.bitCheckboxControl0x50xxSub110Bit19.Name = "bitCheckboxControl0x50xxSub110Bit19";
            this.bitCheckboxControl0x50xxSub110Bit19.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit19.TabIndex = 31;
            // 
            // bitCheckboxControl0x50xxSub110Bit18
            // 
            this.bitCheckboxControl0x50xxSub110Bit18.BitIndex = 18;
            this.bitCheckboxControl0x50xxSub110Bit18.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit18.Text = "Bit 18";
            this.bitCheckboxControl0x50xxSub110Bit18.Location = new System.Drawing.Point(450, 996);
            this.bitCheckboxControl0x50xxSub110Bit18.Name = "bitCheckboxControl0x50xxSub110Bit18";
            this.bitCheckboxControl0x50xxSub110Bit18.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit18.TabIndex = 32;
            // 
            // bitCheckboxControl0x50xxSub110Bit17
            // 
            this.bitCheckboxControl0x50xxSub110Bit17.BitIndex = 17;
            this.bitCheckboxControl0x50xxSub110Bit17.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit17.Text = "Bit 17";
            this.bitCheckboxControl0x50xxSub110Bit17.Location = new System.Drawing.Point(450, 974);
            this.bitCheckboxControl0x50xxSub110Bit17.Name = "bitCheckboxControl0x50xxSub110Bit17";
            this.bitCheckboxControl0x50xxSub110Bit17.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit17.TabIndex = 33;
            // 
            // bitCheckboxControl0x50xxSub110Bit16
            // 
            this.bitCheckboxControl0x50xxSub110Bit16.BitIndex = 16;
            this.bitCheckboxControl0x50xxSub110Bit16.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit16.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit16.Text = "Bit 16";
            this.bitCheckboxControl0x50xxSub110Bit16.Location = new System.Drawing.Point(450, 952);
            this.bitCheckboxControl0x50xxSub110Bit16.Name = "bitCheckboxControl0x50xxSub110Bit16";
            this.bitCheckboxControl0x50xxSub110Bit16.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit16.TabIndex = 34;
            // 
            // bitCheckboxControl0x50xxSub110Bit15
            // 
            this.bitCheckboxControl0x50xxSub110Bit15.BitIndex = 15;
            this.bitCheckboxControl0x50xxSub110Bit15.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit15.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit15.Text = "Bit 15";
            this.bitCheckboxControl0x50xxSub110Bit15.Location = new System.Drawing.Point(450, 930);
            this.bitCheckboxControl0x50xxSub110Bit15.Name = "bitCheckboxControl0x50xxSub110Bit15";
            this.bitCheckboxControl0x50xxSub110Bit15.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit15.TabIndex = 35;
            // 
            // bitCheckboxControl0x50xxSub110Bit14
            // 
            this.bitCheckboxControl0x50xxSub110Bit14.BitIndex = 14;
            this.bitCheckboxControl0x50xxSub110Bit14.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit14.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit14.Text = "Bit 14";
            this.bitCheckboxControl0x50xxSub110Bit14.Location = new System.Drawing.Point(450, 908);
            this.bitCheckboxControl0x50xxSub110Bit14.Name = "bitCheckboxControl0x50xxSub110Bit14";
            this.bitCheckboxControl0x50xxSub110Bit14.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit14.TabIndex = 36;
            // 
            // bitCheckboxControl0x50xxSub110Bit13
            // 
            this.bitCheckboxControl0x50xxSub110Bit13.BitIndex = 13;
            this.bitCheckboxControl0x50xxSub110Bit13.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit13.Text = "Bit 13";
            this.bitCheckboxControl0x50xxSub110Bit13.Location = new System.Drawing.Point(450, 886);
            this.bitCheckboxControl0x50xxSub110Bit13.Name = "bitCheckboxControl0x50xxSub110Bit13";
            this.bitCheckboxControl0x50xxSub110Bit13.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit13.TabIndex = 37;
            // 
            // bitCheckboxControl0x50xxSub110Bit12
            // 
            this.bitCheckboxControl0x50xxSub110Bit12.BitIndex = 12;
            this.bitCheckboxControl0x50xxSub110Bit12.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit12.Text = "Bit 12";
            this.bitCheckboxControl0x50xxSub110Bit12.Location = new System.Drawing.Point(450, 864);
            this.bitCheckboxControl0x50xxSub110Bit12.Name = "bitCheckboxControl0x50xxSub110Bit12";
            this.bitCheckboxControl0x50xxSub110Bit12.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit12.TabIndex = 38;
            // 
            // bitCheckboxControl0x50xxSub110Bit11
            // 
            this.bitCheckboxControl0x50xxSub110Bit11.BitIndex = 11;
            this.bitCheckboxControl0x50xxSub110Bit11.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit11.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit11.Text = "Bit 11";
            this.bitCheckboxControl0x50xxSub110Bit11.Location = new System.Drawing.Point(450, 842);
            this.bitCheckboxControl0x50xxSub110Bit11.Name = "bitCheckboxControl0x50xxSub110Bit11";
            this.bitCheckboxControl0x50xxSub110Bit11.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit11.TabIndex = 39;
            // 
            // bitCheckboxControl0x50xxSub110Bit10
            // 
            this.bitCheckboxControl0x50xxSub110Bit10.BitIndex = 10;
            this.bitCheckboxControl0x50xxSub110Bit10.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit10.Text = "Bit 10";
            this.bitCheckboxControl0x50xxSub110Bit10.Location = new System.Drawing.Point(450, 820);
            this.bitCheckboxControl0x50xxSub110Bit10.Name = "bitCheckboxControl0x50xxSub110Bit10";
            this.bitCheckboxControl0x50xxSub110Bit10.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit10.TabIndex = 40;
            // 
            // bitCheckboxControl0x50xxSub110Bit9
            // 
            this.bitCheckboxControl0x50xxSub110Bit9.BitIndex = 9;
            this.bitCheckboxControl0x50xxSub110Bit9.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit9.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit9.Text = "Bit 9";
            this.bitCheckboxControl0x50xxSub110Bit9.Location = new System.Drawing.Point(450, 798);
            this.bitCheckboxControl0x50xxSub110Bit9.Name = "bitCheckboxControl0x50xxSub110Bit9";
            this.bitCheckboxControl0x50xxSub110Bit9.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit9.TabIndex = 41;
            // 
            // bitCheckboxControl0x50xxSub110Bit8
            // 
            this.bitCheckboxControl0x50xxSub110Bit8.BitIndex = 8;
            this.bitCheckboxControl0x50xxSub110Bit8.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit8.Text = "Bit 8";
            this.bitCheckboxControl0x50xxSub110Bit8.Location = new System.Drawing.Point(450, 776);
            this.bitCheckboxControl0x50xxSub110Bit8.Name = "bitCheckboxControl0x50xxSub110Bit8";
            this.bitCheckboxControl0x50xxSub110Bit8.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit8.TabIndex = 42;
            // 
            // bitCheckboxControl0x50xxSub110Bit7
            // 
            this.bitCheckboxControl0x50xxSub110Bit7.BitIndex = 7;
            this.bitCheckboxControl0x50xxSub110Bit7.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit7.Text = "Bit 7";
            this.bitCheckboxControl0x50xxSub110Bit7.Location = new System.Drawing.Point(450, 754);
            this.bitCheckboxControl0x50xxSub110Bit7.Name = "bitCheckboxControl0x50xxSub110Bit7";
            this.bitCheckboxControl0x50xxSub110Bit7.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit7.TabIndex = 43;
            // 
            // bitCheckboxControl0x50xxSub110Bit6
            // 
            this.bitCheckboxControl0x50xxSub110Bit6.BitIndex = 6;
            this.bitCheckboxControl0x50xxSub110Bit6.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit6.Text = "Bit 6";
            this.bitCheckboxControl0x50xxSub110Bit6.Location = new System.Drawing.Point(450, 732);
            this.bitCheckboxControl0x50xxSub110Bit6.Name = "bitCheckboxControl0x50xxSub110Bit6";
            this.bitCheckboxControl0x50xxSub110Bit6.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit6.TabIndex = 44;
            // 
            // bitCheckboxControl0x50xxSub110Bit5
            // 
            this.bitCheckboxControl0x50xxSub110Bit5.BitIndex = 5;
            this.bitCheckboxControl0x50xxSub110Bit5.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit5.Text = "Bit 5";
            this.bitCheckboxControl0x50xxSub110Bit5.Location = new System.Drawing.Point(450, 710);
            this.bitCheckboxControl0x50xxSub110Bit5.Name = "bitCheckboxControl0x50xxSub110Bit5";
            this.bitCheckboxControl0x50xxSub110Bit5.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit5.TabIndex = 45;
            // 
            // bitCheckboxControl0x50xxSub110Bit4
            // 
            this.bitCheckboxControl0x50xxSub110Bit4.BitIndex = 4;
            this.bitCheckboxControl0x50xxSub110Bit4.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit4.Text = "Bit 4";
            this.bitCheckboxControl0x50xxSub110Bit4.Location = new System.Drawing.Point(450, 688);
            this.bitCheckboxControl0x50xxSub110Bit4.Name = "bitCheckboxControl0x50xxSub110Bit4";
            this.bitCheckboxControl0x50xxSub110Bit4.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit4.TabIndex = 46;
            // 
            // bitCheckboxControl0x50xxSub110Bit3
            // 
            this.bitCheckboxControl0x50xxSub110Bit3.BitIndex = 3;
            this.bitCheckboxControl0x50xxSub110Bit3.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit3.Text = "Bit 3";
            this.bitCheckboxControl0x50xxSub110Bit3.Location = new System.Drawing.Point(450, 666);
            this.bitCheckboxControl0x50xxSub110Bit3.Name = "bitCheckboxControl0x50xxSub110Bit3";
            this.bitCheckboxControl0x50xxSub110Bit3.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit3.TabIndex = 47;
            // 
            // bitCheckboxControl0x50xxSub110Bit2
            // 
            this.bitCheckboxControl0x50xxSub110Bit2.BitIndex = 2;
            this.bitCheckboxControl0x50xxSub110Bit2.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit2.Text = "Bit 2";
            this.bitCheckboxControl0x50xxSub110Bit2.Location = new System.Drawing.Point(450, 644);
            this.bitCheckboxControl0x50xxSub110Bit2.Name = "bitCheckboxControl0x50xxSub110Bit2";
            this.bitCheckboxControl0x50xxSub110Bit2.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub110Bit2.TabIndex = 48;
            // 
            // bitCheckboxControl0x5030Sub110Bit1
            // 
            this.bitCheckboxControl0x5030Sub110Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5030Sub110Bit1.ParameterId = "I5030:110";
            this.bitCheckboxControl0x5030Sub110Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5030Sub110Bit1.Text = "Bit 1";
            this.bitCheckboxControl0x5030Sub110Bit1.Location = new System.Drawing.Point(450, 622);
            this.bitCheckboxControl0x5030Sub110Bit1.Name = "bitCheckboxControl0x5030Sub110Bit1";
            this.bitCheckboxControl0x5030Sub110Bit1.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x5030Sub110Bit1.TabIndex = 49;
            // 
            // bitCheckboxControl0x5030Sub110Bit0
            // 
            this.bitCheckboxControl0x5030Sub110Bit0.BitIndex = 0;
            this.bitCheckboxControl0x5030Sub110Bit0.ParameterId = "I5030:110";
            this.bitCheckboxControl0x5030Sub110Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5030Sub110Bit0.Text = "Bit 0";
            this.bitCheckboxControl0x5030Sub110Bit0.Location = new System.Drawing.Point(450, 600);
            this.bitCheckboxControl0x5030Sub110Bit0.Name = "bitCheckboxControl0x5030Sub110Bit0";
            this.bitCheckboxControl0x5030Sub110Bit0.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x5030Sub110Bit0.TabIndex = 50;
            // 
            // ledControl0x50xxSub110Bit31
            // 
            this.ledControl0x50xxSub110Bit31.BitIndex = 31;
            this.ledControl0x50xxSub110Bit31.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit31.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit31.TextRequired = false;
            this.ledControl0x50xxSub110Bit31.Location = new System.Drawing.Point(710, 1282);
            this.ledControl0x50xxSub110Bit31.Name = "ledControl0x50xxSub110Bit31";
            this.ledControl0x50xxSub110Bit31.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit31.TabIndex = 51;
            // 
            // ledControl0x50xxSub110Bit30
            // 
            this.ledControl0x50xxSub110Bit30.BitIndex = 30;
            this.ledControl0x50xxSub110Bit30.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit30.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit30.TextRequired = false;
            this.ledControl0x50xxSub110Bit30.Location = new System.Drawing.Point(710, 1260);
            this.ledControl0x50xxSub110Bit30.Name = "ledControl0x50xxSub110Bit30";
            this.ledControl0x50xxSub110Bit30.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit30.TabIndex = 52;
            // 
            // ledControl0x50xxSub110Bit29
            // 
            this.ledControl0x50xxSub110Bit29.BitIndex = 29;
            this.ledControl0x50xxSub110Bit29.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit29.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit29.TextRequired = false;
            this.ledControl0x50xxSub110Bit29.Location = new System.Drawing.Point(710, 1238);
            this.ledControl0x50xxSub110Bit29.Name = "ledControl0x50xxSub110Bit29";
            this.ledControl0x50xxSub110Bit29.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit29.TabIndex = 53;
            // 
            // ledControl0x50xxSub110Bit28
            // 
            this.ledControl0x50xxSub110Bit28.BitIndex = 28;
            this.ledControl0x50xxSub110Bit28.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit28.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit28.TextRequired = false;
            this.ledControl0x50xxSub110Bit28.Location = new System.Drawing.Point(710, 1216);
            this.ledControl0x50xxSub110Bit28.Name = "ledControl0x50xxSub110Bit28";
            this.ledControl0x50xxSub110Bit28.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit28.TabIndex = 54;
            // 
            // ledControl0x50xxSub110Bit27
            // 
            this.ledControl0x50xxSub110Bit27.BitIndex = 27;
            this.ledControl0x50xxSub110Bit27.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit27.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit27.TextRequired = false;
            this.ledControl0x50xxSub110Bit27.Location = new System.Drawing.Point(710, 1194);
            this.ledControl0x50xxSub110Bit27.Name = "ledControl0x50xxSub110Bit27";
            this.ledControl0x50xxSub110Bit27.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit27.TabIndex = 55;
            // 
            // ledControl0x50xxSub110Bit26
            // 
            this.ledControl0x50xxSub110Bit26.BitIndex = 26;
            this.ledControl0x50xxSub110Bit26.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit26.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit26.TextRequired = false;
            this.ledControl0x50xxSub110Bit26.Location = new System.Drawing.Point(710, 1172);
            this.ledControl0x50xxSub110Bit26.Name = "ledControl0x50xxSub110Bit26";
            this.ledControl0x50xxSub110Bit26.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit26.TabIndex = 56;
            // 
            // ledControl0x50xxSub110Bit25
            // 
            this.ledControl0x50xxSub110Bit25.BitIndex = 25;
            this.ledControl0x50xxSub110Bit25.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit25.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit25.TextRequired = false;
            this.ledControl0x50xxSub110Bit25.Location = new System.Drawing.Point(710, 1150);
            this.ledControl0x50xxSub110Bit25.Name = "ledControl0x50xxSub110Bit25";
            this.ledControl0x50xxSub110Bit25.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit25.TabIndex = 57;
            // 
            // ledControl0x50xxSub110Bit24
            // 
            this.ledControl0x50xxSub110Bit24.BitIndex = 24;
            this.ledControl0x50xxSub110Bit24.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit24.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit24.TextRequired = false;
            this.ledControl0x50xxSub110Bit24.Location = new System.Drawing.Point(710, 1128);
            this.ledControl0x50xxSub110Bit24.Name = "ledControl0x50xxSub110Bit24";
            this.ledControl0x50xxSub110Bit24.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit24.TabIndex = 58;
            // 
            // ledControl0x50xxSub110Bit23
            // 
            this.ledControl0x50xxSub110Bit23.BitIndex = 23;
            this.ledControl0x50xxSub110Bit23.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit23.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit23.TextRequired = false;
            this.ledControl0x50xxSub110Bit23.Location = new System.Drawing.Point(710, 1106);
            this.ledControl0x50xxSub110Bit23.Name = "ledControl0x50xxSub110Bit23";
            this.ledControl0x50xxSub110Bit23.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit23.TabIndex = 59;
            // 
            // ledControl0x50xxSub110Bit22
            // 
            this.ledControl0x50xxSub110Bit22.BitIndex = 22;
            this.ledControl0x50xxSub110Bit22.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit22.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit22.TextRequired = false;
            this.ledControl0x50xxSub110Bit22.Location = new System.Drawing.Point(710, 1084);
            this.ledControl0x50xxSub110Bit22.Name = "ledControl0x50xxSub110Bit22";
            this.ledControl0x50xxSub110Bit22.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit22.TabIndex = 60;
            // 
            // ledControl0x50xxSub110Bit21
            // 
            this.ledControl0x50xxSub110Bit21.BitIndex = 21;
            this.ledControl0x50xxSub110Bit21.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit21.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit21.TextRequired = false;
            this.ledControl0x50xxSub110Bit21.Location = new System.Drawing.Point(710, 1062);
            this.ledControl0x50xxSub110Bit21.Name = "ledControl0x50xxSub110Bit21";
            this.ledControl0x50xxSub110Bit21.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit21.TabIndex = 61;
            // 
            // ledControl0x50xxSub110Bit20
            // 
            this.ledControl0x50xxSub110Bit20.BitIndex = 20;
            this.ledControl0x50xxSub110Bit20.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit20.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit20.TextRequired = false;
            this.ledControl0x50xxSub110Bit20.Location = new System.Drawing.Point(710, 1040);
            this.ledControl0x50xxSub110Bit20.Name = "ledControl0x50xxSub110Bit20";
            this.ledControl0x50xxSub110Bit20.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit20.TabIndex = 62;
            // 
            // ledControl0x50xxSub110Bit19
            // 
            this.ledControl0x50xxSub110Bit19.BitIndex = 19;
            this.ledControl0x50xxSub110Bit19.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit19.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit19.TextRequired = false;
            this.ledControl0x50xxSub110Bit19.Location = new System.Drawing.Point(710, 1018);
            this.ledControl0x50xxSub110Bit19.Name = "ledControl0x50xxSub110Bit19";
            this.ledControl0x50xxSub110Bit19.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit19.TabIndex = 63;
            // 
            // ledControl0x50xxSub110Bit18
            // 
            this.ledControl0x50xxSub110Bit18.BitIndex = 18;
            this.ledControl0x50xxSub110Bit18.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit18.TextRequired = false;
            this.ledControl0x50xxSub110Bit18.Location = new System.Drawing.Point(710, 996);
            this.ledControl0x50xxSub110Bit18.Name = "ledControl0x50xxSub110Bit18";
            this.ledControl0x50xxSub110Bit18.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit18.TabIndex = 64;
            // 
            // ledControl0x50xxSub110Bit17
            // 
            this.ledControl0x50xxSub110Bit17.BitIndex = 17;
            this.ledControl0x50xxSub110Bit17.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit17.TextRequired = false;
            this.ledControl0x50xxSub110Bit17.Location = new System.Drawing.Point(710, 974);
            this.ledControl0x50xxSub110Bit17.Name = "ledControl0x50xxSub110Bit17";
            this.ledControl0x50xxSub110Bit17.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit17.TabIndex = 65;
            // 
            // ledControl0x50xxSub110Bit16
            // 
            this.ledControl0x50xxSub110Bit16.BitIndex = 16;
            this.ledControl0x50xxSub110Bit16.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit16.TextRequired = false;
            this.ledControl0x50xxSub110Bit16.Location = new System.Drawing.Point(710, 952);
            this.ledControl0x50xxSub110Bit16.Name = "ledControl0x50xxSub110Bit16";
            this.ledControl0x50xxSub110Bit16.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit16.TabIndex = 66;
            // 
            // ledControl0x50xxSub110Bit15
            // 
            this.ledControl0x50xxSub110Bit15.BitIndex = 15;
            this.ledControl0x50xxSub110Bit15.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit15.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit15.TextRequired = false;
            this.ledControl0x50xxSub110Bit15.Location = new System.Drawing.Point(710, 930);
            this.ledControl0x50xxSub110Bit15.Name = "ledControl0x50xxSub110Bit15";
            this.ledControl0x50xxSub110Bit15.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit15.TabIndex = 67;
            // 
            // ledControl0x50xxSub110Bit14
            // 
            this.ledControl0x50xxSub110Bit14.BitIndex = 14;
            this.ledControl0x50xxSub110Bit14.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit14.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit14.TextRequired = false;
            this.ledControl0x50xxSub110Bit14.Location = new System.Drawing.Point(710, 908);
            this.ledControl0x50xxSub110Bit14.Name = "ledControl0x50xxSub110Bit14";
            this.ledControl0x50xxSub110Bit14.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit14.TabIndex = 68;
            // 
            // ledControl0x50xxSub110Bit13
            // 
            this.ledControl0x50xxSub110Bit13.BitIndex = 13;
            this.ledControl0x50xxSub110Bit13.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit13.TextRequired = false;
            this.ledControl0x50xxSub110Bit13.Location = new System.Drawing.Point(710, 886);
            this.ledControl0x50xxSub110Bit13.Name = "ledControl0x50xxSub110Bit13";
            this.ledControl0x50xxSub110Bit13.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit13.TabIndex = 69;
            // 
            // ledControl0x50xxSub110Bit12
            // 
            this.ledControl0x50xxSub110Bit12.BitIndex = 12;
            this.ledControl0x50xxSub110Bit12.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit12.TextRequired = false;
            this.ledControl0x50xxSub110Bit12.Location = new System.Drawing.Point(710, 864);
            this.ledControl0x50xxSub110Bit12.Name = "ledControl0x50xxSub110Bit12";
            this.ledControl0x50xxSub110Bit12.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit12.TabIndex = 70;
            // 
            // ledControl0x50xxSub110Bit11
            // 
            this.ledControl0x50xxSub110Bit11.BitIndex = 11;
            this.ledControl0x50xxSub110Bit11.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit11.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit11.TextRequired = false;
            this.ledControl0x50xxSub110Bit11.Location = new System.Drawing.Point(710, 842);
            this.ledControl0x50xxSub110Bit11.Name = "ledControl0x50xxSub110Bit11";
            this.ledControl0x50xxSub110Bit11.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit11.TabIndex = 71;
            // 
            // ledControl0x50xxSub110Bit10
            // 
            this.ledControl0x50xxSub110Bit10.BitIndex = 10;
            this.ledControl0x50xxSub110Bit10.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit10.TextRequired = false;
            this.ledControl0x50xxSub110Bit10.Location = new System.Drawing.Point(710, 820);
            this.ledControl0x50xxSub110Bit10.Name = "ledControl0x50xxSub110Bit10";
            this.ledControl0x50xxSub110Bit10.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit10.TabIndex = 72;
            // 
            // ledControl0x50xxSub110Bit9
            // 
            this.ledControl0x50xxSub110Bit9.BitIndex = 9;
            this.ledControl0x50xxSub110Bit9.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit9.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit9.TextRequired = false;
            this.ledControl0x50xxSub110Bit9.Location = new System.Drawing.Point(710, 798);
            this.ledControl0x50xxSub110Bit9.Name = "ledControl0x50xxSub110Bit9";
            this.ledControl0x50xxSub110Bit9.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit9.TabIndex = 73;
            // 
            // ledControl0x50xxSub110Bit8
            // 
            this.ledControl0x50xxSub110Bit8.BitIndex = 8;
            this.ledControl0x50xxSub110Bit8.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit8.TextRequired = false;
            this.ledControl0x50xxSub110Bit8.Location = new System.Drawing.Point(710, 776);
            this.ledControl0x50xxSub110Bit8.Name = "ledControl0x50xxSub110Bit8";
            this.ledControl0x50xxSub110Bit8.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit8.TabIndex = 74;
            // 
            // ledControl0x50xxSub110Bit7
            // 
            this.ledControl0x50xxSub110Bit7.BitIndex = 7;
            this.ledControl0x50xxSub110Bit7.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit7.TextRequired = false;
            this.ledControl0x50xxSub110Bit7.Location = new System.Drawing.Point(710, 754);
            this.ledControl0x50xxSub110Bit7.Name = "ledControl0x50xxSub110Bit7";
            this.ledControl0x50xxSub110Bit7.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit7.TabIndex = 75;
            // 
            // ledControl0x50xxSub110Bit6
            // 
            this.ledControl0x50xxSub110Bit6.BitIndex = 6;
            this.ledControl0x50xxSub110Bit6.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit6.TextRequired = false;
            this.ledControl0x50xxSub110Bit6.Location = new System.Drawing.Point(710, 732);
            this.ledControl0x50xxSub110Bit6.Name = "ledControl0x50xxSub110Bit6";
            this.ledControl0x50xxSub110Bit6.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit6.TabIndex = 76;
            // 
            // ledControl0x50xxSub110Bit5
            // 
            this.ledControl0x50xxSub110Bit5.BitIndex = 5;
            this.ledControl0x50xxSub110Bit5.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit5.TextRequired = false;
            this.ledControl0x50xxSub110Bit5.Location = new System.Drawing.Point(710, 710);
            this.ledControl0x50xxSub110Bit5.Name = "ledControl0x50xxSub110Bit5";
            this.ledControl0x50xxSub110Bit5.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit5.TabIndex = 77;
            // 
            // ledControl0x50xxSub110Bit4
            // 
            this.ledControl0x50xxSub110Bit4.BitIndex = 4;
            this.ledControl0x50xxSub110Bit4.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit4.TextRequired = false;
            this.ledControl0x50xxSub110Bit4.Location = new System.Drawing.Point(710, 688);
            this.ledControl0x50xxSub110Bit4.Name = "ledControl0x50xxSub110Bit4";
            this.ledControl0x50xxSub110Bit4.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit4.TabIndex = 78;
            // 
            // ledControl0x50xxSub110Bit3
            // 
            this.ledControl0x50xxSub110Bit3.BitIndex = 3;
            this.ledControl0x50xxSub110Bit3.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit3.TextRequired = false;
            this.ledControl0x50xxSub110Bit3.Location = new System.Drawing.Point(710, 666);
            this.ledControl0x50xxSub110Bit3.Name = "ledControl0x50xxSub110Bit3";
            this.ledControl0x50xxSub110Bit3.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit3.TabIndex = 79;
            // 
            // ledControl0x50xxSub110Bit2
            // 
            this.ledControl0x50xxSub110Bit2.BitIndex = 2;
            this.ledControl0x50xxSub110Bit2.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit2.TextRequired = false;
            this.ledControl0x50xxSub110Bit2.Location = new System.Drawing.Point(710, 644);
            this.ledControl0x50xxSub110Bit2.Name = "ledControl0x50xxSub110Bit2";
            this.ledControl0x50xxSub110Bit2.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit2.TabIndex = 80;
            // 
            // ledControl0x50xxSub110Bit1
            // 
            this.ledControl0x50xxSub110Bit1.BitIndex = 1;
            this.ledControl0x50xxSub110Bit1.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit1.TextRequired = false;
            this.ledControl0x50xxSub110Bit1.Location = new System.Drawing.Point(710, 622);
            this.ledControl0x50xxSub110Bit1.Name = "ledControl0x50xxSub110Bit1";
            this.ledControl0x50xxSub110Bit1.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit1.TabIndex = 81;
            // 
            // ledControl0x50xxSub110Bit0
            // 
            this.ledControl0x50xxSub110Bit0.BitIndex = 0;
            this.ledControl0x50xxSub110Bit0.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit0.TextRequired = false;
            this.ledControl0x50xxSub110Bit0.Location = new System.Drawing.Point(710, 600);
            this.ledControl0x50xxSub110Bit0.Name = "ledControl0x50xxSub110Bit0";
            this.ledControl0x50xxSub110Bit0.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub110Bit0.TabIndex = 82;
            // 
            // bitCheckboxControl0x50xxSub10Bit31
            // 
            this.bitCheckboxControl0x50xxSub10Bit31.BitIndex = 31;
            this.bitCheckboxControl0x50xxSub10Bit31.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit31.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit31.Text = "Bit 31";
            this.bitCheckboxControl0x50xxSub10Bit31.Location = new System.Drawing.Point(10, 1282);
            this.bitCheckboxControl0x50xxSub10Bit31.Name = "bitCheckboxControl0x50xxSub10Bit31";
            this.bitCheckboxControl0x50xxSub10Bit31.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit31.TabIndex = 83;
            // 
            // bitCheckboxControl0x50xxSub10Bit30
            // 
            this.bitCheckboxControl0x50xxSub10Bit30.BitIndex = 30;
            this.bitCheckboxControl0x50xxSub10Bit30.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit30.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit30.Text = "Bit 30";
            this.bitCheckboxControl0x50xxSub10Bit30.Location = new System.Drawing.Point(10, 1260);
            this.bitCheckboxControl0x50xxSub10Bit30.Name = "bitCheckboxControl0x50xxSub10Bit30";
            this.bitCheckboxControl0x50xxSub10Bit30.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit30.TabIndex = 84;
            // 
            // bitCheckboxControl0x50xxSub10Bit29
            // 
            this.bitCheckboxControl0x50xxSub10Bit29.BitIndex = 29;
            this.bitCheckboxControl0x50xxSub10Bit29.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit29.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit29.Text = "Bit 29";
            this.bitCheckboxControl0x50xxSub10Bit29.Location = new System.Drawing.Point(10, 1238);
            this.bitCheckboxControl0x50xxSub10Bit29.Name = "bitCheckboxControl0x50xxSub10Bit29";
            this.bitCheckboxControl0x50xxSub10Bit29.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit29.TabIndex = 85;
            // 
            // bitCheckboxControl0x50xxSub10Bit28
            // 
            this.bitCheckboxControl0x50xxSub10Bit28.BitIndex = 28;
            this.bitCheckboxControl0x50xxSub10Bit28.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit28.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit28.Text = "Bit 28";
            this.bitCheckboxControl0x50xxSub10Bit28.Location = new System.Drawing.Point(10, 1216);
            this.bitCheckboxControl0x50xxSub10Bit28.Name = "bitCheckboxControl0x50xxSub10Bit28";
            this.bitCheckboxControl0x50xxSub10Bit28.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit28.TabIndex = 86;
            // 
            // bitCheckboxControl0x50xxSub10Bit27
            // 
            this.bitCheckboxControl0x50xxSub10Bit27.BitIndex = 27;
            this.bitCheckboxControl0x50xxSub10Bit27.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit27.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit27.Text = "Bit 27";
            this.bitCheckboxControl0x50xxSub10Bit27.Location = new System.Drawing.Point(10, 1194);
            this.bitCheckboxControl0x50xxSub10Bit27.Name = "bitCheckboxControl0x50xxSub10Bit27";
            this.bitCheckboxControl0x50xxSub10Bit27.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit27.TabIndex = 87;
            // 
            // bitCheckboxControl0x50xxSub10Bit26
            // 
            this.bitCheckboxControl0x50xxSub10Bit26.BitIndex = 26;
            this.bitCheckboxControl0x50xxSub10Bit26.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit26.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit26.Text = "Bit 26";
            this.bitCheckboxControl0x50xxSub10Bit26.Location = new System.Drawing.Point(10, 1172);
            this.bitCheckboxControl0x50xxSub10Bit26.Name = "bitCheckboxControl0x50xxSub10Bit26";
            this.bitCheckboxControl0x50xxSub10Bit26.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit26.TabIndex = 88;
            // 
            // bitCheckboxControl0x50xxSub10Bit25
            // 
            this.bitCheckboxControl0x50xxSub10Bit25.BitIndex = 25;
            this.bitCheckboxControl0x50xxSub10Bit25.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit25.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit25.Text = "Bit 25";
            this.bitCheckboxControl0x50xxSub10Bit25.Location = new System.Drawing.Point(10, 1150);
            this.bitCheckboxControl0x50xxSub10Bit25.Name = "bitCheckboxControl0x50xxSub10Bit25";
            this.bitCheckboxControl0x50xxSub10Bit25.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit25.TabIndex = 89;
            // 
            // bitCheckboxControl0x50xxSub10Bit24
            // 
            this.bitCheckboxControl0x50xxSub10Bit24.BitIndex = 24;
            this.bitCheckboxControl0x50xxSub10Bit24.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit24.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit24.Text = "Bit 24";
            this.bitCheckboxControl0x50xxSub10Bit24.Location = new System.Drawing.Point(10, 1128);
            this.bitCheckboxControl0x50xxSub10Bit24.Name = "bitCheckboxControl0x50xxSub10Bit24";
            this.bitCheckboxControl0x50xxSub10Bit24.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit24.TabIndex = 90;
            // 
            // bitCheckboxControl0x50xxSub10Bit23
            // 
            this.bitCheckboxControl0x50xxSub10Bit23.BitIndex = 23;
            this.bitCheckboxControl0x50xxSub10Bit23.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit23.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit23.Text = "Bit 23";
            this.bitCheckboxControl0x50xxSub10Bit23.Location = new System.Drawing.Point(10, 1106);
            this.bitCheckboxControl0x50xxSub10Bit23.Name = "bitCheckboxControl0x50xxSub10Bit23";
            this.bitCheckboxControl0x50xxSub10Bit23.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit23.TabIndex = 91;
            // 
            // bitCheckboxControl0x50xxSub10Bit22
            // 
            this.bitCheckboxControl0x50xxSub10Bit22.BitIndex = 22;
            this.bitCheckboxControl0x50xxSub10Bit22.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit22.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit22.Text = "Bit 22";
            this.bitCheckboxControl0x50xxSub10Bit22.Location = new System.Drawing.Point(10, 1084);
            this.bitCheckboxControl0x50xxSub10Bit22.Name = "bitCheckboxControl0x50xxSub10Bit22";
            this.bitCheckboxControl0x50xxSub10Bit22.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit22.TabIndex = 92;
            // 
            // bitCheckboxControl0x50xxSub10Bit21
            // 
            this.bitCheckboxControl0x50xxSub10Bit21.BitIndex = 21;
            this.bitCheckboxControl0x50xxSub10Bit21.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit21.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit21.Text = "Bit 21";
            this.bitCheckboxControl0x50xxSub10Bit21.Location = new System.Drawing.Point(10, 1062);
            this.bitCheckboxControl0x50xxSub10Bit21.Name = "bitCheckboxControl0x50xxSub10Bit21";
            this.bitCheckboxControl0x50xxSub10Bit21.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit21.TabIndex = 93;
            // 
            // bitCheckboxControl0x50xxSub10Bit20
            // 
            this.bitCheckboxControl0x50xxSub10Bit20.BitIndex = 20;
            this.bitCheckboxControl0x50xxSub10Bit20.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit20.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit20.Text = "Bit 20";
            this.bitCheckboxControl0x50xxSub10Bit20.Location = new System.Drawing.Point(10, 1040);
            this.bitCheckboxControl0x50xxSub10Bit20.Name = "bitCheckboxControl0x50xxSub10Bit20";
            this.bitCheckboxControl0x50xxSub10Bit20.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit20.TabIndex = 94;
            // 
            // bitCheckboxControl0x50xxSub10Bit19
            // 
            this.bitCheckboxControl0x50xxSub10Bit19.BitIndex = 19;
            this.bitCheckboxControl0x50xxSub10Bit19.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit19.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit19.Text = "Bit 19";
            this.bitCheckboxControl0x50xxSub10Bit19.Location = new System.Drawing.Point(10, 1018);
            this.bitCheckboxControl0x50xxSub10Bit19.Name = "bitCheckboxControl0x50xxSub10Bit19";
            this.bitCheckboxControl0x50xxSub10Bit19.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit19.TabIndex = 95;
            // 
            // bitCheckboxControl0x50xxSub10Bit18
            // 
            this.bitCheckboxControl0x50xxSub10Bit18.BitIndex = 18;
            this.bitCheckboxControl0x50xxSub10Bit18.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit18.Text = "Bit 18";
            this.bitCheckboxControl0x50xxSub10Bit18.Location = new System.Drawing.Point(10, 996);
            this.bitCheckboxControl0x50xxSub10Bit18.Name = "bitCheckboxControl0x50xxSub10Bit18";
            this.bitCheckboxControl0x50xxSub10Bit18.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit18.TabIndex = 96;
            // 
            // bitCheckboxControl0x50xxSub10Bit17
            // 
            this.bitCheckboxControl0x50xxSub10Bit17.BitIndex = 17;
            this.bitCheckboxControl0x50xxSub10Bit17.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit17.Text = "Bit 17";
            this.bitCheckboxControl0x50xxSub10Bit17.Location = new System.Drawing.Point(10, 974);
            this.bitCheckboxControl0x50xxSub10Bit17.Name = "bitCheckboxControl0x50xxSub10Bit17";
            this.bitCheckboxControl0x50xxSub10Bit17.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit17.TabIndex = 97;
            // 
            // bitCheckboxControl0x50xxSub10Bit16
            // 
            this.bitCheckboxControl0x50xxSub10Bit16.BitIndex = 16;
            this.bitCheckboxControl0x50xxSub10Bit16.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit16.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit16.Text = "Bit 16";
            this.bitCheckboxControl0x50xxSub10Bit16.Location = new System.Drawing.Point(10, 952);
            this.bitCheckboxControl0x50xxSub10Bit16.Name = "bitCheckboxControl0x50xxSub10Bit16";
            this.bitCheckboxControl0x50xxSub10Bit16.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit16.TabIndex = 98;
            // 
            // bitCheckboxControl0x50xxSub10Bit15
            // 
            this.bitCheckboxControl0x50xxSub10Bit15.BitIndex = 15;
            this.bitCheckboxControl0x50xxSub10Bit15.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit15.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit15.Text = "Bit 15";
            this.bitCheckboxControl0x50xxSub10Bit15.Location = new System.Drawing.Point(10, 930);
            this.bitCheckboxControl0x50xxSub10Bit15.Name = "bitCheckboxControl0x50xxSub10Bit15";
            this.bitCheckboxControl0x50xxSub10Bit15.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit15.TabIndex = 99;
            // 
            // bitCheckboxControl0x50xxSub10Bit14
            // 
            this.bitCheckboxControl0x50xxSub10Bit14.BitIndex = 14;
            this.bitCheckboxControl0x50xxSub10Bit14.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit14.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit14.Text = "Bit 14";
            this.bitCheckboxControl0x50xxSub10Bit14.Location = new System.Drawing.Point(10, 908);
            this.bitCheckboxControl0x50xxSub10Bit14.Name = "bitCheckboxControl0x50xxSub10Bit14";
            this.bitCheckboxControl0x50xxSub10Bit14.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit14.TabIndex = 100;
            // 
            // bitCheckboxControl0x50xxSub10Bit13
            // 
            this.bitCheckboxControl0x50xxSub10Bit13.BitIndex = 13;
            this.bitCheckboxControl0x50xxSub10Bit13.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit13.Text = "Bit 13";
            this.bitCheckboxControl0x50xxSub10Bit13.Location = new System.Drawing.Point(10, 886);
            this.bitCheckboxControl0x50xxSub10Bit13.Name = "bitCheckboxControl0x50xxSub10Bit13";
            this.bitCheckboxControl0x50xxSub10Bit13.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit13.TabIndex = 101;
            // 
            // bitCheckboxControl0x50xxSub10Bit12
            // 
            this.bitCheckboxControl0x50xxSub10Bit12.BitIndex = 12;
            this.bitCheckboxControl0x50xxSub10Bit12.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit12.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit12.Text = "Bit 12";
            this.bitCheckboxControl0x50xxSub10Bit12.Location = new System.Drawing.Point(10, 864);
            this.bitCheckboxControl0x50xxSub10Bit12.Name = "bitCheckboxControl0x50xxSub10Bit12";
            this.bitCheckboxControl0x50xxSub10Bit12.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit12.TabIndex = 102;
            // 
            // bitCheckboxControl0x50xxSub10Bit11
            // 
            this.bitCheckboxControl0x50xxSub10Bit11.BitIndex = 11;
            this.bitCheckboxControl0x50xxSub10Bit11.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit11.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit11.Text = "Bit 11";
            this.bitCheckboxControl0x50xxSub10Bit11.Location = new System.Drawing.Point(10, 842);
            this.bitCheckboxControl0x50xxSub10Bit11.Name = "bitCheckboxControl0x50xxSub10Bit11";
            this.bitCheckboxControl0x50xxSub10Bit11.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit11.TabIndex = 103;
            // 
            // bitCheckboxControl0x50xxSub10Bit10
            // 
            this.bitCheckboxControl0x50xxSub10Bit10.BitIndex = 10;
            this.bitCheckboxControl0x50xxSub10Bit10.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit10.Text = "Bit 10";
            this.bitCheckboxControl0x50xxSub10Bit10.Location = new System.Drawing.Point(10, 820);
            this.bitCheckboxControl0x50xxSub10Bit10.Name = "bitCheckboxControl0x50xxSub10Bit10";
            this.bitCheckboxControl0x50xxSub10Bit10.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit10.TabIndex = 104;
            // 
            // bitCheckboxControl0x50xxSub10Bit9
            // 
            this.bitCheckboxControl0x50xxSub10Bit9.BitIndex = 9;
            this.bitCheckboxControl0x50xxSub10Bit9.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit9.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit9.Text = "Bit 9";
            this.bitCheckboxControl0x50xxSub10Bit9.Location = new System.Drawing.Point(10, 798);
            this.bitCheckboxControl0x50xxSub10Bit9.Name = "bitCheckboxControl0x50xxSub10Bit9";
            this.bitCheckboxControl0x50xxSub10Bit9.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit9.TabIndex = 105;
            // 
            // bitCheckboxControl0x50xxSub10Bit8
            // 
            this.bitCheckboxControl0x50xxSub10Bit8.BitIndex = 8;
            this.bitCheckboxControl0x50xxSub10Bit8.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit8.Text = "Bit 8";
            this.bitCheckboxControl0x50xxSub10Bit8.Location = new System.Drawing.Point(10, 776);
            this.bitCheckboxControl0x50xxSub10Bit8.Name = "bitCheckboxControl0x50xxSub10Bit8";
            this.bitCheckboxControl0x50xxSub10Bit8.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit8.TabIndex = 106;
            // 
            // bitCheckboxControl0x50xxSub10Bit7
            // 
            this.bitCheckboxControl0x50xxSub10Bit7.BitIndex = 7;
            this.bitCheckboxControl0x50xxSub10Bit7.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit7.Text = "Bit 7";
            this.bitCheckboxControl0x50xxSub10Bit7.Location = new System.Drawing.Point(10, 754);
            this.bitCheckboxControl0x50xxSub10Bit7.Name = "bitCheckboxControl0x50xxSub10Bit7";
            this.bitCheckboxControl0x50xxSub10Bit7.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit7.TabIndex = 107;
            // 
            // bitCheckboxControl0x50xxSub10Bit6
            // 
            this.bitCheckboxControl0x50xxSub10Bit6.BitIndex = 6;
            this.bitCheckboxControl0x50xxSub10Bit6.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit6.Text = "Bit 6";
            this.bitCheckboxControl0x50xxSub10Bit6.Location = new System.Drawing.Point(10, 732);
            this.bitCheckboxControl0x50xxSub10Bit6.Name = "bitCheckboxControl0x50xxSub10Bit6";
            this.bitCheckboxControl0x50xxSub10Bit6.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit6.TabIndex = 108;
            // 
            // bitCheckboxControl0x50xxSub10Bit5
            // 
            this.bitCheckboxControl0x50xxSub10Bit5.BitIndex = 5;
            this.bitCheckboxControl0x50xxSub10Bit5.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit5.Text = "Bit 5";
            this.bitCheckboxControl0x50xxSub10Bit5.Location = new System.Drawing.Point(10, 710);
            this.bitCheckboxControl0x50xxSub10Bit5.Name = "bitCheckboxControl0x50xxSub10Bit5";
            this.bitCheckboxControl0x50xxSub10Bit5.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit5.TabIndex = 109;
            // 
            // bitCheckboxControl0x50xxSub10Bit4
            // 
            this.bitCheckboxControl0x50xxSub10Bit4.BitIndex = 4;
            this.bitCheckboxControl0x50xxSub10Bit4.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit4.Text = "Bit 4";
            this.bitCheckboxControl0x50xxSub10Bit4.Location = new System.Drawing.Point(10, 688);
            this.bitCheckboxControl0x50xxSub10Bit4.Name = "bitCheckboxControl0x50xxSub10Bit4";
            this.bitCheckboxControl0x50xxSub10Bit4.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit4.TabIndex = 110;
            // 
            // bitCheckboxControl0x50xxSub10Bit3
            // 
            this.bitCheckboxControl0x50xxSub10Bit3.BitIndex = 3;
            this.bitCheckboxControl0x50xxSub10Bit3.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit3.Text = "Bit 3";
            this.bitCheckboxControl0x50xxSub10Bit3.Location = new System.Drawing.Point(10, 666);
            this.bitCheckboxControl0x50xxSub10Bit3.Name = "bitCheckboxControl0x50xxSub10Bit3";
            this.bitCheckboxControl0x50xxSub10Bit3.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit3.TabIndex = 111;
            // 
            // bitCheckboxControl0x50xxSub10Bit2
            // 
            this.bitCheckboxControl0x50xxSub10Bit2.BitIndex = 2;
            this.bitCheckboxControl0x50xxSub10Bit2.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit2.Text = "Bit 2";
            this.bitCheckboxControl0x50xxSub10Bit2.Location = new System.Drawing.Point(10, 644);
            this.bitCheckboxControl0x50xxSub10Bit2.Name = "bitCheckboxControl0x50xxSub10Bit2";
            this.bitCheckboxControl0x50xxSub10Bit2.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit2.TabIndex = 112;
            // 
            // bitCheckboxControl0x50xxSub10Bit1
            // 
            this.bitCheckboxControl0x50xxSub10Bit1.BitIndex = 1;
            this.bitCheckboxControl0x50xxSub10Bit1.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit1.Text = "Bit 1";
            this.bitCheckboxControl0x50xxSub10Bit1.Location = new System.Drawing.Point(10, 622);
            this.bitCheckboxControl0x50xxSub10Bit1.Name = "bitCheckboxControl0x50xxSub10Bit1";
            this.bitCheckboxControl0x50xxSub10Bit1.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit1.TabIndex = 113;
            // 
            // bitCheckboxControl0x50xxSub10Bit0
            // 
            this.bitCheckboxControl0x50xxSub10Bit0.BitIndex = 0;
            this.bitCheckboxControl0x50xxSub10Bit0.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit0.Text = "Bit 0";
            this.bitCheckboxControl0x50xxSub10Bit0.Location = new System.Drawing.Point(10, 600);
            this.bitCheckboxControl0x50xxSub10Bit0.Name = "bitCheckboxControl0x50xxSub10Bit0";
            this.bitCheckboxControl0x50xxSub10Bit0.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub10Bit0.TabIndex = 114;
            // 
            // ledControl0x50xxSub10Bit31
            // 
            this.ledControl0x50xxSub10Bit31.BitIndex = 31;
            this.ledControl0x50xxSub10Bit31.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit31.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit31.TextRequired = false;
            this.ledControl0x50xxSub10Bit31.Location = new System.Drawing.Point(270, 1282);
            this.ledControl0x50xxSub10Bit31.Name = "ledControl0x50xxSub10Bit31";
            this.ledControl0x50xxSub10Bit31.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit31.TabIndex = 115;
            // 
            // ledControl0x50xxSub10Bit30
            // 
            this.ledControl0x50xxSub10Bit30.BitIndex = 30;
            this.ledControl0x50xxSub10Bit30.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit30.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit30.TextRequired = false;
            this.ledControl0x50xxSub10Bit30.Location = new System.Drawing.Point(270, 1260);
            this.ledControl0x50xxSub10Bit30.Name = "ledControl0x50xxSub10Bit30";
            this.ledControl0x50xxSub10Bit30.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit30.TabIndex = 116;
            // 
            // ledControl0x50xxSub10Bit29
            // 
            this.ledControl0x50xxSub10Bit29.BitIndex = 29;
            this.ledControl0x50xxSub10Bit29.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit29.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit29.TextRequired = false;
            this.ledControl0x50xxSub10Bit29.Location = new System.Drawing.Point(270, 1238);
            this.ledControl0x50xxSub10Bit29.Name = "ledControl0x50xxSub10Bit29";
            this.ledControl0x50xxSub10Bit29.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit29.TabIndex = 117;
            // 
            // ledControl0x50xxSub10Bit28
            // 
            this.ledControl0x50xxSub10Bit28.BitIndex = 28;
            this.ledControl0x50xxSub10Bit28.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit28.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit28.TextRequired = false;
            this.ledControl0x50xxSub10Bit28.Location = new System.Drawing.Point(270, 1216);
            this.ledControl0x50xxSub10Bit28.Name = "ledControl0x50xxSub10Bit28";
            this.ledControl0x50xxSub10Bit28.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit28.TabIndex = 118;
            // 
            // ledControl0x50xxSub10Bit27
            // 
            this.ledControl0x50xxSub10Bit27.BitIndex = 27;
            this.ledControl0x50xxSub10Bit27.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit27.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit27.TextRequired = false;
            this.ledControl0x50xxSub10Bit27.Location = new System.Drawing.Point(270, 1194);
            this.ledControl0x50xxSub10Bit27.Name = "ledControl0x50xxSub10Bit27";
            this.ledControl0x50xxSub10Bit27.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit27.TabIndex = 119;
            // 
            // ledControl0x50xxSub10Bit26
            // 
            this.ledControl0x50xxSub10Bit26.BitIndex = 26;
            this.ledControl0x50xxSub10Bit26.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit26.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit26.TextRequired = false;
            this.ledControl0x50xxSub10Bit26.Location = new System.Drawing.Point(270, 1172);
            this.ledControl0x50xxSub10Bit26.Name = "ledControl0x50xxSub10Bit26";
            this.ledControl0x50xxSub10Bit26.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit26.TabIndex = 120;
            // 
            // ledControl0x50xxSub10Bit25
            // 
            this.ledControl0x50xxSub10Bit25.BitIndex = 25;
            this.ledControl0x50xxSub10Bit25.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit25.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit25.TextRequired = false;
            this.ledControl0x50xxSub10Bit25.Location = new System.Drawing.Point(270, 1150);
            this.ledControl0x50xxSub10Bit25.Name = "ledControl0x50xxSub10Bit25";
            this.ledControl0x50xxSub10Bit25.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit25.TabIndex = 121;
            // 
            // ledControl0x50xxSub10Bit24
            // 
            this.ledControl0x50xxSub10Bit24.BitIndex = 24;
            this.ledControl0x50xxSub10Bit24.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit24.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit24.TextRequired = false;
            this.ledControl0x50xxSub10Bit24.Location = new System.Drawing.Point(270, 1128);
            this.ledControl0x50xxSub10Bit24.Name = "ledControl0x50xxSub10Bit24";
            this.ledControl0x50xxSub10Bit24.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit24.TabIndex = 122;
            // 
            // ledControl0x50xxSub10Bit23
            // 
            this.ledControl0x50xxSub10Bit23.BitIndex = 23;
            this.ledControl0x50xxSub10Bit23.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit23.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit23.TextRequired = false;
            this.ledControl0x50xxSub10Bit23.Location = new System.Drawing.Point(270, 1106);
            this.ledControl0x50xxSub10Bit23.Name = "ledControl0x50xxSub10Bit23";
            this.ledControl0x50xxSub10Bit23.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit23.TabIndex = 123;
            // 
            // ledControl0x50xxSub10Bit22
            // 
            this.ledControl0x50xxSub10Bit22.BitIndex = 22;
            this.ledControl0x50xxSub10Bit22.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit22.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit22.TextRequired = false;
            this.ledControl0x50xxSub10Bit22.Location = new System.Drawing.Point(270, 1084);
            this.ledControl0x50xxSub10Bit22.Name = "ledControl0x50xxSub10Bit22";
            this.ledControl0x50xxSub10Bit22.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit22.TabIndex = 124;
            // 
            // ledControl0x50xxSub10Bit21
            // 
            this.ledControl0x50xxSub10Bit21.BitIndex = 21;
            this.ledControl0x50xxSub10Bit21.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit21.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit21.TextRequired = false;
            this.ledControl0x50xxSub10Bit21.Location = new System.Drawing.Point(270, 1062);
            this.ledControl0x50xxSub10Bit21.Name = "ledControl0x50xxSub10Bit21";
            this.ledControl0x50xxSub10Bit21.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit21.TabIndex = 125;
            // 
            // ledControl0x50xxSub10Bit20
            // 
            this.ledControl0x50xxSub10Bit20.BitIndex = 20;
            this.ledControl0x50xxSub10Bit20.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit20.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit20.TextRequired = false;
            this.ledControl0x50xxSub10Bit20.Location = new System.Drawing.Point(270, 1040);
            this.ledControl0x50xxSub10Bit20.Name = "ledControl0x50xxSub10Bit20";
            this.ledControl0x50xxSub10Bit20.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit20.TabIndex = 126;
            // 
            // ledControl0x50xxSub10Bit19
            // 
            this.ledControl0x50xxSub10Bit19.BitIndex = 19;
            this.ledControl0x50xxSub10Bit19.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit19.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit19.TextRequired = false;
            this.ledControl0x50xxSub10Bit19.Location = new System.Drawing.Point(270, 1018);
            this.ledControl0x50xxSub10Bit19.Name = "ledControl0x50xxSub10Bit19";
            this.ledControl0x50xxSub10Bit19.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit19.TabIndex = 127;
            // 
            // ledControl0x50xxSub10Bit18
            // 
            this.ledControl0x50xxSub10Bit18.BitIndex = 18;
            this.ledControl0x50xxSub10Bit18.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit18.TextRequired = false;
            this.ledControl0x50xxSub10Bit18.Location = new System.Drawing.Point(270, 996);
            this.ledControl0x50xxSub10Bit18.Name = "ledControl0x50xxSub10Bit18";
            this.ledControl0x50xxSub10Bit18.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit18.TabIndex = 128;
            // 
            // ledControl0x50xxSub10Bit17
            // 
            this.ledControl0x50xxSub10Bit17.BitIndex = 17;
            this.ledControl0x50xxSub10Bit17.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit17.TextRequired = false;
            this.ledControl0x50xxSub10Bit17.Location = new System.Drawing.Point(270, 974);
            this.ledControl0x50xxSub10Bit17.Name = "ledControl0x50xxSub10Bit17";
            this.ledControl0x50xxSub10Bit17.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit17.TabIndex = 129;
            // 
            // ledControl0x50xxSub10Bit16
            // 
            this.ledControl0x50xxSub10Bit16.BitIndex = 16;
            this.ledControl0x50xxSub10Bit16.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit16.TextRequired = false;
            this.ledControl0x50xxSub10Bit16.Location = new System.Drawing.Point(270, 952);
            this.ledControl0x50xxSub10Bit16.Name = "ledControl0x50xxSub10Bit16";
            this.ledControl0x50xxSub10Bit16.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit16.TabIndex = 130;
            // 
            // ledControl0x50xxSub10Bit15
            // 
            this.ledControl0x50xxSub10Bit15.BitIndex = 15;
            this.ledControl0x50xxSub10Bit15.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit15.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit15.TextRequired = false;
            this.ledControl0x50xxSub10Bit15.Location = new System.Drawing.Point(270, 930);
            this.ledControl0x50xxSub10Bit15.Name = "ledControl0x50xxSub10Bit15";
            this.ledControl0x50xxSub10Bit15.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit15.TabIndex = 131;
            // 
            // ledControl0x50xxSub10Bit14
            // 
            this.ledControl0x50xxSub10Bit14.BitIndex = 14;
            this.ledControl0x50xxSub10Bit14.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit14.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit14.TextRequired = false;
            this.ledControl0x50xxSub10Bit14.Location = new System.Drawing.Point(270, 908);
            this.ledControl0x50xxSub10Bit14.Name = "ledControl0x50xxSub10Bit14";
            this.ledControl0x50xxSub10Bit14.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit14.TabIndex = 132;
            // 
            // ledControl0x50xxSub10Bit13
            // 
            this.ledControl0x50xxSub10Bit13.BitIndex = 13;
            this.ledControl0x50xxSub10Bit13.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit13.TextRequired = false;
            this.ledControl0x50xxSub10Bit13.Location = new System.Drawing.Point(270, 886);
            this.ledControl0x50xxSub10Bit13.Name = "ledControl0x50xxSub10Bit13";
            this.ledControl0x50xxSub10Bit13.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit13.TabIndex = 133;
            // 
            // ledControl0x50xxSub10Bit12
            // 
            this.ledControl0x50xxSub10Bit12.BitIndex = 12;
            this.ledControl0x50xxSub10Bit12.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit12.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit12.TextRequired = false;
            this.ledControl0x50xxSub10Bit12.Location = new System.Drawing.Point(270, 864);
            this.ledControl0x50xxSub10Bit12.Name = "ledControl0x50xxSub10Bit12";
            this.ledControl0x50xxSub10Bit12.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit12.TabIndex = 134;
            // 
            // ledControl0x50xxSub10Bit11
            // 
            this.ledControl0x50xxSub10Bit11.BitIndex = 11;
            this.ledControl0x50xxSub10Bit11.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit11.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit11.TextRequired = false;
            this.ledControl0x50xxSub10Bit11.Location = new System.Drawing.Point(270, 842);
            this.ledControl0x50xxSub10Bit11.Name = "ledControl0x50xxSub10Bit11";
            this.ledControl0x50xxSub10Bit11.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit11.TabIndex = 135;
            // 
            // ledControl0x50xxSub10Bit10
            // 
            this.ledControl0x50xxSub10Bit10.BitIndex = 10;
            this.ledControl0x50xxSub10Bit10.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit10.TextRequired = false;
            this.ledControl0x50xxSub10Bit10.Location = new System.Drawing.Point(270, 820);
            this.ledControl0x50xxSub10Bit10.Name = "ledControl0x50xxSub10Bit10";
            this.ledControl0x50xxSub10Bit10.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit10.TabIndex = 136;
            // 
            // ledControl0x50xxSub10Bit9
            // 
            this.ledControl0x50xxSub10Bit9.BitIndex = 9;
            this.ledControl0x50xxSub10Bit9.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit9.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit9.TextRequired = false;
            this.ledControl0x50xxSub10Bit9.Location = new System.Drawing.Point(270, 798);
            this.ledControl0x50xxSub10Bit9.Name = "ledControl0x50xxSub10Bit9";
            this.ledControl0x50xxSub10Bit9.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit9.TabIndex = 137;
            // 
            // ledControl0x50xxSub10Bit8
            // 
            this.ledControl0x50xxSub10Bit8.BitIndex = 8;
            this.ledControl0x50xxSub10Bit8.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit8.TextRequired = false;
            this.ledControl0x50xxSub10Bit8.Location = new System.Drawing.Point(270, 776);
            this.ledControl0x50xxSub10Bit8.Name = "ledControl0x50xxSub10Bit8";
            this.ledControl0x50xxSub10Bit8.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit8.TabIndex = 138;
            // 
            // ledControl0x50xxSub10Bit7
            // 
            this.ledControl0x50xxSub10Bit7.BitIndex = 7;
            this.ledControl0x50xxSub10Bit7.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit7.TextRequired = false;
            this.ledControl0x50xxSub10Bit7.Location = new System.Drawing.Point(270, 754);
            this.ledControl0x50xxSub10Bit7.Name = "ledControl0x50xxSub10Bit7";
            this.ledControl0x50xxSub10Bit7.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit7.TabIndex = 139;
            // 
            // ledControl0x50xxSub10Bit6
            // 
            this.ledControl0x50xxSub10Bit6.BitIndex = 6;
            this.ledControl0x50xxSub10Bit6.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit6.TextRequired = false;
            this.ledControl0x50xxSub10Bit6.Location = new System.Drawing.Point(270, 732);
            this.ledControl0x50xxSub10Bit6.Name = "ledControl0x50xxSub10Bit6";
            this.ledControl0x50xxSub10Bit6.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit6.TabIndex = 140;
            // 
            // ledControl0x50xxSub10Bit5
            // 
            this.ledControl0x50xxSub10Bit5.BitIndex = 5;
            this.ledControl0x50xxSub10Bit5.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit5.TextRequired = false;
            this.ledControl0x50xxSub10Bit5.Location = new System.Drawing.Point(270, 710);
            this.ledControl0x50xxSub10Bit5.Name = "ledControl0x50xxSub10Bit5";
            this.ledControl0x50xxSub10Bit5.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit5.TabIndex = 141;
            // 
            // ledControl0x50xxSub10Bit4
            // 
            this.ledControl0x50xxSub10Bit4.BitIndex = 4;
            this.ledControl0x50xxSub10Bit4.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit4.TextRequired = false;
            this.ledControl0x50xxSub10Bit4.Location = new System.Drawing.Point(270, 688);
            this.ledControl0x50xxSub10Bit4.Name = "ledControl0x50xxSub10Bit4";
            this.ledControl0x50xxSub10Bit4.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit4.TabIndex = 142;
            // 
            // ledControl0x50xxSub10Bit3
            // 
            this.ledControl0x50xxSub10Bit3.BitIndex = 3;
            this.ledControl0x50xxSub10Bit3.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit3.TextRequired = false;
            this.ledControl0x50xxSub10Bit3.Location = new System.Drawing.Point(270, 666);
            this.ledControl0x50xxSub10Bit3.Name = "ledControl0x50xxSub10Bit3";
            this.ledControl0x50xxSub10Bit3.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit3.TabIndex = 143;
            // 
            // ledControl0x50xxSub10Bit2
            // 
            this.ledControl0x50xxSub10Bit2.BitIndex = 2;
            this.ledControl0x50xxSub10Bit2.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit2.TextRequired = false;
            this.ledControl0x50xxSub10Bit2.Location = new System.Drawing.Point(270, 644);
            this.ledControl0x50xxSub10Bit2.Name = "ledControl0x50xxSub10Bit2";
            this.ledControl0x50xxSub10Bit2.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit2.TabIndex = 144;
            // 
            // ledControl0x50xxSub10Bit1
            // 
            this.ledControl0x50xxSub10Bit1.BitIndex = 1;
            this.ledControl0x50xxSub10Bit1.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit1.TextRequired = false;
            this.ledControl0x50xxSub10Bit1.Location = new System.Drawing.Point(270, 622);
            this.ledControl0x50xxSub10Bit1.Name = "ledControl0x50xxSub10Bit1";
            this.ledControl0x50xxSub10Bit1.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit1.TabIndex = 145;
            // 
            // ledControl0x50xxSub10Bit0
            // 
            this.ledControl0x50xxSub10Bit0.BitIndex = 0;
            this.ledControl0x50xxSub10Bit0.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit0.TextRequired = false;
            this.ledControl0x50xxSub10Bit0.Location = new System.Drawing.Point(270, 600);
            this.ledControl0x50xxSub10Bit0.Name = "ledControl0x50xxSub10Bit0";
            this.ledControl0x50xxSub10Bit0.Size = new System.Drawing.Size(20, 20);
            this.ledControl0x50xxSub10Bit0.TabIndex = 146;
            // 
            // bitCheckboxControl0x5030Sub101Bit0
            // 
            this.bitCheckboxControl0x5030Sub101Bit0.BitIndex = 0;
            this.bitCheckboxControl0x5030Sub101Bit0.ParameterId = "I5030:101";
            this.bitCheckboxControl0x5030Sub101Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5030Sub101Bit0.Text = "Bit 0";
            this.bitCheckboxControl0x5030Sub101Bit0.Location = new System.Drawing.Point(450, 440);
            this.bitCheckboxControl0x5030Sub101Bit0.Name = "bitCheckboxControl0x5030Sub101Bit0";
            this.bitCheckboxControl0x5030Sub101Bit0.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x5030Sub101Bit0.TabIndex = 147;
            // 
            // parameterControl0x50xxSub110
            // 
            this.parameterControl0x50xxSub110.LanrovelLayout = 3;
            this.parameterControl0x50xxSub110.ParameterId = "I5030:110";
            this.parameterControl0x50xxSub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x50xxSub110.Location = new System.Drawing.Point(370, 385);
            this.parameterControl0x50xxSub110.Name = "parameterControl0x50xxSub110";
            this.parameterControl0x50xxSub110.Size = new System.Drawing.Size(420, 24);
            this.parameterControl0x50xxSub110.TabIndex = 148;
            // 
            // parameterControl0x5030Sub10
            // 
            this.parameterControl0x5030Sub10.LanrovelLayout = 3;
            this.parameterControl0x5030Sub10.ParameterId = "I5030:10";
            this.parameterControl0x5030Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub10.Location = new System.Drawing.Point(370, 203);
            this.parameterControl0x5030Sub10.Name = "parameterControl0x5030Sub10";
            this.parameterControl0x5030Sub10.Size = new System.Drawing.Size(420, 24);
            this.parameterControl0x5030Sub10.TabIndex = 149;
            // 
            // bitCheckboxControl0x5030Sub1Bit0
            // 
            this.bitCheckboxControl0x5030Sub1Bit0.BitIndex = 0;
            this.bitCheckboxControl0x5030Sub1Bit0.ParameterId = "I5030:1";
            this.bitCheckboxControl0x5030Sub1Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5030Sub1Bit0.Text = "Bit 0";
            this.bitCheckboxControl0x5030Sub1Bit0.Location = new System.Drawing.Point(10, 440);
            this.bitCheckboxControl0x5030Sub1Bit0.Name = "bitCheckboxControl0x5030Sub1Bit0";
            this.bitCheckboxControl0x5030Sub1Bit0.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x5030Sub1Bit0.TabIndex = 150;
            // 
            // pictureBoxSwitch11
            // 
            this.pictureBoxSwitch11.Image = Resource.Interface_switch_R_closed_70x50;
            this.pictureBoxSwitch11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSwitch11.TabStop = false;
            this.pictureBoxSwitch11.Location = new System.Drawing.Point(595, 65);
            this.pictureBoxSwitch11.Name = "pictureBoxSwitch11";
            this.pictureBoxSwitch11.Size = new System.Drawing.Size(70, 50);
            this.pictureBoxSwitch11.TabIndex = 151;
            // 
            // parameterValueComponent0x50xxSub1
            // 
            this.parameterValueComponent0x50xxSub1.ParameterId = "I5030:1";
            this.parameterValueComponent0x50xxSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x50xxSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x50xxSub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x50xxSub101
            // 
            this.parameterValueComponent0x50xxSub101.ParameterId = "I5030:101";
            this.parameterValueComponent0x50xxSub101.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x50xxSub101.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x50xxSub101_ParameterResultNotified);
            // 
            // label1
            // 
            this.label1.Text = "label1";
            this.label1.Location = new System.Drawing.Point(10, 415);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 20);
            this.label1.TabIndex = 152;
            // 
            // parameterControl0x50xxSub11
            // 
            this.parameterControl0x50xxSub11.LanrovelLayout = 3;
            this.parameterControl0x50xxSub11.ParameterId = "I5030:11";
            this.parameterControl0x50xxSub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x50xxSub11.Location = new System.Drawing.Point(370, 229);
            this.parameterControl0x50xxSub11.Name = "parameterControl0x50xxSub11";
            this.parameterControl0x50xxSub11.Size = new System.Drawing.Size(420, 24);
            this.parameterControl0x50xxSub11.TabIndex = 153;
            // 
            // pictureBoxSwitch121
            // 
            this.pictureBoxSwitch121.Image = Resource.Interface_switch_R_closed_70x50;
            this.pictureBoxSwitch121.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSwitch121.TabStop = false;
            this.pictureBoxSwitch121.Location = new System.Drawing.Point(445, 10);
            this.pictureBoxSwitch121.Name = "pictureBoxSwitch121";
            this.pictureBoxSwitch121.Size = new System.Drawing.Size(70, 50);
            this.pictureBoxSwitch121.TabIndex = 154;
            // 
            // bitCheckboxControl0x50xxSub1Bit1
            // 
            this.bitCheckboxControl0x50xxSub1Bit1.BitIndex = 1;
            this.bitCheckboxControl0x50xxSub1Bit1.ParameterId = "I5030:1";
            this.bitCheckboxControl0x50xxSub1Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub1Bit1.Text = "Bit 1";
            this.bitCheckboxControl0x50xxSub1Bit1.Location = new System.Drawing.Point(10, 462);
            this.bitCheckboxControl0x50xxSub1Bit1.Name = "bitCheckboxControl0x50xxSub1Bit1";
            this.bitCheckboxControl0x50xxSub1Bit1.Size = new System.Drawing.Size(250, 20);
            this.bitCheckboxControl0x50xxSub1Bit1.TabIndex = 155;
            // 
            // parameterControl500ASub11
            // 
            this.parameterControl500ASub11.LanrovelLayout = 3;
            this.parameterControl500ASub11.ParameterId = "I500A:11";
            this.parameterControl500ASub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl500ASub11.Location = new System.Drawing.Point(370, 151);
            this.parameterControl500ASub11.Name = "parameterControl500ASub11";
            this.parameterControl500ASub11.Size = new System.Drawing.Size(420, 24);
            this.parameterControl500ASub11.TabIndex = 156;
            // 
            // parameterControl500ASub10
            // 
            this.parameterControl500ASub10.LanrovelLayout = 3;
            this.parameterControl500ASub10.ParameterId = "I500A:10";
            this.parameterControl500ASub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl500ASub10.Location = new System.Drawing.Point(370, 125);
            this.parameterControl500ASub10.Name = "parameterControl500ASub10";
            this.parameterControl500ASub10.Size = new System.Drawing.Size(420, 24);
            this.parameterControl500ASub10.TabIndex = 157;
            // 
            // parameterControl500ASub12
            // 
            this.parameterControl500ASub12.LanrovelLayout = 3;
            this.parameterControl500ASub12.ParameterId = "I500A:12";
            this.parameterControl500ASub12.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl500ASub12.Location = new System.Drawing.Point(370, 177);
            this.parameterControl500ASub12.Name = "parameterControl500ASub12";
            this.parameterControl500ASub12.Size = new System.Drawing.Size(420, 24);
            this.parameterControl500ASub12.TabIndex = 158;
            // 
            // InterfaceControl
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.pictureBoxInterface);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub1Bit6);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub1Bit5);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub1Bit4);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub1Bit3);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub1Bit2);
            this.Controls.Add(this.pictureBoxSwitch126);
            this.Controls.Add(this.pictureBoxSwitch125);
            this.Controls.Add(this.pictureBoxSwitch124);
            this.Controls.Add(this.pictureBoxSwitch123);
            this.Controls.Add(this.pictureBoxSwitch122);
            this.Controls.Add(this.parameterControl0x50xxSub16);
            this.Controls.Add(this.parameterControl0x50xxSub15);
            this.Controls.Add(this.parameterControl0x50xxSub14);
            this.Controls.Add(this.parameterControl0x50xxSub23);
            this.Controls.Add(this.parameterControl0x50xxSub12);
            this.Controls.Add(this.pictureBoxSwitch10);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit31);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit30);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit29);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit28);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit27);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit26);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit25);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit24);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit23);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit22);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit21);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit20);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit19);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit18);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit17);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit16);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit15);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit14);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit13);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit12);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit11);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit10);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit9);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit8);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit7);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit6);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit5);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit4);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit3);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit2);
            this.Controls.Add(this.bitCheckboxControl0x5030Sub110Bit1);
            this.Controls.Add(this.bitCheckboxControl0x5030Sub110Bit0);
            this.Controls.Add(this.ledControl0x50xxSub110Bit31);
            this.Controls.Add(this.ledControl0x50xxSub110Bit30);
            this.Controls.Add(this.ledControl0x50xxSub110Bit29);
            this.Controls.Add(this.ledControl0x50xxSub110Bit28);
            this.Controls.Add(this.ledControl0x50xxSub110Bit27);
            this.Controls.Add(this.ledControl0x50xxSub110Bit26);
            this.Controls.Add(this.ledControl0x50xxSub110Bit25);
            this.Controls.Add(this.ledControl0x50xxSub110Bit24);
            this.Controls.Add(this.ledControl0x50xxSub110Bit23);
            this.Controls.Add(this.ledControl0x50xxSub110Bit22);
            this.Controls.Add(this.ledControl0x50xxSub110Bit21);
            this.Controls.Add(this.ledControl0x50xxSub110Bit20);
            this.Controls.Add(this.ledControl0x50xxSub110Bit19);
            this.Controls.Add(this.ledControl0x50xxSub110Bit18);
            this.Controls.Add(this.ledControl0x50xxSub110Bit17);
            this.Controls.Add(this.ledControl0x50xxSub110Bit16);
            this.Controls.Add(this.ledControl0x50xxSub110Bit15);
            this.Controls.Add(this.ledControl0x50xxSub110Bit14);
            this.Controls.Add(this.ledControl0x50xxSub110Bit13);
            this.Controls.Add(this.ledControl0x50xxSub110Bit12);
            this.Controls.Add(this.ledControl0x50xxSub110Bit11);
            this.Controls.Add(this.ledControl0x50xxSub110Bit10);
            this.Controls.Add(this.ledControl0x50xxSub110Bit9);
            this.Controls.Add(this.ledControl0x50xxSub110Bit8);
            this.Controls.Add(this.ledControl0x50xxSub110Bit7);
            this.Controls.Add(this.ledControl0x50xxSub110Bit6);
            this.Controls.Add(this.ledControl0x50xxSub110Bit5);
            this.Controls.Add(this.ledControl0x50xxSub110Bit4);
            this.Controls.Add(this.ledControl0x50xxSub110Bit3);
            this.Controls.Add(this.ledControl0x50xxSub110Bit2);
            this.Controls.Add(this.ledControl0x50xxSub110Bit1);
            this.Controls.Add(this.ledControl0x50xxSub110Bit0);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit31);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit30);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit29);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit28);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit27);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit26);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit25);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit24);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit23);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit22);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit21);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit20);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit19);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit18);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit17);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit16);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit15);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit14);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit13);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit12);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit11);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit10);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit9);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit8);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit7);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit6);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit5);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit4);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit3);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit2);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit1);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit0);
            this.Controls.Add(this.ledControl0x50xxSub10Bit31);
            this.Controls.Add(this.ledControl0x50xxSub10Bit30);
            this.Controls.Add(this.ledControl0x50xxSub10Bit29);
            this.Controls.Add(this.ledControl0x50xxSub10Bit28);
            this.Controls.Add(this.ledControl0x50xxSub10Bit27);
            this.Controls.Add(this.ledControl0x50xxSub10Bit26);
            this.Controls.Add(this.ledControl0x50xxSub10Bit25);
            this.Controls.Add(this.ledControl0x50xxSub10Bit24);
            this.Controls.Add(this.ledControl0x50xxSub10Bit23);
            this.Controls.Add(this.ledControl0x50xxSub10Bit22);
            this.Controls.Add(this.ledControl0x50xxSub10Bit21);
            this.Controls.Add(this.ledControl0x50xxSub10Bit20);
            this.Controls.Add(this.ledControl0x50xxSub10Bit19);
            this.Controls.Add(this.ledControl0x50xxSub10Bit18);
            this.Controls.Add(this.ledControl0x50xxSub10Bit17);
            this.Controls.Add(this.ledControl0x50xxSub10Bit16);
            this.Controls.Add(this.ledControl0x50xxSub10Bit15);
            this.Controls.Add(this.ledControl0x50xxSub10Bit14);
            this.Controls.Add(this.ledControl0x50xxSub10Bit13);
            this.Controls.Add(this.ledControl0x50xxSub10Bit12);
            this.Controls.Add(this.ledControl0x50xxSub10Bit11);
            this.Controls.Add(this.ledControl0x50xxSub10Bit10);
            this.Controls.Add(this.ledControl0x50xxSub10Bit9);
            this.Controls.Add(this.ledControl0x50xxSub10Bit8);
            this.Controls.Add(this.ledControl0x50xxSub10Bit7);
            this.Controls.Add(this.ledControl0x50xxSub10Bit6);
            this.Controls.Add(this.ledControl0x50xxSub10Bit5);
            this.Controls.Add(this.ledControl0x50xxSub10Bit4);
            this.Controls.Add(this.ledControl0x50xxSub10Bit3);
            this.Controls.Add(this.ledControl0x50xxSub10Bit2);
            this.Controls.Add(this.ledControl0x50xxSub10Bit1);
            this.Controls.Add(this.ledControl0x50xxSub10Bit0);
            this.Controls.Add(this.bitCheckboxControl0x5030Sub101Bit0);
            this.Controls.Add(this.parameterControl0x50xxSub110);
            this.Controls.Add(this.parameterControl0x5030Sub10);
            this.Controls.Add(this.bitCheckboxControl0x5030Sub1Bit0);
            this.Controls.Add(this.pictureBoxSwitch11);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x50xxSub11);
            this.Controls.Add(this.pictureBoxSwitch121);
            this.Controls.Add(this.bitCheckboxControl0x50xxSub1Bit1);
            this.Controls.Add(this.parameterControl500ASub11);
            this.Controls.Add(this.parameterControl500ASub10);
            this.Controls.Add(this.parameterControl500ASub12);
            this.Name = "InterfaceControl";
            this.Size = new System.Drawing.Size(800, 1320);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInterface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch124)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch121)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
