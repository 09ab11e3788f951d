namespace Lanrovel.AddIn.Device9400.Settings.SpeedFollower
{
    partial class SpeedFollowerControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel1;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0057_002;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0011_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2527_000;
        private Gui.SignalflowToolbox.LineControl lineControl15;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0998_000;
        private Gui.SignalflowToolbox.LineControl lineControl14;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0695_000;
        private Gui.SignalflowToolbox.LineControl lineControl13;
        private Gui.ParameterToolbox.LedControl ledControl_0156_001_8;
        private Gui.SignalflowToolbox.LineControl lineControl6;
        private Gui.ParameterToolbox.LedControl ledControl_0156_001_3;
        private Gui.SignalflowToolbox.LineControl lineControl5;
        private Gui.ParameterToolbox.LedControl ledControl_0156_001_4;
        private System.Windows.Forms.Label label3;
        private Gui.SignalflowToolbox.LineControl lineControl7;
        private Gui.ParameterToolbox.LedControl ledControl_2695_002;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0909_002;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0909_001;
        private Gui.SignalflowToolbox.LineControl lineControl12;
        private Gui.SignalflowToolbox.LineControl lineControl9;
        private Gui.SignalflowToolbox.LineControl lineControl10;
        private Gui.SignalflowToolbox.LineControl lineControl8;
        private Gui.SignalflowToolbox.LineControl lineControl56;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2695_001;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2694_001;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2693_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2692_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2694_002;
        private Gui.SignalflowToolbox.LineControl lineControl4;
        private Gui.SignalflowToolbox.LineControl lineControl3;
        private Gui.SignalflowToolbox.LineControl lineControl2;
        private Gui.SignalflowToolbox.LineControl lineControl1;
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelServoControl;
        private Gui.ParameterToolbox.LedControl ledControl_2695_002_a;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2694_002_a;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2692_000_a;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2693_000_a;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2694_001_a;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.TextBox textBox3;
        private Gui.SignalflowToolbox.LineControl lineControl54;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.PictureBox pictureBox21;
        private Gui.SignalflowToolbox.LineControl lineControl48;
        private Gui.SignalflowToolbox.LineControl lineControl47;
        private System.Windows.Forms.PictureBox pictureBox20;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2527_000_a;
        private Gui.SignalflowToolbox.LineControl lineControl49;
        private Gui.SignalflowToolbox.LineControl lineControl11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2531_003;
        private System.Windows.Forms.TextBox textBox4;
        private Gui.SignalflowToolbox.LineControl lineControl18;
        private Gui.SignalflowToolbox.LineControl lineControl19;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TextBox textBox2;
        private Gui.SignalflowToolbox.LineControl lineControl16;
        private Gui.SignalflowToolbox.LineControl lineControl17;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Gui.SignalflowToolbox.LineControl lineControl77;
        private Gui.SignalflowToolbox.LineControl lineControl71;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Gui.SignalflowToolbox.LineControl lineControl20;
        private System.Windows.Forms.PictureBox pictureBox11;
        private Gui.ParameterToolbox.LedControl ledControl_0156_001_24;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0909_001_a;
        private Gui.SignalflowToolbox.LineControl lineControl21;
        private Gui.SignalflowToolbox.LineControl lineControl76;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0909_002_a;
        private System.Windows.Forms.PictureBox pictureBox31;
        private Gui.SignalflowToolbox.LineControl lineControl22;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0050_001;
        private Gui.SignalflowToolbox.LineControl lineControl74;
        private Gui.SignalflowToolbox.LineControl lineControl23;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0692_000;
        private System.Windows.Forms.PictureBox pictureBox32;
        private Gui.SignalflowToolbox.LineControl lineControl24;
        private Gui.SignalflowToolbox.LineControl lineControl75;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0276_000;
        private System.Windows.Forms.PictureBox pictureBox29;
        private System.Windows.Forms.TextBox textBox5;
        private Gui.SignalflowToolbox.LineControl lineControl27;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Gui.SignalflowToolbox.LineControl lineControl25;
        private Gui.SignalflowToolbox.LineControl lineControl73;
        private Gui.SignalflowToolbox.LineControl lineControl72;
        private System.Windows.Forms.PictureBox pictureBox33;
        private Gui.SignalflowToolbox.LineControl lineControl26;
        private Gui.SignalflowToolbox.LineControl lineControl86;
        private System.Windows.Forms.PictureBox pictureBox34;
        private Gui.SignalflowToolbox.LineControl lineControl84;
        private Gui.SignalflowToolbox.LineControl lineControl83;
        private System.Windows.Forms.PictureBox pictureBox37;
        private Gui.SignalflowToolbox.LineControl lineControl79;
        private Gui.ParameterToolbox.ParameterControl parameterControl_273_001;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0273_002;
        private Gui.SignalflowToolbox.LineControl lineControl62;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0695_000a;
        private Gui.SignalflowToolbox.LineControl lineControl87;
        private Gui.SignalflowToolbox.LineControl lineControl85;
        private System.Windows.Forms.PictureBox pictureBox38;
        private System.Windows.Forms.PictureBox pictureBox36;
        private Gui.SignalflowToolbox.LineControl lineControl81;
        private System.Windows.Forms.Label label14;
        private Gui.SignalflowToolbox.LineControl lineControl80;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0051_000;
        private System.Windows.Forms.PictureBox pictureBox35;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0070_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0071_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0072_000;
        private Gui.SignalflowToolbox.LineControl lineControl28;
        private Gui.SignalflowToolbox.LineControl lineControl88;
        private System.Windows.Forms.PictureBox pictureBox39;
        private System.Windows.Forms.LinkLabel linkLabelMotorControl;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2527_000;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0276_000;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_156_001;
        private Gui.ParameterToolbox.LedControl ledControl_0156_004_4;
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelVfCharateristicControlWithoutEncoder;
        private Gui.ParameterToolbox.LedControl ledControl_0156_001_24_b;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0909_001_b;
        private Gui.SignalflowToolbox.LineControl lineControl29;
        private Gui.SignalflowToolbox.LineControl lineControl30;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0909_002_b;
        private Gui.SignalflowToolbox.LineControl lineControl31;
        private Gui.SignalflowToolbox.LineControl lineControl32;
        private System.Windows.Forms.PictureBox pictureBox6;
        private Gui.SignalflowToolbox.LineControl lineControl33;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2531_003_b;
        private Gui.SignalflowToolbox.LineControl lineControl34;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.TextBox textBox6;
        private Gui.SignalflowToolbox.LineControl lineControl35;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.PictureBox pictureBox8;
        private Gui.SignalflowToolbox.LineControl lineControl36;
        private Gui.SignalflowToolbox.LineControl lineControl37;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2527_000_b;
        private Gui.SignalflowToolbox.LineControl lineControl38;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2693_000_b;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2694_001_b;
        private Gui.ParameterToolbox.LedControl ledControl_2695_002_b;
        private System.Windows.Forms.PictureBox pictureBox9;
        private Gui.SignalflowToolbox.LineControl lineControl39;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0998_000_b;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0050_001_b;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0692_000_b;
        private Gui.SignalflowToolbox.LineControl lineControl40;
        private System.Windows.Forms.PictureBox pictureBox17;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0784_000_b;
        private Gui.SignalflowToolbox.LineControl lineControl42;
        private System.Windows.Forms.PictureBox pictureBox10;
        private Gui.SignalflowToolbox.LineControl lineControl43;
        private Gui.SignalflowToolbox.LineControl lineControl44;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.Label label4;
        private Gui.SignalflowToolbox.LineControl lineControl41;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Gui.SignalflowToolbox.LineControl lineControl51;
        private Gui.SignalflowToolbox.LineControl lineControl50;
        private Gui.ParameterToolbox.LedControl ledControl_0156_001_18_b;
        private System.Windows.Forms.PictureBox pictureBox14;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0964_000_b;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0963_000_b;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0054_000_b;
        private System.Windows.Forms.Label label5;
        private Gui.SignalflowToolbox.LineControl lineControl46;
        private System.Windows.Forms.PictureBox pictureBox13;
        private Gui.SignalflowToolbox.LineControl lineControl45;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0022_000_b;
        private Gui.SignalflowToolbox.LineControl lineControl53;
        private Gui.SignalflowToolbox.LineControl lineControl52;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label15;
        private Gui.ParameterToolbox.ParameterControl parameterControl_966_000_b;
        private Gui.ParameterToolbox.ParameterControl parameterControl_965_000_b;
        private System.Windows.Forms.LinkLabel linkLabelMotorControl_b;

        /// <summary>
        /// Cleans up any resources being used.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpeedFollowerControl));
            panel1 = new System.Windows.Forms.Panel();
            parameterControl_0057_002 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_0011_000 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_2527_000 = new Gui.ParameterToolbox.ParameterControl();
            lineControl15 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_0998_000 = new Gui.ParameterToolbox.ParameterControl();
            lineControl14 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_0695_000 = new Gui.ParameterToolbox.ParameterControl();
            lineControl13 = new Gui.SignalflowToolbox.LineControl();
            ledControl_0156_001_8 = new Gui.ParameterToolbox.LedControl();
            lineControl6 = new Gui.SignalflowToolbox.LineControl();
            ledControl_0156_001_3 = new Gui.ParameterToolbox.LedControl();
            lineControl5 = new Gui.SignalflowToolbox.LineControl();
            ledControl_0156_001_4 = new Gui.ParameterToolbox.LedControl();
            label3 = new System.Windows.Forms.Label();
            lineControl7 = new Gui.SignalflowToolbox.LineControl();
            ledControl_2695_002 = new Gui.ParameterToolbox.LedControl();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            parameterControl_0909_002 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_0909_001 = new Gui.ParameterToolbox.ParameterControl();
            lineControl12 = new Gui.SignalflowToolbox.LineControl();
            lineControl9 = new Gui.SignalflowToolbox.LineControl();
            lineControl10 = new Gui.SignalflowToolbox.LineControl();
            lineControl8 = new Gui.SignalflowToolbox.LineControl();
            lineControl56 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_2695_001 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_2694_001 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_2693_000 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_2692_000 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_2694_002 = new Gui.ParameterToolbox.ParameterControl();
            lineControl4 = new Gui.SignalflowToolbox.LineControl();
            lineControl3 = new Gui.SignalflowToolbox.LineControl();
            lineControl2 = new Gui.SignalflowToolbox.LineControl();
            lineControl1 = new Gui.SignalflowToolbox.LineControl();
            expandablePanelServoControl = new Gui.ParameterToolbox.ExpandablePanel();
            ledControl_0156_004_4 = new Gui.ParameterToolbox.LedControl();
            linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            lineControl28 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_0695_000a = new Gui.ParameterToolbox.ParameterControl();
            lineControl88 = new Gui.SignalflowToolbox.LineControl();
            pictureBox39 = new System.Windows.Forms.PictureBox();
            lineControl87 = new Gui.SignalflowToolbox.LineControl();
            lineControl85 = new Gui.SignalflowToolbox.LineControl();
            pictureBox38 = new System.Windows.Forms.PictureBox();
            pictureBox36 = new System.Windows.Forms.PictureBox();
            lineControl81 = new Gui.SignalflowToolbox.LineControl();
            label14 = new System.Windows.Forms.Label();
            lineControl80 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_0051_000 = new Gui.ParameterToolbox.ParameterControl();
            pictureBox35 = new System.Windows.Forms.PictureBox();
            parameterControl_0070_000 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_0071_000 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_0072_000 = new Gui.ParameterToolbox.ParameterControl();
            lineControl86 = new Gui.SignalflowToolbox.LineControl();
            pictureBox34 = new System.Windows.Forms.PictureBox();
            lineControl84 = new Gui.SignalflowToolbox.LineControl();
            lineControl83 = new Gui.SignalflowToolbox.LineControl();
            pictureBox37 = new System.Windows.Forms.PictureBox();
            lineControl79 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_273_001 = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_0273_002 = new Gui.ParameterToolbox.ParameterControl();
            lineControl62 = new Gui.SignalflowToolbox.LineControl();
            textBox5 = new System.Windows.Forms.TextBox();
            lineControl27 = new Gui.SignalflowToolbox.LineControl();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            lineControl25 = new Gui.SignalflowToolbox.LineControl();
            lineControl73 = new Gui.SignalflowToolbox.LineControl();
            lineControl72 = new Gui.SignalflowToolbox.LineControl();
            pictureBox33 = new System.Windows.Forms.PictureBox();
            lineControl24 = new Gui.SignalflowToolbox.LineControl();
            lineControl75 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_0276_000 = new Gui.ParameterToolbox.ParameterControl();
            pictureBox29 = new System.Windows.Forms.PictureBox();
            parameterControl_0050_001 = new Gui.ParameterToolbox.ParameterControl();
            lineControl74 = new Gui.SignalflowToolbox.LineControl();
            lineControl23 = new Gui.SignalflowToolbox.LineControl();
            panel2 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            parameterControl_0692_000 = new Gui.ParameterToolbox.ParameterControl();
            pictureBox32 = new System.Windows.Forms.PictureBox();
            ledControl_0156_001_24 = new Gui.ParameterToolbox.LedControl();
            parameterControl_0909_001_a = new Gui.ParameterToolbox.ParameterControl();
            lineControl21 = new Gui.SignalflowToolbox.LineControl();
            lineControl76 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_0909_002_a = new Gui.ParameterToolbox.ParameterControl();
            pictureBox31 = new System.Windows.Forms.PictureBox();
            lineControl20 = new Gui.SignalflowToolbox.LineControl();
            pictureBox11 = new System.Windows.Forms.PictureBox();
            lineControl71 = new Gui.SignalflowToolbox.LineControl();
            panel7 = new System.Windows.Forms.Panel();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            pictureBox20 = new System.Windows.Forms.PictureBox();
            textBox4 = new System.Windows.Forms.TextBox();
            lineControl18 = new Gui.SignalflowToolbox.LineControl();
            lineControl19 = new Gui.SignalflowToolbox.LineControl();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            textBox2 = new System.Windows.Forms.TextBox();
            lineControl16 = new Gui.SignalflowToolbox.LineControl();
            lineControl17 = new Gui.SignalflowToolbox.LineControl();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            lineControl77 = new Gui.SignalflowToolbox.LineControl();
            label11 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            parameterControl_2531_003 = new Gui.ParameterToolbox.ParameterControl();
            lineControl11 = new Gui.SignalflowToolbox.LineControl();
            pictureBox25 = new System.Windows.Forms.PictureBox();
            textBox3 = new System.Windows.Forms.TextBox();
            lineControl54 = new Gui.SignalflowToolbox.LineControl();
            textBox1 = new System.Windows.Forms.TextBox();
            pictureBox21 = new System.Windows.Forms.PictureBox();
            lineControl48 = new Gui.SignalflowToolbox.LineControl();
            lineControl47 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_2527_000_a = new Gui.ParameterToolbox.ParameterControl();
            lineControl49 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_2694_002_a = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_2692_000_a = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_2693_000_a = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_2694_001_a = new Gui.ParameterToolbox.ParameterControl();
            ledControl_2695_002_a = new Gui.ParameterToolbox.LedControl();
            lineControl22 = new Gui.SignalflowToolbox.LineControl();
            lineControl26 = new Gui.SignalflowToolbox.LineControl();
            parameterValueComponent_2527_000 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            parameterValueComponent_0276_000 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            parameterValueComponent_156_001 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            expandablePanelVfCharateristicControlWithoutEncoder = new Gui.ParameterToolbox.ExpandablePanel();
            linkLabelMotorControl_b = new System.Windows.Forms.LinkLabel();
            lineControl53 = new Gui.SignalflowToolbox.LineControl();
            lineControl52 = new Gui.SignalflowToolbox.LineControl();
            label16 = new System.Windows.Forms.Label();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            panel3 = new System.Windows.Forms.Panel();
            label15 = new System.Windows.Forms.Label();
            parameterControl_966_000_b = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_965_000_b = new Gui.ParameterToolbox.ParameterControl();
            lineControl51 = new Gui.SignalflowToolbox.LineControl();
            lineControl50 = new Gui.SignalflowToolbox.LineControl();
            ledControl_0156_001_18_b = new Gui.ParameterToolbox.LedControl();
            pictureBox14 = new System.Windows.Forms.PictureBox();
            parameterControl_0964_000_b = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_0963_000_b = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_0054_000_b = new Gui.ParameterToolbox.ParameterControl();
            label5 = new System.Windows.Forms.Label();
            lineControl46 = new Gui.SignalflowToolbox.LineControl();
            pictureBox13 = new System.Windows.Forms.PictureBox();
            lineControl45 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_0022_000_b = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_0784_000_b = new Gui.ParameterToolbox.ParameterControl();
            lineControl42 = new Gui.SignalflowToolbox.LineControl();
            pictureBox10 = new System.Windows.Forms.PictureBox();
            lineControl43 = new Gui.SignalflowToolbox.LineControl();
            lineControl44 = new Gui.SignalflowToolbox.LineControl();
            pictureBox12 = new System.Windows.Forms.PictureBox();
            label4 = new System.Windows.Forms.Label();
            lineControl41 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_0050_001_b = new Gui.ParameterToolbox.ParameterControl();
            lineControl40 = new Gui.SignalflowToolbox.LineControl();
            pictureBox17 = new System.Windows.Forms.PictureBox();
            parameterControl_0998_000_b = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_0692_000_b = new Gui.ParameterToolbox.ParameterControl();
            ledControl_0156_001_24_b = new Gui.ParameterToolbox.LedControl();
            parameterControl_0909_001_b = new Gui.ParameterToolbox.ParameterControl();
            lineControl29 = new Gui.SignalflowToolbox.LineControl();
            lineControl30 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_0909_002_b = new Gui.ParameterToolbox.ParameterControl();
            lineControl31 = new Gui.SignalflowToolbox.LineControl();
            lineControl32 = new Gui.SignalflowToolbox.LineControl();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            lineControl33 = new Gui.SignalflowToolbox.LineControl();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            parameterControl_2531_003_b = new Gui.ParameterToolbox.ParameterControl();
            lineControl34 = new Gui.SignalflowToolbox.LineControl();
            pictureBox7 = new System.Windows.Forms.PictureBox();
            textBox6 = new System.Windows.Forms.TextBox();
            lineControl35 = new Gui.SignalflowToolbox.LineControl();
            textBox7 = new System.Windows.Forms.TextBox();
            pictureBox8 = new System.Windows.Forms.PictureBox();
            lineControl36 = new Gui.SignalflowToolbox.LineControl();
            lineControl37 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_2527_000_b = new Gui.ParameterToolbox.ParameterControl();
            lineControl38 = new Gui.SignalflowToolbox.LineControl();
            parameterControl_2693_000_b = new Gui.ParameterToolbox.ParameterControl();
            parameterControl_2694_001_b = new Gui.ParameterToolbox.ParameterControl();
            ledControl_2695_002_b = new Gui.ParameterToolbox.LedControl();
            pictureBox9 = new System.Windows.Forms.PictureBox();
            lineControl39 = new Gui.SignalflowToolbox.LineControl();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            expandablePanelServoControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox29)).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox11)).BeginInit();
            panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox21)).BeginInit();
            expandablePanelVfCharateristicControlWithoutEncoder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).BeginInit();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox9)).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(parameterControl_0057_002);
            panel1.Controls.Add(parameterControl_0011_000);
            panel1.Controls.Add(parameterControl_2527_000);
            panel1.Controls.Add(lineControl15);
            panel1.Controls.Add(parameterControl_0998_000);
            panel1.Controls.Add(lineControl14);
            panel1.Controls.Add(parameterControl_0695_000);
            panel1.Controls.Add(lineControl13);
            panel1.Controls.Add(ledControl_0156_001_8);
            panel1.Controls.Add(lineControl6);
            panel1.Controls.Add(ledControl_0156_001_3);
            panel1.Controls.Add(lineControl5);
            panel1.Controls.Add(ledControl_0156_001_4);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(lineControl7);
            panel1.Controls.Add(ledControl_2695_002);
            panel1.Controls.Add(pictureBox1);
            panel1.Controls.Add(parameterControl_0909_002);
            panel1.Controls.Add(parameterControl_0909_001);
            panel1.Controls.Add(lineControl12);
            panel1.Controls.Add(lineControl9);
            panel1.Controls.Add(lineControl10);
            panel1.Controls.Add(lineControl8);
            panel1.Controls.Add(lineControl56);
            panel1.Controls.Add(parameterControl_2695_001);
            panel1.Controls.Add(parameterControl_2694_001);
            panel1.Controls.Add(parameterControl_2693_000);
            panel1.Controls.Add(parameterControl_2692_000);
            panel1.Controls.Add(parameterControl_2694_002);
            panel1.Controls.Add(lineControl4);
            panel1.Controls.Add(lineControl3);
            panel1.Controls.Add(lineControl2);
            panel1.Controls.Add(lineControl1);
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // parameterControl_0057_002
            // 
            resources.ApplyResources(parameterControl_0057_002, "parameterControl_0057_002");
            parameterControl_0057_002.Name = "parameterControl_0057_002";
            parameterControl_0057_002.ParameterId = "C57:2";
            parameterControl_0057_002.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0011_000
            // 
            resources.ApplyResources(parameterControl_0011_000, "parameterControl_0011_000");
            parameterControl_0011_000.Name = "parameterControl_0011_000";
            parameterControl_0011_000.ParameterId = "C11:0";
            parameterControl_0011_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2527_000
            // 
            parameterControl_2527_000.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2527_000, "parameterControl_2527_000");
            parameterControl_2527_000.Name = "parameterControl_2527_000";
            parameterControl_2527_000.ParameterId = "C2527:0";
            parameterControl_2527_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl15
            // 
            lineControl15.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl15.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl15.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl15.BackColor = System.Drawing.Color.Transparent;
            lineControl15.HintText = null;
            lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl15, "lineControl15");
            lineControl15.Name = "lineControl15";
            lineControl15.ParameterId = "";
            // 
            // parameterControl_0998_000
            // 
            resources.ApplyResources(parameterControl_0998_000, "parameterControl_0998_000");
            parameterControl_0998_000.Name = "parameterControl_0998_000";
            parameterControl_0998_000.ParameterId = "C998:0";
            parameterControl_0998_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl14
            // 
            lineControl14.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl14.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl14.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl14.BackColor = System.Drawing.Color.Transparent;
            lineControl14.HintText = null;
            lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl14, "lineControl14");
            lineControl14.Name = "lineControl14";
            lineControl14.ParameterId = "";
            // 
            // parameterControl_0695_000
            // 
            resources.ApplyResources(parameterControl_0695_000, "parameterControl_0695_000");
            parameterControl_0695_000.Name = "parameterControl_0695_000";
            parameterControl_0695_000.ParameterId = "C695:0";
            parameterControl_0695_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl13
            // 
            lineControl13.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl13.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl13.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl13.BackColor = System.Drawing.Color.Transparent;
            lineControl13.HintText = null;
            lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl13, "lineControl13");
            lineControl13.Name = "lineControl13";
            lineControl13.ParameterId = "";
            // 
            // ledControl_0156_001_8
            // 
            ledControl_0156_001_8.BitExpression = null;
            ledControl_0156_001_8.BitIndex = 8;
            resources.ApplyResources(ledControl_0156_001_8, "ledControl_0156_001_8");
            ledControl_0156_001_8.Name = "ledControl_0156_001_8";
            ledControl_0156_001_8.ParameterId = "C156:1";
            ledControl_0156_001_8.ParameterMonitor = parameterMonitorComponent;
            ledControl_0156_001_8.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            // 
            // lineControl6
            // 
            lineControl6.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl6.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl6.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl6.BackColor = System.Drawing.Color.Transparent;
            lineControl6.HintText = null;
            lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl6, "lineControl6");
            lineControl6.Name = "lineControl6";
            lineControl6.ParameterId = "";
            // 
            // ledControl_0156_001_3
            // 
            ledControl_0156_001_3.BitExpression = null;
            ledControl_0156_001_3.BitIndex = 3;
            resources.ApplyResources(ledControl_0156_001_3, "ledControl_0156_001_3");
            ledControl_0156_001_3.Name = "ledControl_0156_001_3";
            ledControl_0156_001_3.ParameterId = "C156:1";
            ledControl_0156_001_3.ParameterMonitor = parameterMonitorComponent;
            ledControl_0156_001_3.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            // 
            // lineControl5
            // 
            lineControl5.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl5.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl5.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl5.BackColor = System.Drawing.Color.Transparent;
            lineControl5.HintText = null;
            lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl5, "lineControl5");
            lineControl5.Name = "lineControl5";
            lineControl5.ParameterId = "";
            // 
            // ledControl_0156_001_4
            // 
            ledControl_0156_001_4.BitExpression = null;
            ledControl_0156_001_4.BitIndex = 4;
            resources.ApplyResources(ledControl_0156_001_4, "ledControl_0156_001_4");
            ledControl_0156_001_4.Name = "ledControl_0156_001_4";
            ledControl_0156_001_4.ParameterId = "C156:1";
            ledControl_0156_001_4.ParameterMonitor = parameterMonitorComponent;
            ledControl_0156_001_4.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            // 
            // label3
            // 
            label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // lineControl7
            // 
            lineControl7.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl7.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl7.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl7.BackColor = System.Drawing.Color.Transparent;
            lineControl7.HintText = null;
            lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl7, "lineControl7");
            lineControl7.Name = "lineControl7";
            lineControl7.ParameterId = "";
            // 
            // ledControl_2695_002
            // 
            ledControl_2695_002.BitExpression = null;
            resources.ApplyResources(ledControl_2695_002, "ledControl_2695_002");
            ledControl_2695_002.Name = "ledControl_2695_002";
            ledControl_2695_002.ParameterId = "C2695:2";
            ledControl_2695_002.ParameterMonitor = parameterMonitorComponent;
            ledControl_2695_002.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.SpeedSetpoint;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            // 
            // parameterControl_0909_002
            // 
            parameterControl_0909_002.LanrovelLayout = 11;
            resources.ApplyResources(parameterControl_0909_002, "parameterControl_0909_002");
            parameterControl_0909_002.Name = "parameterControl_0909_002";
            parameterControl_0909_002.ParameterId = "C909:2";
            parameterControl_0909_002.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0909_001
            // 
            parameterControl_0909_001.LanrovelLayout = 11;
            resources.ApplyResources(parameterControl_0909_001, "parameterControl_0909_001");
            parameterControl_0909_001.Name = "parameterControl_0909_001";
            parameterControl_0909_001.ParameterId = "C909:1";
            parameterControl_0909_001.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl12
            // 
            lineControl12.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl12.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl12.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl12.BackColor = System.Drawing.Color.Transparent;
            lineControl12.HintText = null;
            lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl12, "lineControl12");
            lineControl12.Name = "lineControl12";
            lineControl12.ParameterId = "";
            // 
            // lineControl9
            // 
            lineControl9.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl9.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl9.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl9.BackColor = System.Drawing.Color.Transparent;
            lineControl9.HintText = null;
            lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl9, "lineControl9");
            lineControl9.Name = "lineControl9";
            lineControl9.ParameterId = "";
            // 
            // lineControl10
            // 
            lineControl10.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl10.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl10.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl10.BackColor = System.Drawing.Color.Transparent;
            lineControl10.HintText = null;
            lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl10, "lineControl10");
            lineControl10.Name = "lineControl10";
            lineControl10.ParameterId = "";
            // 
            // lineControl8
            // 
            lineControl8.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl8.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl8.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl8.BackColor = System.Drawing.Color.Transparent;
            lineControl8.HintText = null;
            lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl8, "lineControl8");
            lineControl8.Name = "lineControl8";
            lineControl8.ParameterId = "";
            // 
            // lineControl56
            // 
            lineControl56.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl56.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl56.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl56.BackColor = System.Drawing.Color.Transparent;
            lineControl56.HintText = null;
            lineControl56.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl56, "lineControl56");
            lineControl56.Name = "lineControl56";
            lineControl56.ParameterId = "";
            // 
            // parameterControl_2695_001
            // 
            resources.ApplyResources(parameterControl_2695_001, "parameterControl_2695_001");
            parameterControl_2695_001.Name = "parameterControl_2695_001";
            parameterControl_2695_001.ParameterId = "C2695:1";
            parameterControl_2695_001.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2694_001
            // 
            resources.ApplyResources(parameterControl_2694_001, "parameterControl_2694_001");
            parameterControl_2694_001.Name = "parameterControl_2694_001";
            parameterControl_2694_001.ParameterId = "C2694:1";
            parameterControl_2694_001.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2693_000
            // 
            resources.ApplyResources(parameterControl_2693_000, "parameterControl_2693_000");
            parameterControl_2693_000.Name = "parameterControl_2693_000";
            parameterControl_2693_000.ParameterId = "C2693:0";
            parameterControl_2693_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2692_000
            // 
            resources.ApplyResources(parameterControl_2692_000, "parameterControl_2692_000");
            parameterControl_2692_000.Name = "parameterControl_2692_000";
            parameterControl_2692_000.ParameterId = "C2692:0";
            parameterControl_2692_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2694_002
            // 
            resources.ApplyResources(parameterControl_2694_002, "parameterControl_2694_002");
            parameterControl_2694_002.Name = "parameterControl_2694_002";
            parameterControl_2694_002.ParameterId = "C2694:2";
            parameterControl_2694_002.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl4
            // 
            lineControl4.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl4.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Right;
            lineControl4.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl4.BackColor = System.Drawing.Color.Transparent;
            lineControl4.HintText = null;
            lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl4, "lineControl4");
            lineControl4.Name = "lineControl4";
            lineControl4.ParameterId = "";
            // 
            // lineControl3
            // 
            lineControl3.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl3.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Left;
            lineControl3.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl3.BackColor = System.Drawing.Color.Transparent;
            lineControl3.HintText = null;
            lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl3, "lineControl3");
            lineControl3.Name = "lineControl3";
            lineControl3.ParameterId = "";
            // 
            // lineControl2
            // 
            lineControl2.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl2.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Right;
            lineControl2.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl2.BackColor = System.Drawing.Color.Transparent;
            lineControl2.HintText = null;
            lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl2, "lineControl2");
            lineControl2.Name = "lineControl2";
            lineControl2.ParameterId = "";
            // 
            // lineControl1
            // 
            lineControl1.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.None;
            lineControl1.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Left;
            lineControl1.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl1.BackColor = System.Drawing.Color.Transparent;
            lineControl1.HintText = null;
            lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl1, "lineControl1");
            lineControl1.Name = "lineControl1";
            lineControl1.ParameterId = "";
            // 
            // expandablePanelServoControl
            // 
            expandablePanelServoControl.Controls.Add(ledControl_0156_004_4);
            expandablePanelServoControl.Controls.Add(linkLabelMotorControl);
            expandablePanelServoControl.Controls.Add(lineControl28);
            expandablePanelServoControl.Controls.Add(parameterControl_0695_000a);
            expandablePanelServoControl.Controls.Add(lineControl88);
            expandablePanelServoControl.Controls.Add(pictureBox39);
            expandablePanelServoControl.Controls.Add(lineControl87);
            expandablePanelServoControl.Controls.Add(lineControl85);
            expandablePanelServoControl.Controls.Add(pictureBox38);
            expandablePanelServoControl.Controls.Add(pictureBox36);
            expandablePanelServoControl.Controls.Add(lineControl81);
            expandablePanelServoControl.Controls.Add(label14);
            expandablePanelServoControl.Controls.Add(lineControl80);
            expandablePanelServoControl.Controls.Add(parameterControl_0051_000);
            expandablePanelServoControl.Controls.Add(pictureBox35);
            expandablePanelServoControl.Controls.Add(parameterControl_0070_000);
            expandablePanelServoControl.Controls.Add(parameterControl_0071_000);
            expandablePanelServoControl.Controls.Add(parameterControl_0072_000);
            expandablePanelServoControl.Controls.Add(lineControl86);
            expandablePanelServoControl.Controls.Add(pictureBox34);
            expandablePanelServoControl.Controls.Add(lineControl84);
            expandablePanelServoControl.Controls.Add(lineControl83);
            expandablePanelServoControl.Controls.Add(pictureBox37);
            expandablePanelServoControl.Controls.Add(lineControl79);
            expandablePanelServoControl.Controls.Add(parameterControl_273_001);
            expandablePanelServoControl.Controls.Add(parameterControl_0273_002);
            expandablePanelServoControl.Controls.Add(lineControl62);
            expandablePanelServoControl.Controls.Add(textBox5);
            expandablePanelServoControl.Controls.Add(lineControl27);
            expandablePanelServoControl.Controls.Add(pictureBox4);
            expandablePanelServoControl.Controls.Add(lineControl25);
            expandablePanelServoControl.Controls.Add(lineControl73);
            expandablePanelServoControl.Controls.Add(lineControl72);
            expandablePanelServoControl.Controls.Add(pictureBox33);
            expandablePanelServoControl.Controls.Add(lineControl24);
            expandablePanelServoControl.Controls.Add(lineControl75);
            expandablePanelServoControl.Controls.Add(parameterControl_0276_000);
            expandablePanelServoControl.Controls.Add(pictureBox29);
            expandablePanelServoControl.Controls.Add(parameterControl_0050_001);
            expandablePanelServoControl.Controls.Add(lineControl74);
            expandablePanelServoControl.Controls.Add(lineControl23);
            expandablePanelServoControl.Controls.Add(panel2);
            expandablePanelServoControl.Controls.Add(parameterControl_0692_000);
            expandablePanelServoControl.Controls.Add(pictureBox32);
            expandablePanelServoControl.Controls.Add(ledControl_0156_001_24);
            expandablePanelServoControl.Controls.Add(parameterControl_0909_001_a);
            expandablePanelServoControl.Controls.Add(lineControl21);
            expandablePanelServoControl.Controls.Add(lineControl76);
            expandablePanelServoControl.Controls.Add(parameterControl_0909_002_a);
            expandablePanelServoControl.Controls.Add(pictureBox31);
            expandablePanelServoControl.Controls.Add(lineControl20);
            expandablePanelServoControl.Controls.Add(pictureBox11);
            expandablePanelServoControl.Controls.Add(lineControl71);
            expandablePanelServoControl.Controls.Add(panel7);
            expandablePanelServoControl.Controls.Add(pictureBox20);
            expandablePanelServoControl.Controls.Add(textBox4);
            expandablePanelServoControl.Controls.Add(lineControl18);
            expandablePanelServoControl.Controls.Add(lineControl19);
            expandablePanelServoControl.Controls.Add(pictureBox3);
            expandablePanelServoControl.Controls.Add(textBox2);
            expandablePanelServoControl.Controls.Add(lineControl16);
            expandablePanelServoControl.Controls.Add(lineControl17);
            expandablePanelServoControl.Controls.Add(pictureBox2);
            expandablePanelServoControl.Controls.Add(lineControl77);
            expandablePanelServoControl.Controls.Add(label11);
            expandablePanelServoControl.Controls.Add(label9);
            expandablePanelServoControl.Controls.Add(label10);
            expandablePanelServoControl.Controls.Add(parameterControl_2531_003);
            expandablePanelServoControl.Controls.Add(lineControl11);
            expandablePanelServoControl.Controls.Add(pictureBox25);
            expandablePanelServoControl.Controls.Add(textBox3);
            expandablePanelServoControl.Controls.Add(lineControl54);
            expandablePanelServoControl.Controls.Add(textBox1);
            expandablePanelServoControl.Controls.Add(pictureBox21);
            expandablePanelServoControl.Controls.Add(lineControl48);
            expandablePanelServoControl.Controls.Add(lineControl47);
            expandablePanelServoControl.Controls.Add(parameterControl_2527_000_a);
            expandablePanelServoControl.Controls.Add(lineControl49);
            expandablePanelServoControl.Controls.Add(parameterControl_2694_002_a);
            expandablePanelServoControl.Controls.Add(parameterControl_2692_000_a);
            expandablePanelServoControl.Controls.Add(parameterControl_2693_000_a);
            expandablePanelServoControl.Controls.Add(parameterControl_2694_001_a);
            expandablePanelServoControl.Controls.Add(ledControl_2695_002_a);
            expandablePanelServoControl.Controls.Add(lineControl22);
            expandablePanelServoControl.Controls.Add(lineControl26);
            resources.ApplyResources(expandablePanelServoControl, "expandablePanelServoControl");
            expandablePanelServoControl.ExpandedHeight = 515;
            expandablePanelServoControl.Name = "expandablePanelServoControl";
            // 
            // ledControl_0156_004_4
            // 
            ledControl_0156_004_4.BitExpression = null;
            ledControl_0156_004_4.BitIndex = 4;
            resources.ApplyResources(ledControl_0156_004_4, "ledControl_0156_004_4");
            ledControl_0156_004_4.Name = "ledControl_0156_004_4";
            ledControl_0156_004_4.ParameterId = "C156:4";
            ledControl_0156_004_4.ParameterMonitor = parameterMonitorComponent;
            ledControl_0156_004_4.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            ledControl_0156_004_4.TextRequired = false;
            // 
            // linkLabelMotorControl
            // 
            resources.ApplyResources(linkLabelMotorControl, "linkLabelMotorControl");
            linkLabelMotorControl.Name = "linkLabelMotorControl";
            linkLabelMotorControl.TabStop = true;
            linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(link_LinkClicked);
            // 
            // lineControl28
            // 
            lineControl28.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.None;
            lineControl28.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl28.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl28.BackColor = System.Drawing.Color.Transparent;
            lineControl28.HintText = null;
            lineControl28.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl28, "lineControl28");
            lineControl28.Name = "lineControl28";
            lineControl28.ParameterId = "";
            // 
            // parameterControl_0695_000a
            // 
            parameterControl_0695_000a.LanrovelLayout = 11;
            resources.ApplyResources(parameterControl_0695_000a, "parameterControl_0695_000a");
            parameterControl_0695_000a.Name = "parameterControl_0695_000a";
            parameterControl_0695_000a.ParameterId = "C0695:0";
            parameterControl_0695_000a.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl88
            // 
            lineControl88.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl88.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl88.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl88.BackColor = System.Drawing.Color.Transparent;
            lineControl88.HintText = null;
            lineControl88.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl88, "lineControl88");
            lineControl88.Name = "lineControl88";
            lineControl88.ParameterId = "";
            // 
            // pictureBox39
            // 
            pictureBox39.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Cross_12_4;
            resources.ApplyResources(pictureBox39, "pictureBox39");
            pictureBox39.Name = "pictureBox39";
            pictureBox39.TabStop = false;
            // 
            // lineControl87
            // 
            lineControl87.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl87.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl87.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl87.BackColor = System.Drawing.Color.Transparent;
            lineControl87.HintText = null;
            lineControl87.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl87, "lineControl87");
            lineControl87.Name = "lineControl87";
            lineControl87.ParameterId = "";
            // 
            // lineControl85
            // 
            lineControl85.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl85.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl85.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl85.BackColor = System.Drawing.Color.Transparent;
            lineControl85.HintText = null;
            lineControl85.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl85, "lineControl85");
            lineControl85.Name = "lineControl85";
            lineControl85.ParameterId = "";
            // 
            // pictureBox38
            // 
            pictureBox38.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.AddPoint;
            resources.ApplyResources(pictureBox38, "pictureBox38");
            pictureBox38.Name = "pictureBox38";
            pictureBox38.TabStop = false;
            // 
            // pictureBox36
            // 
            pictureBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox36.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Speed_controller_60x42;
            resources.ApplyResources(pictureBox36, "pictureBox36");
            pictureBox36.Name = "pictureBox36";
            pictureBox36.TabStop = false;
            // 
            // lineControl81
            // 
            lineControl81.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl81.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl81.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl81.BackColor = System.Drawing.Color.Transparent;
            lineControl81.HintText = null;
            lineControl81.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl81, "lineControl81");
            lineControl81.Name = "lineControl81";
            lineControl81.ParameterId = "";
            // 
            // label14
            // 
            resources.ApplyResources(label14, "label14");
            label14.Name = "label14";
            // 
            // lineControl80
            // 
            lineControl80.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl80.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl80.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl80.BackColor = System.Drawing.Color.Transparent;
            lineControl80.HintText = null;
            lineControl80.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl80, "lineControl80");
            lineControl80.Name = "lineControl80";
            lineControl80.ParameterId = "";
            // 
            // parameterControl_0051_000
            // 
            resources.ApplyResources(parameterControl_0051_000, "parameterControl_0051_000");
            parameterControl_0051_000.Name = "parameterControl_0051_000";
            parameterControl_0051_000.ParameterId = "C0051:0";
            parameterControl_0051_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBox35
            // 
            pictureBox35.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.AddPoint;
            resources.ApplyResources(pictureBox35, "pictureBox35");
            pictureBox35.Name = "pictureBox35";
            pictureBox35.TabStop = false;
            // 
            // parameterControl_0070_000
            // 
            resources.ApplyResources(parameterControl_0070_000, "parameterControl_0070_000");
            parameterControl_0070_000.Name = "parameterControl_0070_000";
            parameterControl_0070_000.ParameterId = "C0070:0";
            parameterControl_0070_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0071_000
            // 
            resources.ApplyResources(parameterControl_0071_000, "parameterControl_0071_000");
            parameterControl_0071_000.Name = "parameterControl_0071_000";
            parameterControl_0071_000.ParameterId = "C0071:0";
            parameterControl_0071_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0072_000
            // 
            resources.ApplyResources(parameterControl_0072_000, "parameterControl_0072_000");
            parameterControl_0072_000.Name = "parameterControl_0072_000";
            parameterControl_0072_000.ParameterId = "C0072:0";
            parameterControl_0072_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl86
            // 
            lineControl86.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl86.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl86.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl86.BackColor = System.Drawing.Color.Transparent;
            lineControl86.HintText = null;
            lineControl86.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl86, "lineControl86");
            lineControl86.Name = "lineControl86";
            lineControl86.ParameterId = "";
            // 
            // pictureBox34
            // 
            pictureBox34.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Multiplication;
            resources.ApplyResources(pictureBox34, "pictureBox34");
            pictureBox34.Name = "pictureBox34";
            pictureBox34.TabStop = false;
            // 
            // lineControl84
            // 
            lineControl84.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl84.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl84.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl84.BackColor = System.Drawing.Color.Transparent;
            lineControl84.HintText = null;
            lineControl84.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl84, "lineControl84");
            lineControl84.Name = "lineControl84";
            lineControl84.ParameterId = "";
            // 
            // lineControl83
            // 
            lineControl83.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl83.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Left;
            lineControl83.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl83.BackColor = System.Drawing.Color.Transparent;
            lineControl83.HintText = null;
            lineControl83.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl83, "lineControl83");
            lineControl83.Name = "lineControl83";
            lineControl83.ParameterId = "";
            // 
            // pictureBox37
            // 
            pictureBox37.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.AddPoint;
            resources.ApplyResources(pictureBox37, "pictureBox37");
            pictureBox37.Name = "pictureBox37";
            pictureBox37.TabStop = false;
            // 
            // lineControl79
            // 
            lineControl79.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl79.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl79.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl79.BackColor = System.Drawing.Color.Transparent;
            lineControl79.HintText = null;
            lineControl79.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl79, "lineControl79");
            lineControl79.Name = "lineControl79";
            lineControl79.ParameterId = "";
            // 
            // parameterControl_273_001
            // 
            resources.ApplyResources(parameterControl_273_001, "parameterControl_273_001");
            parameterControl_273_001.Name = "parameterControl_273_001";
            parameterControl_273_001.ParameterId = "C0273:1";
            parameterControl_273_001.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0273_002
            // 
            resources.ApplyResources(parameterControl_0273_002, "parameterControl_0273_002");
            parameterControl_0273_002.Name = "parameterControl_0273_002";
            parameterControl_0273_002.ParameterId = "C0273:2";
            parameterControl_0273_002.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl62
            // 
            lineControl62.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl62.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl62.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl62.BackColor = System.Drawing.Color.Transparent;
            lineControl62.HintText = null;
            lineControl62.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl62, "lineControl62");
            lineControl62.Name = "lineControl62";
            lineControl62.ParameterId = "";
            // 
            // textBox5
            // 
            resources.ApplyResources(textBox5, "textBox5");
            textBox5.Name = "textBox5";
            textBox5.ReadOnly = true;
            // 
            // lineControl27
            // 
            lineControl27.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl27.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Right;
            lineControl27.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl27.BackColor = System.Drawing.Color.Transparent;
            lineControl27.HintText = null;
            lineControl27.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl27, "lineControl27");
            lineControl27.Name = "lineControl27";
            lineControl27.ParameterId = "";
            // 
            // pictureBox4
            // 
            pictureBox4.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Bridge;
            resources.ApplyResources(pictureBox4, "pictureBox4");
            pictureBox4.Name = "pictureBox4";
            pictureBox4.TabStop = false;
            // 
            // lineControl25
            // 
            lineControl25.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl25.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl25.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl25.BackColor = System.Drawing.Color.Transparent;
            lineControl25.HintText = null;
            lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl25, "lineControl25");
            lineControl25.Name = "lineControl25";
            lineControl25.ParameterId = "";
            // 
            // lineControl73
            // 
            lineControl73.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl73.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Right;
            lineControl73.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl73.BackColor = System.Drawing.Color.Transparent;
            lineControl73.HintText = null;
            lineControl73.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl73, "lineControl73");
            lineControl73.Name = "lineControl73";
            lineControl73.ParameterId = "";
            // 
            // lineControl72
            // 
            lineControl72.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl72.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Right;
            lineControl72.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl72.BackColor = System.Drawing.Color.Transparent;
            lineControl72.HintText = null;
            lineControl72.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl72, "lineControl72");
            lineControl72.Name = "lineControl72";
            lineControl72.ParameterId = "";
            // 
            // pictureBox33
            // 
            pictureBox33.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Bridge;
            resources.ApplyResources(pictureBox33, "pictureBox33");
            pictureBox33.Name = "pictureBox33";
            pictureBox33.TabStop = false;
            // 
            // lineControl24
            // 
            lineControl24.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.None;
            lineControl24.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl24.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl24.BackColor = System.Drawing.Color.Transparent;
            lineControl24.HintText = null;
            lineControl24.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl24, "lineControl24");
            lineControl24.Name = "lineControl24";
            lineControl24.ParameterId = "";
            // 
            // lineControl75
            // 
            lineControl75.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl75.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl75.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl75.BackColor = System.Drawing.Color.Transparent;
            lineControl75.HintText = null;
            lineControl75.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(lineControl75, "lineControl75");
            lineControl75.Name = "lineControl75";
            lineControl75.ParameterId = "";
            // 
            // parameterControl_0276_000
            // 
            parameterControl_0276_000.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_0276_000, "parameterControl_0276_000");
            parameterControl_0276_000.Name = "parameterControl_0276_000";
            parameterControl_0276_000.ParameterId = "C276:0";
            parameterControl_0276_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBox29
            // 
            pictureBox29.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Switch4x_up_60x42;
            resources.ApplyResources(pictureBox29, "pictureBox29");
            pictureBox29.Name = "pictureBox29";
            pictureBox29.TabStop = false;
            // 
            // parameterControl_0050_001
            // 
            parameterControl_0050_001.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_0050_001, "parameterControl_0050_001");
            parameterControl_0050_001.Name = "parameterControl_0050_001";
            parameterControl_0050_001.ParameterId = "C50:1";
            parameterControl_0050_001.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl74
            // 
            lineControl74.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.None;
            lineControl74.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Right;
            lineControl74.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl74.BackColor = System.Drawing.Color.Transparent;
            lineControl74.HintText = null;
            lineControl74.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl74, "lineControl74");
            lineControl74.Name = "lineControl74";
            lineControl74.ParameterId = "";
            // 
            // lineControl23
            // 
            lineControl23.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl23.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl23.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl23.BackColor = System.Drawing.Color.Transparent;
            lineControl23.HintText = null;
            lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl23, "lineControl23");
            lineControl23.Name = "lineControl23";
            lineControl23.ParameterId = "";
            // 
            // panel2
            // 
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(label1);
            panel2.Controls.Add(label2);
            resources.ApplyResources(panel2, "panel2");
            panel2.Name = "panel2";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // parameterControl_0692_000
            // 
            parameterControl_0692_000.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_0692_000, "parameterControl_0692_000");
            parameterControl_0692_000.Name = "parameterControl_0692_000";
            parameterControl_0692_000.ParameterId = "C692:0";
            parameterControl_0692_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBox32
            // 
            pictureBox32.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Cross_1234;
            resources.ApplyResources(pictureBox32, "pictureBox32");
            pictureBox32.Name = "pictureBox32";
            pictureBox32.TabStop = false;
            // 
            // ledControl_0156_001_24
            // 
            ledControl_0156_001_24.BitExpression = null;
            resources.ApplyResources(ledControl_0156_001_24, "ledControl_0156_001_24");
            ledControl_0156_001_24.Name = "ledControl_0156_001_24";
            ledControl_0156_001_24.ParameterId = null;
            ledControl_0156_001_24.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            ledControl_0156_001_24.TextRequired = false;
            // 
            // parameterControl_0909_001_a
            // 
            resources.ApplyResources(parameterControl_0909_001_a, "parameterControl_0909_001_a");
            parameterControl_0909_001_a.Name = "parameterControl_0909_001_a";
            parameterControl_0909_001_a.ParameterId = "C0909:1";
            parameterControl_0909_001_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl21
            // 
            lineControl21.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl21.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl21.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl21.BackColor = System.Drawing.Color.Transparent;
            lineControl21.HintText = null;
            lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl21, "lineControl21");
            lineControl21.Name = "lineControl21";
            lineControl21.ParameterId = "";
            // 
            // lineControl76
            // 
            lineControl76.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl76.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl76.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl76.BackColor = System.Drawing.Color.Transparent;
            lineControl76.HintText = null;
            lineControl76.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl76, "lineControl76");
            lineControl76.Name = "lineControl76";
            lineControl76.ParameterId = "";
            // 
            // parameterControl_0909_002_a
            // 
            resources.ApplyResources(parameterControl_0909_002_a, "parameterControl_0909_002_a");
            parameterControl_0909_002_a.Name = "parameterControl_0909_002_a";
            parameterControl_0909_002_a.ParameterId = "C0909:2";
            parameterControl_0909_002_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBox31
            // 
            pictureBox31.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Limitation_Bold_60x42;
            resources.ApplyResources(pictureBox31, "pictureBox31");
            pictureBox31.Name = "pictureBox31";
            pictureBox31.TabStop = false;
            // 
            // lineControl20
            // 
            lineControl20.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl20.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl20.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl20.BackColor = System.Drawing.Color.Transparent;
            lineControl20.HintText = null;
            lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl20, "lineControl20");
            lineControl20.Name = "lineControl20";
            lineControl20.ParameterId = "";
            // 
            // pictureBox11
            // 
            pictureBox11.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Cross_1_34;
            resources.ApplyResources(pictureBox11, "pictureBox11");
            pictureBox11.Name = "pictureBox11";
            pictureBox11.TabStop = false;
            // 
            // lineControl71
            // 
            lineControl71.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl71.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl71.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl71.BackColor = System.Drawing.Color.Transparent;
            lineControl71.HintText = null;
            lineControl71.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl71, "lineControl71");
            lineControl71.Name = "lineControl71";
            lineControl71.ParameterId = "";
            // 
            // panel7
            // 
            panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel7.Controls.Add(label12);
            panel7.Controls.Add(label13);
            resources.ApplyResources(panel7, "panel7");
            panel7.Name = "panel7";
            // 
            // label12
            // 
            resources.ApplyResources(label12, "label12");
            label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(label13, "label13");
            label13.Name = "label13";
            // 
            // pictureBox20
            // 
            pictureBox20.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Multiplication;
            resources.ApplyResources(pictureBox20, "pictureBox20");
            pictureBox20.Name = "pictureBox20";
            pictureBox20.TabStop = false;
            // 
            // textBox4
            // 
            resources.ApplyResources(textBox4, "textBox4");
            textBox4.Name = "textBox4";
            textBox4.ReadOnly = true;
            // 
            // lineControl18
            // 
            lineControl18.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl18.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl18.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl18.BackColor = System.Drawing.Color.Transparent;
            lineControl18.HintText = "no SDO";
            lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl18, "lineControl18");
            lineControl18.Name = "lineControl18";
            lineControl18.ParameterId = "";
            // 
            // lineControl19
            // 
            lineControl19.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl19.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl19.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl19.BackColor = System.Drawing.Color.Transparent;
            lineControl19.HintText = null;
            lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl19, "lineControl19");
            lineControl19.Name = "lineControl19";
            lineControl19.ParameterId = "";
            // 
            // pictureBox3
            // 
            pictureBox3.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Multiplication;
            resources.ApplyResources(pictureBox3, "pictureBox3");
            pictureBox3.Name = "pictureBox3";
            pictureBox3.TabStop = false;
            // 
            // textBox2
            // 
            resources.ApplyResources(textBox2, "textBox2");
            textBox2.Name = "textBox2";
            textBox2.ReadOnly = true;
            // 
            // lineControl16
            // 
            lineControl16.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl16.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl16.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl16.BackColor = System.Drawing.Color.Transparent;
            lineControl16.HintText = "no SDO";
            lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl16, "lineControl16");
            lineControl16.Name = "lineControl16";
            lineControl16.ParameterId = "";
            // 
            // lineControl17
            // 
            lineControl17.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl17.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl17.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl17.BackColor = System.Drawing.Color.Transparent;
            lineControl17.HintText = null;
            lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl17, "lineControl17");
            lineControl17.Name = "lineControl17";
            lineControl17.ParameterId = "";
            // 
            // pictureBox2
            // 
            pictureBox2.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Multiplication;
            resources.ApplyResources(pictureBox2, "pictureBox2");
            pictureBox2.Name = "pictureBox2";
            pictureBox2.TabStop = false;
            // 
            // lineControl77
            // 
            lineControl77.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl77.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl77.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl77.BackColor = System.Drawing.Color.Transparent;
            lineControl77.HintText = null;
            lineControl77.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl77, "lineControl77");
            lineControl77.Name = "lineControl77";
            lineControl77.ParameterId = "";
            // 
            // label11
            // 
            resources.ApplyResources(label11, "label11");
            label11.Name = "label11";
            // 
            // label9
            // 
            resources.ApplyResources(label9, "label9");
            label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(label10, "label10");
            label10.Name = "label10";
            // 
            // parameterControl_2531_003
            // 
            parameterControl_2531_003.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2531_003, "parameterControl_2531_003");
            parameterControl_2531_003.Name = "parameterControl_2531_003";
            parameterControl_2531_003.ParameterId = "C2531:3";
            parameterControl_2531_003.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl11
            // 
            lineControl11.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl11.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl11.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl11.BackColor = System.Drawing.Color.Transparent;
            lineControl11.HintText = null;
            lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl11, "lineControl11");
            lineControl11.Name = "lineControl11";
            lineControl11.ParameterId = "";
            // 
            // pictureBox25
            // 
            pictureBox25.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Multiplication;
            resources.ApplyResources(pictureBox25, "pictureBox25");
            pictureBox25.Name = "pictureBox25";
            pictureBox25.TabStop = false;
            // 
            // textBox3
            // 
            resources.ApplyResources(textBox3, "textBox3");
            textBox3.Name = "textBox3";
            textBox3.ReadOnly = true;
            // 
            // lineControl54
            // 
            lineControl54.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl54.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl54.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl54.BackColor = System.Drawing.Color.Transparent;
            lineControl54.HintText = "no SDO";
            lineControl54.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl54, "lineControl54");
            lineControl54.Name = "lineControl54";
            lineControl54.ParameterId = "";
            // 
            // textBox1
            // 
            resources.ApplyResources(textBox1, "textBox1");
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            // 
            // pictureBox21
            // 
            pictureBox21.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.AddPoint;
            resources.ApplyResources(pictureBox21, "pictureBox21");
            pictureBox21.Name = "pictureBox21";
            pictureBox21.TabStop = false;
            // 
            // lineControl48
            // 
            lineControl48.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl48.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl48.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl48.BackColor = System.Drawing.Color.Transparent;
            lineControl48.HintText = null;
            lineControl48.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl48, "lineControl48");
            lineControl48.Name = "lineControl48";
            lineControl48.ParameterId = "";
            // 
            // lineControl47
            // 
            lineControl47.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl47.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl47.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl47.BackColor = System.Drawing.Color.Transparent;
            lineControl47.HintText = null;
            lineControl47.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl47, "lineControl47");
            lineControl47.Name = "lineControl47";
            lineControl47.ParameterId = "";
            // 
            // parameterControl_2527_000_a
            // 
            parameterControl_2527_000_a.LanrovelLayout = 7;
            resources.ApplyResources(parameterControl_2527_000_a, "parameterControl_2527_000_a");
            parameterControl_2527_000_a.Name = "parameterControl_2527_000_a";
            parameterControl_2527_000_a.ParameterId = "C2527:0";
            parameterControl_2527_000_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl49
            // 
            lineControl49.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl49.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl49.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl49.BackColor = System.Drawing.Color.Transparent;
            lineControl49.HintText = "no SDO";
            lineControl49.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl49, "lineControl49");
            lineControl49.Name = "lineControl49";
            lineControl49.ParameterId = "";
            // 
            // parameterControl_2694_002_a
            // 
            resources.ApplyResources(parameterControl_2694_002_a, "parameterControl_2694_002_a");
            parameterControl_2694_002_a.Name = "parameterControl_2694_002_a";
            parameterControl_2694_002_a.ParameterId = "C2694:2";
            parameterControl_2694_002_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2692_000_a
            // 
            resources.ApplyResources(parameterControl_2692_000_a, "parameterControl_2692_000_a");
            parameterControl_2692_000_a.Name = "parameterControl_2692_000_a";
            parameterControl_2692_000_a.ParameterId = "C2692:0";
            parameterControl_2692_000_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2693_000_a
            // 
            resources.ApplyResources(parameterControl_2693_000_a, "parameterControl_2693_000_a");
            parameterControl_2693_000_a.Name = "parameterControl_2693_000_a";
            parameterControl_2693_000_a.ParameterId = "C2693:0";
            parameterControl_2693_000_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2694_001_a
            // 
            resources.ApplyResources(parameterControl_2694_001_a, "parameterControl_2694_001_a");
            parameterControl_2694_001_a.Name = "parameterControl_2694_001_a";
            parameterControl_2694_001_a.ParameterId = "C2694:1";
            parameterControl_2694_001_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl_2695_002_a
            // 
            ledControl_2695_002_a.BitExpression = null;
            resources.ApplyResources(ledControl_2695_002_a, "ledControl_2695_002_a");
            ledControl_2695_002_a.Name = "ledControl_2695_002_a";
            ledControl_2695_002_a.ParameterId = "C2695:2";
            ledControl_2695_002_a.ParameterMonitor = parameterMonitorComponent;
            ledControl_2695_002_a.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            // 
            // lineControl22
            // 
            lineControl22.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl22.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl22.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl22.BackColor = System.Drawing.Color.Transparent;
            lineControl22.HintText = null;
            lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl22, "lineControl22");
            lineControl22.Name = "lineControl22";
            lineControl22.ParameterId = "";
            // 
            // lineControl26
            // 
            lineControl26.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl26.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl26.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl26.BackColor = System.Drawing.Color.Transparent;
            lineControl26.HintText = null;
            lineControl26.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl26, "lineControl26");
            lineControl26.Name = "lineControl26";
            lineControl26.ParameterId = "";
            // 
            // parameterValueComponent_2527_000
            // 
            parameterValueComponent_2527_000.ParameterId = "C2527:0";
            parameterValueComponent_2527_000.ParameterMonitor = parameterMonitorComponent;
            parameterValueComponent_2527_000.ParameterResultNotified += parameterValueComponent_2527_000_ParameterResultNotified;
            // 
            // parameterValueComponent_0276_000
            // 
            parameterValueComponent_0276_000.ParameterId = "C276:0";
            parameterValueComponent_0276_000.ParameterMonitor = parameterMonitorComponent;
            parameterValueComponent_0276_000.ParameterResultNotified += parameterValueComponent_0276_000_ParameterResultNotified;
            // 
            // parameterValueComponent_156_001
            // 
            parameterValueComponent_156_001.ParameterId = "C156:1";
            parameterValueComponent_156_001.ParameterMonitor = parameterMonitorComponent;
            parameterValueComponent_156_001.ParameterResultNotified += parameterValueComponent_156_001_ParameterResultNotified;
            // 
            // expandablePanelVfCharateristicControlWithoutEncoder
            // 
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(linkLabelMotorControl_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl53);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl52);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(label16);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(pictureBox5);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(panel3);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl51);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl50);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(ledControl_0156_001_18_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(pictureBox14);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_0964_000_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_0963_000_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_0054_000_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(label5);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl46);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(pictureBox13);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl45);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_0022_000_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_0784_000_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl42);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(pictureBox10);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl43);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl44);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(pictureBox12);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(label4);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl41);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_0050_001_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl40);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(pictureBox17);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_0998_000_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_0692_000_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(ledControl_0156_001_24_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_0909_001_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl29);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl30);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_0909_002_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl31);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl32);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(pictureBox6);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl33);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(label6);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(label7);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(label8);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_2531_003_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl34);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(pictureBox7);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(textBox6);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl35);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(textBox7);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(pictureBox8);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl36);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl37);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_2527_000_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl38);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_2693_000_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(parameterControl_2694_001_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(ledControl_2695_002_b);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(pictureBox9);
            expandablePanelVfCharateristicControlWithoutEncoder.Controls.Add(lineControl39);
            resources.ApplyResources(expandablePanelVfCharateristicControlWithoutEncoder, "expandablePanelVfCharateristicControlWithoutEncoder");
            expandablePanelVfCharateristicControlWithoutEncoder.ExpandedHeight = 430;
            expandablePanelVfCharateristicControlWithoutEncoder.Name = "expandablePanelVfCharateristicControlWithoutEncoder";
            // 
            // linkLabelMotorControl_b
            // 
            resources.ApplyResources(linkLabelMotorControl_b, "linkLabelMotorControl_b");
            linkLabelMotorControl_b.Name = "linkLabelMotorControl_b";
            linkLabelMotorControl_b.TabStop = true;
            linkLabelMotorControl_b.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(link_LinkClicked);
            // 
            // lineControl53
            // 
            lineControl53.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl53.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl53.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl53.BackColor = System.Drawing.Color.Transparent;
            lineControl53.HintText = null;
            lineControl53.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl53, "lineControl53");
            lineControl53.Name = "lineControl53";
            lineControl53.ParameterId = "";
            // 
            // lineControl52
            // 
            lineControl52.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl52.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl52.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl52.BackColor = System.Drawing.Color.Transparent;
            lineControl52.HintText = null;
            lineControl52.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl52, "lineControl52");
            lineControl52.Name = "lineControl52";
            lineControl52.ParameterId = "";
            // 
            // label16
            // 
            label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(label16, "label16");
            label16.Name = "label16";
            // 
            // pictureBox5
            // 
            pictureBox5.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.AddPoint;
            resources.ApplyResources(pictureBox5, "pictureBox5");
            pictureBox5.Name = "pictureBox5";
            pictureBox5.TabStop = false;
            // 
            // panel3
            // 
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel3.Controls.Add(label15);
            panel3.Controls.Add(parameterControl_966_000_b);
            panel3.Controls.Add(parameterControl_965_000_b);
            resources.ApplyResources(panel3, "panel3");
            panel3.Name = "panel3";
            // 
            // label15
            // 
            label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(label15, "label15");
            label15.Name = "label15";
            // 
            // parameterControl_966_000_b
            // 
            parameterControl_966_000_b.LanrovelLayout = 11;
            resources.ApplyResources(parameterControl_966_000_b, "parameterControl_966_000_b");
            parameterControl_966_000_b.Name = "parameterControl_966_000_b";
            parameterControl_966_000_b.ParameterId = "C966:0";
            parameterControl_966_000_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_965_000_b
            // 
            parameterControl_965_000_b.LanrovelLayout = 11;
            resources.ApplyResources(parameterControl_965_000_b, "parameterControl_965_000_b");
            parameterControl_965_000_b.Name = "parameterControl_965_000_b";
            parameterControl_965_000_b.ParameterId = "C965:0";
            parameterControl_965_000_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl51
            // 
            lineControl51.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.None;
            lineControl51.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Right;
            lineControl51.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl51.BackColor = System.Drawing.Color.Transparent;
            lineControl51.HintText = null;
            lineControl51.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl51, "lineControl51");
            lineControl51.Name = "lineControl51";
            lineControl51.ParameterId = "";
            // 
            // lineControl50
            // 
            lineControl50.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl50.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl50.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl50.BackColor = System.Drawing.Color.Transparent;
            lineControl50.HintText = null;
            lineControl50.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl50, "lineControl50");
            lineControl50.Name = "lineControl50";
            lineControl50.ParameterId = "";
            // 
            // ledControl_0156_001_18_b
            // 
            ledControl_0156_001_18_b.BitExpression = null;
            ledControl_0156_001_18_b.BitIndex = 18;
            resources.ApplyResources(ledControl_0156_001_18_b, "ledControl_0156_001_18_b");
            ledControl_0156_001_18_b.Name = "ledControl_0156_001_18_b";
            ledControl_0156_001_18_b.ParameterId = "C156:1";
            ledControl_0156_001_18_b.ParameterMonitor = parameterMonitorComponent;
            ledControl_0156_001_18_b.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            ledControl_0156_001_18_b.TextRequired = false;
            // 
            // pictureBox14
            // 
            pictureBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox14.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Speed_controller_60x42;
            resources.ApplyResources(pictureBox14, "pictureBox14");
            pictureBox14.Name = "pictureBox14";
            pictureBox14.TabStop = false;
            // 
            // parameterControl_0964_000_b
            // 
            resources.ApplyResources(parameterControl_0964_000_b, "parameterControl_0964_000_b");
            parameterControl_0964_000_b.Name = "parameterControl_0964_000_b";
            parameterControl_0964_000_b.ParameterId = "C964:0";
            parameterControl_0964_000_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0963_000_b
            // 
            resources.ApplyResources(parameterControl_0963_000_b, "parameterControl_0963_000_b");
            parameterControl_0963_000_b.Name = "parameterControl_0963_000_b";
            parameterControl_0963_000_b.ParameterId = "C963:0";
            parameterControl_0963_000_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0054_000_b
            // 
            resources.ApplyResources(parameterControl_0054_000_b, "parameterControl_0054_000_b");
            parameterControl_0054_000_b.Name = "parameterControl_0054_000_b";
            parameterControl_0054_000_b.ParameterId = "C54:0";
            parameterControl_0054_000_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // lineControl46
            // 
            lineControl46.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl46.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl46.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl46.BackColor = System.Drawing.Color.Transparent;
            lineControl46.HintText = null;
            lineControl46.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl46, "lineControl46");
            lineControl46.Name = "lineControl46";
            lineControl46.ParameterId = "";
            // 
            // pictureBox13
            // 
            pictureBox13.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.AddPoint;
            resources.ApplyResources(pictureBox13, "pictureBox13");
            pictureBox13.Name = "pictureBox13";
            pictureBox13.TabStop = false;
            // 
            // lineControl45
            // 
            lineControl45.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl45.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl45.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl45.BackColor = System.Drawing.Color.Transparent;
            lineControl45.HintText = null;
            lineControl45.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl45, "lineControl45");
            lineControl45.Name = "lineControl45";
            lineControl45.ParameterId = "";
            // 
            // parameterControl_0022_000_b
            // 
            resources.ApplyResources(parameterControl_0022_000_b, "parameterControl_0022_000_b");
            parameterControl_0022_000_b.Name = "parameterControl_0022_000_b";
            parameterControl_0022_000_b.ParameterId = "C22:0";
            parameterControl_0022_000_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0784_000_b
            // 
            parameterControl_0784_000_b.LanrovelLayout = 11;
            resources.ApplyResources(parameterControl_0784_000_b, "parameterControl_0784_000_b");
            parameterControl_0784_000_b.Name = "parameterControl_0784_000_b";
            parameterControl_0784_000_b.ParameterId = "C0784:0";
            parameterControl_0784_000_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl42
            // 
            lineControl42.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl42.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl42.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl42.BackColor = System.Drawing.Color.Transparent;
            lineControl42.HintText = null;
            lineControl42.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl42, "lineControl42");
            lineControl42.Name = "lineControl42";
            lineControl42.ParameterId = "";
            // 
            // pictureBox10
            // 
            pictureBox10.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Cross_12_4;
            resources.ApplyResources(pictureBox10, "pictureBox10");
            pictureBox10.Name = "pictureBox10";
            pictureBox10.TabStop = false;
            // 
            // lineControl43
            // 
            lineControl43.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl43.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl43.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl43.BackColor = System.Drawing.Color.Transparent;
            lineControl43.HintText = null;
            lineControl43.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl43, "lineControl43");
            lineControl43.Name = "lineControl43";
            lineControl43.ParameterId = "";
            // 
            // lineControl44
            // 
            lineControl44.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl44.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl44.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl44.BackColor = System.Drawing.Color.Transparent;
            lineControl44.HintText = null;
            lineControl44.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl44, "lineControl44");
            lineControl44.Name = "lineControl44";
            lineControl44.ParameterId = "";
            // 
            // pictureBox12
            // 
            pictureBox12.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.AddPoint;
            resources.ApplyResources(pictureBox12, "pictureBox12");
            pictureBox12.Name = "pictureBox12";
            pictureBox12.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // lineControl41
            // 
            lineControl41.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl41.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl41.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl41.BackColor = System.Drawing.Color.Transparent;
            lineControl41.HintText = null;
            lineControl41.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl41, "lineControl41");
            lineControl41.Name = "lineControl41";
            lineControl41.ParameterId = "";
            // 
            // parameterControl_0050_001_b
            // 
            parameterControl_0050_001_b.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_0050_001_b, "parameterControl_0050_001_b");
            parameterControl_0050_001_b.Name = "parameterControl_0050_001_b";
            parameterControl_0050_001_b.ParameterId = "C50:1";
            parameterControl_0050_001_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl40
            // 
            lineControl40.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl40.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl40.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl40.BackColor = System.Drawing.Color.Transparent;
            lineControl40.HintText = "no SDO";
            lineControl40.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl40, "lineControl40");
            lineControl40.Name = "lineControl40";
            lineControl40.ParameterId = "";
            // 
            // pictureBox17
            // 
            pictureBox17.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Cross_12_4;
            resources.ApplyResources(pictureBox17, "pictureBox17");
            pictureBox17.Name = "pictureBox17";
            pictureBox17.TabStop = false;
            // 
            // parameterControl_0998_000_b
            // 
            parameterControl_0998_000_b.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_0998_000_b, "parameterControl_0998_000_b");
            parameterControl_0998_000_b.Name = "parameterControl_0998_000_b";
            parameterControl_0998_000_b.ParameterId = "C998:0";
            parameterControl_0998_000_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0692_000_b
            // 
            parameterControl_0692_000_b.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_0692_000_b, "parameterControl_0692_000_b");
            parameterControl_0692_000_b.Name = "parameterControl_0692_000_b";
            parameterControl_0692_000_b.ParameterId = "C692:0";
            parameterControl_0692_000_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl_0156_001_24_b
            // 
            ledControl_0156_001_24_b.BitExpression = null;
            resources.ApplyResources(ledControl_0156_001_24_b, "ledControl_0156_001_24_b");
            ledControl_0156_001_24_b.Name = "ledControl_0156_001_24_b";
            ledControl_0156_001_24_b.ParameterId = null;
            ledControl_0156_001_24_b.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            ledControl_0156_001_24_b.TextRequired = false;
            // 
            // parameterControl_0909_001_b
            // 
            resources.ApplyResources(parameterControl_0909_001_b, "parameterControl_0909_001_b");
            parameterControl_0909_001_b.Name = "parameterControl_0909_001_b";
            parameterControl_0909_001_b.ParameterId = "C0909:1";
            parameterControl_0909_001_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl29
            // 
            lineControl29.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl29.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl29.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl29.BackColor = System.Drawing.Color.Transparent;
            lineControl29.HintText = null;
            lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl29, "lineControl29");
            lineControl29.Name = "lineControl29";
            lineControl29.ParameterId = "";
            // 
            // lineControl30
            // 
            lineControl30.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl30.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl30.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl30.BackColor = System.Drawing.Color.Transparent;
            lineControl30.HintText = null;
            lineControl30.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl30, "lineControl30");
            lineControl30.Name = "lineControl30";
            lineControl30.ParameterId = "";
            // 
            // parameterControl_0909_002_b
            // 
            resources.ApplyResources(parameterControl_0909_002_b, "parameterControl_0909_002_b");
            parameterControl_0909_002_b.Name = "parameterControl_0909_002_b";
            parameterControl_0909_002_b.ParameterId = "C0909:2";
            parameterControl_0909_002_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl31
            // 
            lineControl31.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.None;
            lineControl31.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Right;
            lineControl31.ArrowType = Gui.SignalflowToolbox.ArrowType.Continuous;
            lineControl31.BackColor = System.Drawing.Color.Transparent;
            lineControl31.HintText = null;
            lineControl31.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl31, "lineControl31");
            lineControl31.Name = "lineControl31";
            lineControl31.ParameterId = "";
            // 
            // lineControl32
            // 
            lineControl32.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl32.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl32.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl32.BackColor = System.Drawing.Color.Transparent;
            lineControl32.HintText = null;
            lineControl32.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl32, "lineControl32");
            lineControl32.Name = "lineControl32";
            lineControl32.ParameterId = "";
            // 
            // pictureBox6
            // 
            pictureBox6.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Multiplication;
            resources.ApplyResources(pictureBox6, "pictureBox6");
            pictureBox6.Name = "pictureBox6";
            pictureBox6.TabStop = false;
            // 
            // lineControl33
            // 
            lineControl33.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Up;
            lineControl33.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl33.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl33.BackColor = System.Drawing.Color.Transparent;
            lineControl33.HintText = null;
            lineControl33.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl33, "lineControl33");
            lineControl33.Name = "lineControl33";
            lineControl33.ParameterId = "";
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(label7, "label7");
            label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            // 
            // parameterControl_2531_003_b
            // 
            parameterControl_2531_003_b.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl_2531_003_b, "parameterControl_2531_003_b");
            parameterControl_2531_003_b.Name = "parameterControl_2531_003_b";
            parameterControl_2531_003_b.ParameterId = "C2531:3";
            parameterControl_2531_003_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl34
            // 
            lineControl34.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl34.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl34.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl34.BackColor = System.Drawing.Color.Transparent;
            lineControl34.HintText = null;
            lineControl34.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl34, "lineControl34");
            lineControl34.Name = "lineControl34";
            lineControl34.ParameterId = "";
            // 
            // pictureBox7
            // 
            pictureBox7.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Multiplication;
            resources.ApplyResources(pictureBox7, "pictureBox7");
            pictureBox7.Name = "pictureBox7";
            pictureBox7.TabStop = false;
            // 
            // textBox6
            // 
            resources.ApplyResources(textBox6, "textBox6");
            textBox6.Name = "textBox6";
            textBox6.ReadOnly = true;
            // 
            // lineControl35
            // 
            lineControl35.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl35.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl35.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl35.BackColor = System.Drawing.Color.Transparent;
            lineControl35.HintText = "no SDO";
            lineControl35.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl35, "lineControl35");
            lineControl35.Name = "lineControl35";
            lineControl35.ParameterId = "";
            // 
            // textBox7
            // 
            resources.ApplyResources(textBox7, "textBox7");
            textBox7.Name = "textBox7";
            textBox7.ReadOnly = true;
            // 
            // pictureBox8
            // 
            pictureBox8.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.AddPoint;
            resources.ApplyResources(pictureBox8, "pictureBox8");
            pictureBox8.Name = "pictureBox8";
            pictureBox8.TabStop = false;
            // 
            // lineControl36
            // 
            lineControl36.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl36.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl36.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl36.BackColor = System.Drawing.Color.Transparent;
            lineControl36.HintText = null;
            lineControl36.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl36, "lineControl36");
            lineControl36.Name = "lineControl36";
            lineControl36.ParameterId = "";
            // 
            // lineControl37
            // 
            lineControl37.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl37.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl37.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl37.BackColor = System.Drawing.Color.Transparent;
            lineControl37.HintText = null;
            lineControl37.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl37, "lineControl37");
            lineControl37.Name = "lineControl37";
            lineControl37.ParameterId = "";
            // 
            // parameterControl_2527_000_b
            // 
            parameterControl_2527_000_b.LanrovelLayout = 7;
            resources.ApplyResources(parameterControl_2527_000_b, "parameterControl_2527_000_b");
            parameterControl_2527_000_b.Name = "parameterControl_2527_000_b";
            parameterControl_2527_000_b.ParameterId = "C2527:0";
            parameterControl_2527_000_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl38
            // 
            lineControl38.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Left;
            lineControl38.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl38.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl38.BackColor = System.Drawing.Color.Transparent;
            lineControl38.HintText = "no SDO";
            lineControl38.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl38, "lineControl38");
            lineControl38.Name = "lineControl38";
            lineControl38.ParameterId = "";
            // 
            // parameterControl_2693_000_b
            // 
            resources.ApplyResources(parameterControl_2693_000_b, "parameterControl_2693_000_b");
            parameterControl_2693_000_b.Name = "parameterControl_2693_000_b";
            parameterControl_2693_000_b.ParameterId = "C2693:0";
            parameterControl_2693_000_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2694_001_b
            // 
            resources.ApplyResources(parameterControl_2694_001_b, "parameterControl_2694_001_b");
            parameterControl_2694_001_b.Name = "parameterControl_2694_001_b";
            parameterControl_2694_001_b.ParameterId = "C2694:1";
            parameterControl_2694_001_b.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl_2695_002_b
            // 
            ledControl_2695_002_b.BitExpression = null;
            resources.ApplyResources(ledControl_2695_002_b, "ledControl_2695_002_b");
            ledControl_2695_002_b.Name = "ledControl_2695_002_b";
            ledControl_2695_002_b.ParameterId = "C2695:2";
            ledControl_2695_002_b.ParameterMonitor = parameterMonitorComponent;
            ledControl_2695_002_b.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            // 
            // pictureBox9
            // 
            pictureBox9.Image = global::Lanrovel.AddIn.Device9400.Settings.SpeedFollower.Images.Limitation_Bold_60x42;
            resources.ApplyResources(pictureBox9, "pictureBox9");
            pictureBox9.Name = "pictureBox9";
            pictureBox9.TabStop = false;
            // 
            // lineControl39
            // 
            lineControl39.ArrowDirection = Gui.SignalflowToolbox.ArrowDirection.Down;
            lineControl39.ArrowEdge = Gui.SignalflowToolbox.EdgeType.Square;
            lineControl39.ArrowType = Gui.SignalflowToolbox.ArrowType.Fill;
            lineControl39.BackColor = System.Drawing.Color.Transparent;
            lineControl39.HintText = null;
            lineControl39.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(lineControl39, "lineControl39");
            lineControl39.Name = "lineControl39";
            lineControl39.ParameterId = "";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(expandablePanelVfCharateristicControlWithoutEncoder);
            base.Controls.Add(expandablePanelServoControl);
            base.Controls.Add(panel1);
            this.MinimumSize = new System.Drawing.Size(2100, 1425);
            base.Name = "SpeedFollowerControl";
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            expandablePanelServoControl.ResumeLayout(false);
            expandablePanelServoControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox29)).EndInit();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox11)).EndInit();
            panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox21)).EndInit();
            expandablePanelVfCharateristicControlWithoutEncoder.ResumeLayout(false);
            expandablePanelVfCharateristicControlWithoutEncoder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).EndInit();
            panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox9)).EndInit();
            ResumeLayout(false);
        }

        #endregion

    }
}
