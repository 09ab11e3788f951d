namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    partial class EPMS600Control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS600Control));
            this.ledControl0x60xxSub3Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x60xxSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x70xxSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x70xxSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ledControl0x60xxSub3Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x60xxSub3Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x60xxSub3Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x60xxSub3Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.singleBitCB7Bit0x31xxSub11 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.parameterControl0x31xxSub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.multiBitCB3to6Bit0x31xxSub11 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.multiBitCB4to6Bit0x31xxSub10 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.multiBitCB0to2Bit031xxSub11 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.multiBitCB0to2Bit0x31xxSub10 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x31xxSub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x31xxSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelStatus = new System.Windows.Forms.Label();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlotNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.multiBitCB0to5Bit0x31xxSub9 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            this.singleBitCB3Bit0x31xxSub10 = new Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common.CustomBitComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.SuspendLayout();
            //
            // ledControl0x60xxSub3Bit2
            //
            this.ledControl0x60xxSub3Bit2.BitExpression = null;
            this.ledControl0x60xxSub3Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x60xxSub3Bit2, "ledControl0x60xxSub3Bit2");
            this.ledControl0x60xxSub3Bit2.Name = "ledControl0x60xxSub3Bit2";
            this.ledControl0x60xxSub3Bit2.ParameterId = "I6000:3";
            this.ledControl0x60xxSub3Bit2.TextRequired = false;
            //
            // parameterControl0x60xxSub1
            //
            this.parameterControl0x60xxSub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x60xxSub1, "parameterControl0x60xxSub1");
            this.parameterControl0x60xxSub1.Name = "parameterControl0x60xxSub1";
            this.parameterControl0x60xxSub1.ParameterId = "I6000:1";
            this.parameterControl0x60xxSub1.UnitText = "";
            //
            // parameterControl0x70xxSub1
            //
            this.parameterControl0x70xxSub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x70xxSub1, "parameterControl0x70xxSub1");
            this.parameterControl0x70xxSub1.Name = "parameterControl0x70xxSub1";
            this.parameterControl0x70xxSub1.ParameterId = "I7000:1";
            this.parameterControl0x70xxSub1.UnitText = "";
            //
            // parameterControl0x70xxSub2
            //
            this.parameterControl0x70xxSub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x70xxSub2, "parameterControl0x70xxSub2");
            this.parameterControl0x70xxSub2.Name = "parameterControl0x70xxSub2";
            this.parameterControl0x70xxSub2.ParameterId = "I7000:2";
            this.parameterControl0x70xxSub2.UnitText = "";
            //
            // label18
            //
            this.label18.AutoEllipsis = true;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            //
            // label17
            //
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            //
            // label16
            //
            this.label16.AutoEllipsis = true;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            //
            // label15
            //
            this.label15.AutoEllipsis = true;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            //
            // label14
            //
            this.label14.AutoEllipsis = true;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            //
            // label13
            //
            this.label13.AutoEllipsis = true;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            //
            // label12
            //
            this.label12.AutoEllipsis = true;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            //
            // label11
            //
            this.label11.AutoEllipsis = true;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            //
            // label10
            //
            this.label10.AutoEllipsis = true;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            //
            // label8
            //
            this.label8.AutoEllipsis = true;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            //
            // label7
            //
            this.label7.AutoEllipsis = true;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            //
            // label6
            //
            this.label6.AutoEllipsis = true;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            //
            // label5
            //
            this.label5.AutoEllipsis = true;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            //
            // label4
            //
            this.label4.AutoEllipsis = true;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            //
            // ledControl0x60xxSub3Bit4
            //
            this.ledControl0x60xxSub3Bit4.BitExpression = null;
            this.ledControl0x60xxSub3Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x60xxSub3Bit4, "ledControl0x60xxSub3Bit4");
            this.ledControl0x60xxSub3Bit4.Name = "ledControl0x60xxSub3Bit4";
            this.ledControl0x60xxSub3Bit4.ParameterId = "I6000:3";
            this.ledControl0x60xxSub3Bit4.TextRequired = false;
            //
            // ledControl0x60xxSub3Bit3
            //
            this.ledControl0x60xxSub3Bit3.BitExpression = null;
            this.ledControl0x60xxSub3Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl0x60xxSub3Bit3, "ledControl0x60xxSub3Bit3");
            this.ledControl0x60xxSub3Bit3.Name = "ledControl0x60xxSub3Bit3";
            this.ledControl0x60xxSub3Bit3.ParameterId = "I6000:3";
            this.ledControl0x60xxSub3Bit3.TextRequired = false;
            //
            // ledControl0x60xxSub3Bit6
            //
            this.ledControl0x60xxSub3Bit6.BitExpression = null;
            this.ledControl0x60xxSub3Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x60xxSub3Bit6, "ledControl0x60xxSub3Bit6");
            this.ledControl0x60xxSub3Bit6.Name = "ledControl0x60xxSub3Bit6";
            this.ledControl0x60xxSub3Bit6.ParameterId = "I6000:3";
            this.ledControl0x60xxSub3Bit6.TextRequired = false;
            //
            // ledControl0x60xxSub3Bit14
            //
            this.ledControl0x60xxSub3Bit14.BitExpression = null;
            this.ledControl0x60xxSub3Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x60xxSub3Bit14, "ledControl0x60xxSub3Bit14");
            this.ledControl0x60xxSub3Bit14.Name = "ledControl0x60xxSub3Bit14";
            this.ledControl0x60xxSub3Bit14.ParameterId = "I6000:3";
            this.ledControl0x60xxSub3Bit14.TextRequired = false;
            //
            // singleBitCB7Bit0x31xxSub11
            //
            this.singleBitCB7Bit0x31xxSub11.ActionManager = null;
            this.singleBitCB7Bit0x31xxSub11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB7Bit0x31xxSub11.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB7Bit0x31xxSub11, "singleBitCB7Bit0x31xxSub11");
            this.singleBitCB7Bit0x31xxSub11.Name = "singleBitCB7Bit0x31xxSub11";
            this.singleBitCB7Bit0x31xxSub11.ParameterManager = null;
            //
            // parameterControl0x31xxSub12
            //
            resources.ApplyResources(this.parameterControl0x31xxSub12, "parameterControl0x31xxSub12");
            this.parameterControl0x31xxSub12.Name = "parameterControl0x31xxSub12";
            this.parameterControl0x31xxSub12.ParameterId = "I3100:12";
            this.parameterControl0x31xxSub12.UnitText = "";
            //
            // parameterControl0x31xxSub14
            //
            resources.ApplyResources(this.parameterControl0x31xxSub14, "parameterControl0x31xxSub14");
            this.parameterControl0x31xxSub14.Name = "parameterControl0x31xxSub14";
            this.parameterControl0x31xxSub14.ParameterId = "I3100:14";
            this.parameterControl0x31xxSub14.UnitText = "";
            //
            // parameterControl0x31xxSub15
            //
            resources.ApplyResources(this.parameterControl0x31xxSub15, "parameterControl0x31xxSub15");
            this.parameterControl0x31xxSub15.Name = "parameterControl0x31xxSub15";
            this.parameterControl0x31xxSub15.ParameterId = "I3100:15";
            this.parameterControl0x31xxSub15.UnitText = "";
            //
            // parameterControl0x31xxSub13
            //
            resources.ApplyResources(this.parameterControl0x31xxSub13, "parameterControl0x31xxSub13");
            this.parameterControl0x31xxSub13.Name = "parameterControl0x31xxSub13";
            this.parameterControl0x31xxSub13.ParameterId = "I3100:13";
            this.parameterControl0x31xxSub13.UnitText = "";
            //
            // parameterControl0x31xxSub11
            //
            this.parameterControl0x31xxSub11.AllowEdit = false;
            this.parameterControl0x31xxSub11.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub11, "parameterControl0x31xxSub11");
            this.parameterControl0x31xxSub11.Name = "parameterControl0x31xxSub11";
            this.parameterControl0x31xxSub11.ParameterId = "I3100:11";
            //
            // multiBitCB3to6Bit0x31xxSub11
            //
            this.multiBitCB3to6Bit0x31xxSub11.ActionManager = null;
            this.multiBitCB3to6Bit0x31xxSub11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiBitCB3to6Bit0x31xxSub11.FormattingEnabled = true;
            resources.ApplyResources(this.multiBitCB3to6Bit0x31xxSub11, "multiBitCB3to6Bit0x31xxSub11");
            this.multiBitCB3to6Bit0x31xxSub11.Name = "multiBitCB3to6Bit0x31xxSub11";
            this.multiBitCB3to6Bit0x31xxSub11.ParameterManager = null;
            //
            // multiBitCB4to6Bit0x31xxSub10
            //
            this.multiBitCB4to6Bit0x31xxSub10.ActionManager = null;
            this.multiBitCB4to6Bit0x31xxSub10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiBitCB4to6Bit0x31xxSub10.FormattingEnabled = true;
            resources.ApplyResources(this.multiBitCB4to6Bit0x31xxSub10, "multiBitCB4to6Bit0x31xxSub10");
            this.multiBitCB4to6Bit0x31xxSub10.Name = "multiBitCB4to6Bit0x31xxSub10";
            this.multiBitCB4to6Bit0x31xxSub10.ParameterManager = null;
            //
            // multiBitCB0to2Bit031xxSub11
            //
            this.multiBitCB0to2Bit031xxSub11.ActionManager = null;
            this.multiBitCB0to2Bit031xxSub11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiBitCB0to2Bit031xxSub11.FormattingEnabled = true;
            resources.ApplyResources(this.multiBitCB0to2Bit031xxSub11, "multiBitCB0to2Bit031xxSub11");
            this.multiBitCB0to2Bit031xxSub11.Name = "multiBitCB0to2Bit031xxSub11";
            this.multiBitCB0to2Bit031xxSub11.ParameterManager = null;
            //
            // multiBitCB0to2Bit0x31xxSub10
            //
            this.multiBitCB0to2Bit0x31xxSub10.ActionManager = null;
            this.multiBitCB0to2Bit0x31xxSub10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiBitCB0to2Bit0x31xxSub10.FormattingEnabled = true;
            resources.ApplyResources(this.multiBitCB0to2Bit0x31xxSub10, "multiBitCB0to2Bit0x31xxSub10");
            this.multiBitCB0to2Bit0x31xxSub10.Name = "multiBitCB0to2Bit0x31xxSub10";
            this.multiBitCB0to2Bit0x31xxSub10.ParameterManager = null;
            //
            // label3
            //
            this.label3.AutoEllipsis = true;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            //
            // parameterControl0x31xxSub8
            //
            this.parameterControl0x31xxSub8.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub8, "parameterControl0x31xxSub8");
            this.parameterControl0x31xxSub8.Name = "parameterControl0x31xxSub8";
            this.parameterControl0x31xxSub8.ParameterId = "I3100:8";
            //
            // parameterControl0x31xxSub9
            //
            this.parameterControl0x31xxSub9.AllowEdit = false;
            this.parameterControl0x31xxSub9.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub9, "parameterControl0x31xxSub9");
            this.parameterControl0x31xxSub9.Name = "parameterControl0x31xxSub9";
            this.parameterControl0x31xxSub9.ParameterId = "I3100:9";
            //
            // parameterControl0x31xxSub10
            //
            this.parameterControl0x31xxSub10.AllowEdit = false;
            this.parameterControl0x31xxSub10.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub10, "parameterControl0x31xxSub10");
            this.parameterControl0x31xxSub10.Name = "parameterControl0x31xxSub10";
            this.parameterControl0x31xxSub10.ParameterId = "I3100:10";
            //
            // parameterControl0x31xxSub6
            //
            resources.ApplyResources(this.parameterControl0x31xxSub6, "parameterControl0x31xxSub6");
            this.parameterControl0x31xxSub6.Name = "parameterControl0x31xxSub6";
            this.parameterControl0x31xxSub6.ParameterId = "I3100:6";
            this.parameterControl0x31xxSub6.UnitText = "";
            //
            // parameterControl0x31xxSub3
            //
            this.parameterControl0x31xxSub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub3, "parameterControl0x31xxSub3");
            this.parameterControl0x31xxSub3.Name = "parameterControl0x31xxSub3";
            this.parameterControl0x31xxSub3.ParameterId = "I3100:3";
            //
            // parameterControl0x31xxSub4
            //
            this.parameterControl0x31xxSub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub4, "parameterControl0x31xxSub4");
            this.parameterControl0x31xxSub4.Name = "parameterControl0x31xxSub4";
            this.parameterControl0x31xxSub4.ParameterId = "I3100:4";
            //
            // parameterControl0x31xxSub5
            //
            this.parameterControl0x31xxSub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub5, "parameterControl0x31xxSub5");
            this.parameterControl0x31xxSub5.Name = "parameterControl0x31xxSub5";
            this.parameterControl0x31xxSub5.ParameterId = "I3100:5";
            //
            // parameterControl0x31xxSub2
            //
            this.parameterControl0x31xxSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub2, "parameterControl0x31xxSub2");
            this.parameterControl0x31xxSub2.Name = "parameterControl0x31xxSub2";
            this.parameterControl0x31xxSub2.ParameterId = "I3100:2";
            //
            // parameterControl0x31xxSub1
            //
            this.parameterControl0x31xxSub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x31xxSub1, "parameterControl0x31xxSub1");
            this.parameterControl0x31xxSub1.Name = "parameterControl0x31xxSub1";
            this.parameterControl0x31xxSub1.ParameterId = "I3100:1";
            //
            // labelStatus
            //
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            //
            // picBoxModule
            //
            this.picBoxModule.Image = Resources.EPM_S600_250x325;
            resources.ApplyResources(this.picBoxModule, "picBoxModule");
            this.picBoxModule.Name = "picBoxModule";
            this.picBoxModule.TabStop = false;
            //
            // labelType
            //
            resources.ApplyResources(this.labelType, "labelType");
            this.labelType.Name = "labelType";
            //
            // textBoxSlotNo
            //
            resources.ApplyResources(this.textBoxSlotNo, "textBoxSlotNo");
            this.textBoxSlotNo.Name = "textBoxSlotNo";
            this.textBoxSlotNo.ReadOnly = true;
            //
            // label2
            //
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            //
            // label1
            //
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            //
            // multiBitCB0to5Bit0x31xxSub9
            //
            this.multiBitCB0to5Bit0x31xxSub9.ActionManager = null;
            this.multiBitCB0to5Bit0x31xxSub9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiBitCB0to5Bit0x31xxSub9.FormattingEnabled = true;
            resources.ApplyResources(this.multiBitCB0to5Bit0x31xxSub9, "multiBitCB0to5Bit0x31xxSub9");
            this.multiBitCB0to5Bit0x31xxSub9.Name = "multiBitCB0to5Bit0x31xxSub9";
            this.multiBitCB0to5Bit0x31xxSub9.ParameterManager = null;
            //
            // singleBitCB3Bit0x31xxSub10
            //
            this.singleBitCB3Bit0x31xxSub10.ActionManager = null;
            this.singleBitCB3Bit0x31xxSub10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.singleBitCB3Bit0x31xxSub10.FormattingEnabled = true;
            resources.ApplyResources(this.singleBitCB3Bit0x31xxSub10, "singleBitCB3Bit0x31xxSub10");
            this.singleBitCB3Bit0x31xxSub10.Name = "singleBitCB3Bit0x31xxSub10";
            this.singleBitCB3Bit0x31xxSub10.ParameterManager = null;
            //
            // EPMS600Control
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label18);
            this.Controls.Add(this.multiBitCB4to6Bit0x31xxSub10);
            this.Controls.Add(this.multiBitCB0to2Bit0x31xxSub10);
            this.Controls.Add(this.multiBitCB0to5Bit0x31xxSub9);
            this.Controls.Add(this.ledControl0x60xxSub3Bit2);
            this.Controls.Add(this.parameterControl0x60xxSub1);
            this.Controls.Add(this.parameterControl0x70xxSub1);
            this.Controls.Add(this.parameterControl0x70xxSub2);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ledControl0x60xxSub3Bit4);
            this.Controls.Add(this.ledControl0x60xxSub3Bit3);
            this.Controls.Add(this.ledControl0x60xxSub3Bit6);
            this.Controls.Add(this.ledControl0x60xxSub3Bit14);
            this.Controls.Add(this.singleBitCB7Bit0x31xxSub11);
            this.Controls.Add(this.parameterControl0x31xxSub12);
            this.Controls.Add(this.parameterControl0x31xxSub14);
            this.Controls.Add(this.parameterControl0x31xxSub15);
            this.Controls.Add(this.parameterControl0x31xxSub13);
            this.Controls.Add(this.parameterControl0x31xxSub11);
            this.Controls.Add(this.multiBitCB3to6Bit0x31xxSub11);
            this.Controls.Add(this.multiBitCB0to2Bit031xxSub11);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl0x31xxSub8);
            this.Controls.Add(this.parameterControl0x31xxSub9);
            this.Controls.Add(this.parameterControl0x31xxSub10);
            this.Controls.Add(this.parameterControl0x31xxSub6);
            this.Controls.Add(this.parameterControl0x31xxSub3);
            this.Controls.Add(this.parameterControl0x31xxSub4);
            this.Controls.Add(this.parameterControl0x31xxSub5);
            this.Controls.Add(this.parameterControl0x31xxSub2);
            this.Controls.Add(this.parameterControl0x31xxSub1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlotNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.singleBitCB3Bit0x31xxSub10);
            this.Name = "EPMS600Control";
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.PictureBox picBoxModule;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.TextBox textBoxSlotNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub5;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub6;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub10;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub9;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub8;
        private System.Windows.Forms.Label label3;
        private Common.CustomBitComboBox multiBitCB0to2Bit0x31xxSub10;
        private Common.CustomBitComboBox multiBitCB0to2Bit031xxSub11;
        private Common.CustomBitComboBox multiBitCB4to6Bit0x31xxSub10;
        private Common.CustomBitComboBox multiBitCB3to6Bit0x31xxSub11;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub11;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub13;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub15;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub14;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x31xxSub12;
        private Common.CustomBitComboBox singleBitCB7Bit0x31xxSub11;
        private Gui.ParameterToolbox.LedControl ledControl0x60xxSub3Bit14;
        private Gui.ParameterToolbox.LedControl ledControl0x60xxSub3Bit6;
        private Gui.ParameterToolbox.LedControl ledControl0x60xxSub3Bit3;
        private Gui.ParameterToolbox.LedControl ledControl0x60xxSub3Bit4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x60xxSub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x70xxSub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x70xxSub2;
        private Gui.ParameterToolbox.LedControl ledControl0x60xxSub3Bit2;
        private Common.CustomBitComboBox multiBitCB0to5Bit0x31xxSub9;
        private Common.CustomBitComboBox singleBitCB3Bit0x31xxSub10;


    }
}
