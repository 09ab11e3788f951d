namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    partial class DancerControlClosedLoop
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DancerControlClosedLoop));
            this.Picturebox = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub192 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub182 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub181 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub187 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub178 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub176 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub10Bit28 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub10Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub10Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5052Sub184 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub183 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub189 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub186 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub185 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5050Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5020Sub020 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub174 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500BSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub152 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5052Sub177 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5020Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5052Sub180 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5050Sub24 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub175 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub177 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub007 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5052Sub174 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5050Sub118 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelDancerControl2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x5051Sub9Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub008Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub007Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub33Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub96Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5050Sub12Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub152Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500BSub11Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub020Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5050Sub10Bit28Panel2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panelSuggestion = new System.Windows.Forms.Panel();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5050Sub04 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Picturebox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panelDancerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panelSuggestion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            this.SuspendLayout();
            // 
            // Picturebox
            // 
            this.Picturebox.Image = Resource.Dancer_control_1225x625;
            resources.ApplyResources(this.Picturebox, "Picturebox");
            this.Picturebox.Name = "Picturebox";
            this.Picturebox.TabStop = false;
            // 
            // parameterControl0x5052Sub192
            // 
            this.parameterControl0x5052Sub192.AllowEdit = false;
            this.parameterControl0x5052Sub192.LanrovelLayout = 10;
            resources.ApplyResources(this.parameterControl0x5052Sub192, "parameterControl0x5052Sub192");
            this.parameterControl0x5052Sub192.Name = "parameterControl0x5052Sub192";
            this.parameterControl0x5052Sub192.ParameterId = "I5052:192";
            this.parameterControl0x5052Sub192.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub182
            // 
            this.parameterControl0x5052Sub182.LanrovelLayout = 10;
            resources.ApplyResources(this.parameterControl0x5052Sub182, "parameterControl0x5052Sub182");
            this.parameterControl0x5052Sub182.Name = "parameterControl0x5052Sub182";
            this.parameterControl0x5052Sub182.ParameterId = "I5052:182";
            this.parameterControl0x5052Sub182.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub181
            // 
            this.parameterControl0x5052Sub181.LanrovelLayout = 10;
            resources.ApplyResources(this.parameterControl0x5052Sub181, "parameterControl0x5052Sub181");
            this.parameterControl0x5052Sub181.Name = "parameterControl0x5052Sub181";
            this.parameterControl0x5052Sub181.ParameterId = "I5052:181";
            this.parameterControl0x5052Sub181.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub187
            // 
            this.parameterControl0x5052Sub187.AllowEdit = false;
            this.parameterControl0x5052Sub187.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5052Sub187, "parameterControl0x5052Sub187");
            this.parameterControl0x5052Sub187.Name = "parameterControl0x5052Sub187";
            this.parameterControl0x5052Sub187.ParameterId = "I5052:187";
            this.parameterControl0x5052Sub187.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub9
            // 
            this.parameterControl0x5051Sub9.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub9, "parameterControl0x5051Sub9");
            this.parameterControl0x5051Sub9.Name = "parameterControl0x5051Sub9";
            this.parameterControl0x5051Sub9.ParameterId = "I5051:9";
            this.parameterControl0x5051Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl0x5052Sub178
            // 
            this.parameterControl0x5052Sub178.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5052Sub178, "parameterControl0x5052Sub178");
            this.parameterControl0x5052Sub178.Name = "parameterControl0x5052Sub178";
            this.parameterControl0x5052Sub178.ParameterId = "I5052:178";
            this.parameterControl0x5052Sub178.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub176
            // 
            this.parameterControl0x5052Sub176.AllowEdit = false;
            this.parameterControl0x5052Sub176.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5052Sub176, "parameterControl0x5052Sub176");
            this.parameterControl0x5052Sub176.Name = "parameterControl0x5052Sub176";
            this.parameterControl0x5052Sub176.ParameterId = "I5052:176";
            this.parameterControl0x5052Sub176.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit17
            // 
            this.ledControl0x5050Sub110Bit17.BitExpression = null;
            this.ledControl0x5050Sub110Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit17, "ledControl0x5050Sub110Bit17");
            this.ledControl0x5050Sub110Bit17.Name = "ledControl0x5050Sub110Bit17";
            this.ledControl0x5050Sub110Bit17.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit17.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl0x5050Sub10Bit28
            // 
            this.ledControl0x5050Sub10Bit28.BitExpression = null;
            this.ledControl0x5050Sub10Bit28.BitIndex = 28;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit28, "ledControl0x5050Sub10Bit28");
            this.ledControl0x5050Sub10Bit28.Name = "ledControl0x5050Sub10Bit28";
            this.ledControl0x5050Sub10Bit28.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit28.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit28.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl0x5050Sub10Bit20
            // 
            this.ledControl0x5050Sub10Bit20.BitExpression = null;
            this.ledControl0x5050Sub10Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit20, "ledControl0x5050Sub10Bit20");
            this.ledControl0x5050Sub10Bit20.Name = "ledControl0x5050Sub10Bit20";
            this.ledControl0x5050Sub10Bit20.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit20.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit20.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl0x5050Sub10Bit18
            // 
            this.ledControl0x5050Sub10Bit18.BitExpression = null;
            this.ledControl0x5050Sub10Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit18, "ledControl0x5050Sub10Bit18");
            this.ledControl0x5050Sub10Bit18.Name = "ledControl0x5050Sub10Bit18";
            this.ledControl0x5050Sub10Bit18.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x5052Sub184
            // 
            this.parameterControl0x5052Sub184.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5052Sub184, "parameterControl0x5052Sub184");
            this.parameterControl0x5052Sub184.Name = "parameterControl0x5052Sub184";
            this.parameterControl0x5052Sub184.ParameterId = "I5052:184";
            this.parameterControl0x5052Sub184.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub183
            // 
            this.parameterControl0x5052Sub183.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5052Sub183, "parameterControl0x5052Sub183");
            this.parameterControl0x5052Sub183.Name = "parameterControl0x5052Sub183";
            this.parameterControl0x5052Sub183.ParameterId = "I5052:183";
            this.parameterControl0x5052Sub183.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub189
            // 
            this.parameterControl0x5052Sub189.LanrovelLayout = 11;
            this.parameterControl0x5052Sub189.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5052Sub189, "parameterControl0x5052Sub189");
            this.parameterControl0x5052Sub189.Name = "parameterControl0x5052Sub189";
            this.parameterControl0x5052Sub189.ParameterId = "I5052:189";
            this.parameterControl0x5052Sub189.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5052Sub189.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5052Sub186
            // 
            this.parameterControl0x5052Sub186.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5052Sub186, "parameterControl0x5052Sub186");
            this.parameterControl0x5052Sub186.Name = "parameterControl0x5052Sub186";
            this.parameterControl0x5052Sub186.ParameterId = "I5052:186";
            this.parameterControl0x5052Sub186.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub185
            // 
            this.parameterControl0x5052Sub185.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5052Sub185, "parameterControl0x5052Sub185");
            this.parameterControl0x5052Sub185.Name = "parameterControl0x5052Sub185";
            this.parameterControl0x5052Sub185.ParameterId = "I5052:185";
            this.parameterControl0x5052Sub185.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub12
            // 
            this.parameterControl0x5051Sub12.AllowEdit = false;
            this.parameterControl0x5051Sub12.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub12, "parameterControl0x5051Sub12");
            this.parameterControl0x5051Sub12.Name = "parameterControl0x5051Sub12";
            this.parameterControl0x5051Sub12.ParameterId = "I5051:012";
            this.parameterControl0x5051Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x5050Sub10
            // 
            this.parameterValueComponent0x5050Sub10.ParameterId = "I5050:10";
            this.parameterValueComponent0x5050Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub10_ParameterResultNotified);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = Resource.Speed_control_switch_0_50x55;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // parameterControl0x5020Sub020
            // 
            this.parameterControl0x5020Sub020.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub020, "parameterControl0x5020Sub020");
            this.parameterControl0x5020Sub020.Name = "parameterControl0x5020Sub020";
            this.parameterControl0x5020Sub020.ParameterId = "I5020:20";
            this.parameterControl0x5020Sub020.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl0x5052Sub174
            // 
            this.parameterControl0x5052Sub174.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5052Sub174, "parameterControl0x5052Sub174");
            this.parameterControl0x5052Sub174.Name = "parameterControl0x5052Sub174";
            this.parameterControl0x5052Sub174.ParameterId = "I5052:174";
            this.parameterControl0x5052Sub174.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500BSub11
            // 
            this.parameterControl0x500BSub11.AllowEdit = false;
            this.parameterControl0x500BSub11.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500BSub11, "parameterControl0x500BSub11");
            this.parameterControl0x500BSub11.Name = "parameterControl0x500BSub11";
            this.parameterControl0x500BSub11.ParameterId = "I500B:11";
            this.parameterControl0x500BSub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub152
            // 
            this.parameterControl0x5021Sub152.AllowEdit = false;
            this.parameterControl0x5021Sub152.LanrovelLayout = 11;
            this.parameterControl0x5021Sub152.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5021Sub152, "parameterControl0x5021Sub152");
            this.parameterControl0x5021Sub152.Name = "parameterControl0x5021Sub152";
            this.parameterControl0x5021Sub152.ParameterId = "I5021:152";
            this.parameterControl0x5021Sub152.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5021Sub152.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5050Sub12
            // 
            this.parameterControl0x5050Sub12.AllowEdit = false;
            this.parameterControl0x5050Sub12.LanrovelLayout = 11;
            this.parameterControl0x5050Sub12.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub12, "parameterControl0x5050Sub12");
            this.parameterControl0x5050Sub12.Name = "parameterControl0x5050Sub12";
            this.parameterControl0x5050Sub12.ParameterId = "I5050:12";
            this.parameterControl0x5050Sub12.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub12.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5050Sub23
            // 
            this.parameterControl0x5050Sub23.AllowEdit = false;
            this.parameterControl0x5050Sub23.LanrovelLayout = 11;
            this.parameterControl0x5050Sub23.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub23, "parameterControl0x5050Sub23");
            this.parameterControl0x5050Sub23.Name = "parameterControl0x5050Sub23";
            this.parameterControl0x5050Sub23.ParameterId = "I5050:23";
            this.parameterControl0x5050Sub23.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub23.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterValueComponent0x5052Sub177
            // 
            this.parameterValueComponent0x5052Sub177.ParameterId = "I5052:177";
            this.parameterValueComponent0x5052Sub177.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5052Sub177.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5052Sub177_ParameterResultNotified);
            // 
            // parameterValueComponent0x5020Sub20
            // 
            this.parameterValueComponent0x5020Sub20.ParameterId = "I5020:20";
            this.parameterValueComponent0x5020Sub20.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub20.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub20_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050Sub110
            // 
            this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
            this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub110_ParameterResultNotified);
            // 
            // parameterControl0x5052Sub180
            // 
            this.parameterControl0x5052Sub180.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5052Sub180, "parameterControl0x5052Sub180");
            this.parameterControl0x5052Sub180.Name = "parameterControl0x5052Sub180";
            this.parameterControl0x5052Sub180.ParameterId = "I5052:180";
            this.parameterControl0x5052Sub180.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0x5050Sub24
            // 
            this.parameterControl0x5050Sub24.AllowEdit = false;
            this.parameterControl0x5050Sub24.LanrovelLayout = 11;
            this.parameterControl0x5050Sub24.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub24, "parameterControl0x5050Sub24");
            this.parameterControl0x5050Sub24.Name = "parameterControl0x5050Sub24";
            this.parameterControl0x5050Sub24.ParameterId = "I5050:24";
            this.parameterControl0x5050Sub24.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub24.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5052Sub175
            // 
            this.parameterControl0x5052Sub175.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5052Sub175, "parameterControl0x5052Sub175");
            this.parameterControl0x5052Sub175.Name = "parameterControl0x5052Sub175";
            this.parameterControl0x5052Sub175.ParameterId = "I5052:175";
            this.parameterControl0x5052Sub175.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub177
            // 
            this.parameterControl0x5052Sub177.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5052Sub177, "parameterControl0x5052Sub177");
            this.parameterControl0x5052Sub177.Name = "parameterControl0x5052Sub177";
            this.parameterControl0x5052Sub177.ParameterId = "I5052:177";
            this.parameterControl0x5052Sub177.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // parameterControl0x5051Sub96
            // 
            this.parameterControl0x5051Sub96.AllowEdit = false;
            this.parameterControl0x5051Sub96.LanrovelLayout = 11;
            this.parameterControl0x5051Sub96.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub96, "parameterControl0x5051Sub96");
            this.parameterControl0x5051Sub96.Name = "parameterControl0x5051Sub96";
            this.parameterControl0x5051Sub96.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub96.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub33
            // 
            this.parameterControl0x5051Sub33.AllowEdit = false;
            this.parameterControl0x5051Sub33.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub33, "parameterControl0x5051Sub33");
            this.parameterControl0x5051Sub33.Name = "parameterControl0x5051Sub33";
            this.parameterControl0x5051Sub33.ParameterId = "I5051:33";
            this.parameterControl0x5051Sub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub007
            // 
            this.parameterControl0x5051Sub007.AllowEdit = false;
            this.parameterControl0x5051Sub007.LanrovelLayout = 13;
            this.parameterControl0x5051Sub007.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub007, "parameterControl0x5051Sub007");
            this.parameterControl0x5051Sub007.Name = "parameterControl0x5051Sub007";
            this.parameterControl0x5051Sub007.ParameterId = "I5051:007";
            this.parameterControl0x5051Sub007.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub007.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub008
            // 
            this.parameterControl0x5051Sub008.AllowEdit = false;
            this.parameterControl0x5051Sub008.LanrovelLayout = 13;
            this.parameterControl0x5051Sub008.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub008, "parameterControl0x5051Sub008");
            this.parameterControl0x5051Sub008.Name = "parameterControl0x5051Sub008";
            this.parameterControl0x5051Sub008.ParameterId = "I5051:008";
            this.parameterControl0x5051Sub008.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub008.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterValueComponent0x5052Sub174
            // 
            this.parameterValueComponent0x5052Sub174.ParameterId = "I5052:174";
            this.parameterValueComponent0x5052Sub174.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5052Sub174.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5052Sub174_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050Sub4
            // 
            this.parameterValueComponent0x5050Sub4.ParameterId = "I5050:4";
            this.parameterValueComponent0x5050Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub4_ParameterResultNotified);
            // 
            // parameterControl0x5050Sub118
            // 
            this.parameterControl0x5050Sub118.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5050Sub118, "parameterControl0x5050Sub118");
            this.parameterControl0x5050Sub118.Name = "parameterControl0x5050Sub118";
            this.parameterControl0x5050Sub118.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelDancerControl2
            // 
            this.panelDancerControl2.Controls.Add(this.label2);
            this.panelDancerControl2.Controls.Add(this.parameterControl0x5051Sub9Panel2);
            this.panelDancerControl2.Controls.Add(this.parameterControl0x5050Sub118Panel2);
            this.panelDancerControl2.Controls.Add(this.parameterControl0x5051Sub008Panel2);
            this.panelDancerControl2.Controls.Add(this.parameterControl0x5051Sub007Panel2);
            this.panelDancerControl2.Controls.Add(this.parameterControl0x5051Sub33Panel2);
            this.panelDancerControl2.Controls.Add(this.parameterControl0x5051Sub96Panel2);
            this.panelDancerControl2.Controls.Add(this.pictureBox7);
            this.panelDancerControl2.Controls.Add(this.parameterControl0x5050Sub12Panel2);
            this.panelDancerControl2.Controls.Add(this.parameterControl0x5021Sub152Panel2);
            this.panelDancerControl2.Controls.Add(this.parameterControl0x500BSub11Panel2);
            this.panelDancerControl2.Controls.Add(this.parameterControl0x5020Sub020Panel2);
            this.panelDancerControl2.Controls.Add(this.pictureBox8);
            this.panelDancerControl2.Controls.Add(this.ledControl0x5050Sub10Bit28Panel2);
            this.panelDancerControl2.Controls.Add(this.pictureBox3);
            resources.ApplyResources(this.panelDancerControl2, "panelDancerControl2");
            this.panelDancerControl2.Name = "panelDancerControl2";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl0x5051Sub9Panel2
            // 
            this.parameterControl0x5051Sub9Panel2.AllowEdit = false;
            this.parameterControl0x5051Sub9Panel2.LanrovelLayout = 10;
            resources.ApplyResources(this.parameterControl0x5051Sub9Panel2, "parameterControl0x5051Sub9Panel2");
            this.parameterControl0x5051Sub9Panel2.Name = "parameterControl0x5051Sub9Panel2";
            this.parameterControl0x5051Sub9Panel2.ParameterId = "I5051:9";
            this.parameterControl0x5051Sub9Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel2
            // 
            this.parameterControl0x5050Sub118Panel2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel2, "parameterControl0x5050Sub118Panel2");
            this.parameterControl0x5050Sub118Panel2.Name = "parameterControl0x5050Sub118Panel2";
            this.parameterControl0x5050Sub118Panel2.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub008Panel2
            // 
            this.parameterControl0x5051Sub008Panel2.AllowEdit = false;
            this.parameterControl0x5051Sub008Panel2.LanrovelLayout = 13;
            this.parameterControl0x5051Sub008Panel2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub008Panel2, "parameterControl0x5051Sub008Panel2");
            this.parameterControl0x5051Sub008Panel2.Name = "parameterControl0x5051Sub008Panel2";
            this.parameterControl0x5051Sub008Panel2.ParameterId = "I5051:008";
            this.parameterControl0x5051Sub008Panel2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub008Panel2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub007Panel2
            // 
            this.parameterControl0x5051Sub007Panel2.AllowEdit = false;
            this.parameterControl0x5051Sub007Panel2.LanrovelLayout = 13;
            this.parameterControl0x5051Sub007Panel2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub007Panel2, "parameterControl0x5051Sub007Panel2");
            this.parameterControl0x5051Sub007Panel2.Name = "parameterControl0x5051Sub007Panel2";
            this.parameterControl0x5051Sub007Panel2.ParameterId = "I5051:007";
            this.parameterControl0x5051Sub007Panel2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub007Panel2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub33Panel2
            // 
            this.parameterControl0x5051Sub33Panel2.AllowEdit = false;
            this.parameterControl0x5051Sub33Panel2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub33Panel2, "parameterControl0x5051Sub33Panel2");
            this.parameterControl0x5051Sub33Panel2.Name = "parameterControl0x5051Sub33Panel2";
            this.parameterControl0x5051Sub33Panel2.ParameterId = "I5051:33";
            this.parameterControl0x5051Sub33Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub96Panel2
            // 
            this.parameterControl0x5051Sub96Panel2.AllowEdit = false;
            this.parameterControl0x5051Sub96Panel2.LanrovelLayout = 11;
            this.parameterControl0x5051Sub96Panel2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub96Panel2, "parameterControl0x5051Sub96Panel2");
            this.parameterControl0x5051Sub96Panel2.Name = "parameterControl0x5051Sub96Panel2";
            this.parameterControl0x5051Sub96Panel2.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96Panel2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub96Panel2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // parameterControl0x5050Sub12Panel2
            // 
            this.parameterControl0x5050Sub12Panel2.AllowEdit = false;
            this.parameterControl0x5050Sub12Panel2.LanrovelLayout = 11;
            this.parameterControl0x5050Sub12Panel2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5050Sub12Panel2, "parameterControl0x5050Sub12Panel2");
            this.parameterControl0x5050Sub12Panel2.Name = "parameterControl0x5050Sub12Panel2";
            this.parameterControl0x5050Sub12Panel2.ParameterId = "I5050:12";
            this.parameterControl0x5050Sub12Panel2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub12Panel2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5021Sub152Panel2
            // 
            this.parameterControl0x5021Sub152Panel2.AllowEdit = false;
            this.parameterControl0x5021Sub152Panel2.LanrovelLayout = 11;
            this.parameterControl0x5021Sub152Panel2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5021Sub152Panel2, "parameterControl0x5021Sub152Panel2");
            this.parameterControl0x5021Sub152Panel2.Name = "parameterControl0x5021Sub152Panel2";
            this.parameterControl0x5021Sub152Panel2.ParameterId = "I5021:152";
            this.parameterControl0x5021Sub152Panel2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5021Sub152Panel2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x500BSub11Panel2
            // 
            this.parameterControl0x500BSub11Panel2.AllowEdit = false;
            this.parameterControl0x500BSub11Panel2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500BSub11Panel2, "parameterControl0x500BSub11Panel2");
            this.parameterControl0x500BSub11Panel2.Name = "parameterControl0x500BSub11Panel2";
            this.parameterControl0x500BSub11Panel2.ParameterId = "I500B:11";
            this.parameterControl0x500BSub11Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub020Panel2
            // 
            this.parameterControl0x5020Sub020Panel2.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub020Panel2, "parameterControl0x5020Sub020Panel2");
            this.parameterControl0x5020Sub020Panel2.Name = "parameterControl0x5020Sub020Panel2";
            this.parameterControl0x5020Sub020Panel2.ParameterId = "I5020:20";
            this.parameterControl0x5020Sub020Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = Resource.Speed_control_switch_0_50x55;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // ledControl0x5050Sub10Bit28Panel2
            // 
            this.ledControl0x5050Sub10Bit28Panel2.BitExpression = null;
            this.ledControl0x5050Sub10Bit28Panel2.BitIndex = 28;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit28Panel2, "ledControl0x5050Sub10Bit28Panel2");
            this.ledControl0x5050Sub10Bit28Panel2.Name = "ledControl0x5050Sub10Bit28Panel2";
            this.ledControl0x5050Sub10Bit28Panel2.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit28Panel2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit28Panel2.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Resource.Dancer_control__3_1275x700;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // panelSuggestion
            // 
            this.panelSuggestion.Controls.Add(this.pictureBox26);
            this.panelSuggestion.Controls.Add(this.parameterControl0x5050Sub04);
            this.panelSuggestion.Controls.Add(this.labelWarning);
            resources.ApplyResources(this.panelSuggestion, "panelSuggestion");
            this.panelSuggestion.Name = "panelSuggestion";
            // 
            // pictureBox26
            // 
            this.pictureBox26.Image = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox26, "pictureBox26");
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.TabStop = false;
            // 
            // parameterControl0x5050Sub04
            // 
            this.parameterControl0x5050Sub04.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5050Sub04, "parameterControl0x5050Sub04");
            this.parameterControl0x5050Sub04.Name = "parameterControl0x5050Sub04";
            this.parameterControl0x5050Sub04.ParameterId = "I5050:4";
            this.parameterControl0x5050Sub04.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelWarning
            // 
            this.labelWarning.AutoEllipsis = true;
            resources.ApplyResources(this.labelWarning, "labelWarning");
            this.labelWarning.Name = "labelWarning";
            // 
            // DancerControlClosedLoop
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelDancerControl2);
            this.Controls.Add(this.panelSuggestion);
            this.Controls.Add(this.parameterControl0x5050Sub118);
            this.Controls.Add(this.parameterControl0x5051Sub008);
            this.Controls.Add(this.parameterControl0x5051Sub007);
            this.Controls.Add(this.parameterControl0x5051Sub33);
            this.Controls.Add(this.parameterControl0x5051Sub96);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.parameterControl0x5052Sub177);
            this.Controls.Add(this.parameterControl0x5052Sub175);
            this.Controls.Add(this.parameterControl0x5050Sub24);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.parameterControl0x5052Sub180);
            this.Controls.Add(this.parameterControl0x5050Sub23);
            this.Controls.Add(this.parameterControl0x5050Sub12);
            this.Controls.Add(this.parameterControl0x5021Sub152);
            this.Controls.Add(this.parameterControl0x500BSub11);
            this.Controls.Add(this.parameterControl0x5052Sub174);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x5020Sub020);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.parameterControl0x5052Sub176);
            this.Controls.Add(this.parameterControl0x5052Sub189);
            this.Controls.Add(this.parameterControl0x5051Sub12);
            this.Controls.Add(this.ledControl0x5050Sub10Bit28);
            this.Controls.Add(this.parameterControl0x5052Sub186);
            this.Controls.Add(this.parameterControl0x5052Sub184);
            this.Controls.Add(this.parameterControl0x5052Sub185);
            this.Controls.Add(this.parameterControl0x5052Sub183);
            this.Controls.Add(this.ledControl0x5050Sub10Bit18);
            this.Controls.Add(this.ledControl0x5050Sub10Bit20);
            this.Controls.Add(this.parameterControl0x5052Sub178);
            this.Controls.Add(this.parameterControl0x5052Sub192);
            this.Controls.Add(this.parameterControl0x5052Sub182);
            this.Controls.Add(this.parameterControl0x5052Sub181);
            this.Controls.Add(this.parameterControl0x5052Sub187);
            this.Controls.Add(this.ledControl0x5050Sub110Bit17);
            this.Controls.Add(this.parameterControl0x5051Sub9);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.Picturebox);
            this.Name = "DancerControlClosedLoop";
            this.Controls.SetChildIndex(this.Picturebox, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub9, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit17, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub187, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub181, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub182, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub192, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub178, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit20, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit18, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub183, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub185, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub184, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub186, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit28, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub12, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub189, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub176, 0);
            this.Controls.SetChildIndex(this.pictureBox4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub020, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.pictureBox5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub174, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500BSub11, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub152, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5050Sub12, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5050Sub23, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub180, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5050Sub24, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub175, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub177, 0);
            this.Controls.SetChildIndex(this.pictureBox6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub96, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub33, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub007, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub008, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5050Sub118, 0);
            this.Controls.SetChildIndex(this.panelSuggestion, 0);
            this.Controls.SetChildIndex(this.panelDancerControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.Picturebox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panelDancerControl2.ResumeLayout(false);
            this.panelDancerControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panelSuggestion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox Picturebox;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub192;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub182;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub181;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub187;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub9;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub178;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub176;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit28;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit20;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub184;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub183;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub189;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub186;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub185;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub12;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub020;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub174;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500BSub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub152;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub23;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5052Sub177;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub20;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub110;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub180;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub24;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub175;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub177;
        private System.Windows.Forms.PictureBox pictureBox6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub96;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub007;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub008;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5052Sub174;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub118;
        private System.Windows.Forms.Panel panelDancerControl2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub118Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub008Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub007Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub33Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub96Panel2;
        private System.Windows.Forms.PictureBox pictureBox7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub12Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub152Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500BSub11Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub020Panel2;
        private System.Windows.Forms.PictureBox pictureBox8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit28Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub9Panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panelSuggestion;
        private System.Windows.Forms.PictureBox pictureBox26;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub04;
        private System.Windows.Forms.Label labelWarning;
    }
}
