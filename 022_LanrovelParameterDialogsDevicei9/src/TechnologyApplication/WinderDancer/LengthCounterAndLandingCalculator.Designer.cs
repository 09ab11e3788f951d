namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    partial class LengthCounterAndLandingCalculator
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer.LengthCounterAndLandingCalculator));
            this.expandablePanelLengthCounter = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x5051Sub45 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.checkboxParameterControl0x5051Sub43 = new Lanrovel.Gui.ParameterToolbox.CheckboxParameterControl();
            this.parameterControl0x5050Sub118 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.expandablePanelLandingCalculator = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.LandingCalculatorPanel6 = new System.Windows.Forms.Panel();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub42Panel6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub44Panel6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.LandingCalculatorPanel5 = new System.Windows.Forms.Panel();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub44Panel5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub42Panel5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.LandingCalculatorPanel4 = new System.Windows.Forms.Panel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub42Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub44Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit18Panel4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.LandingCalculatorPanel3 = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub44Panel3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub42Panel3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit18Panel3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.LandingCalculatorPanel2 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub42Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub44Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit19Panel2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.LandingCalculatorPanel1 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub44Panel1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub39Panel1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub42Panel1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub45Panel1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub118Panel1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelWarning = new System.Windows.Forms.Panel();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.label37 = new System.Windows.Forms.Label();
            this.ledControl0x5050Sub110Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub110Bit17Inverted = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x5050Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub41 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.LandingCalculatorPanel7 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5050Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5051Sub41 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelLengthCounter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelLandingCalculator.SuspendLayout();
            this.LandingCalculatorPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            this.LandingCalculatorPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.LandingCalculatorPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.LandingCalculatorPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.LandingCalculatorPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.LandingCalculatorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            this.LandingCalculatorPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanelLengthCounter
            // 
            this.expandablePanelLengthCounter.Controls.Add(this.parameterControl0x5051Sub45);
            this.expandablePanelLengthCounter.Controls.Add(this.label2);
            this.expandablePanelLengthCounter.Controls.Add(this.parameterControl1);
            this.expandablePanelLengthCounter.Controls.Add(this.checkboxParameterControl0x5051Sub43);
            this.expandablePanelLengthCounter.Controls.Add(this.parameterControl0x5050Sub118);
            this.expandablePanelLengthCounter.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.expandablePanelLengthCounter, "expandablePanelLengthCounter");
            this.expandablePanelLengthCounter.Name = "expandablePanelLengthCounter";
            // 
            // parameterControl0x5051Sub45
            // 
            this.parameterControl0x5051Sub45.AllowEdit = false;
            this.parameterControl0x5051Sub45.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5051Sub45, "parameterControl0x5051Sub45");
            this.parameterControl0x5051Sub45.Name = "parameterControl0x5051Sub45";
            this.parameterControl0x5051Sub45.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl1
            // 
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I5051:44";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // checkboxParameterControl0x5051Sub43
            // 
            resources.ApplyResources(this.checkboxParameterControl0x5051Sub43, "checkboxParameterControl0x5051Sub43");
            this.checkboxParameterControl0x5051Sub43.Name = "checkboxParameterControl0x5051Sub43";
            this.checkboxParameterControl0x5051Sub43.ParameterId = "I5051:43";
            this.checkboxParameterControl0x5051Sub43.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118
            // 
            this.parameterControl0x5050Sub118.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118, "parameterControl0x5050Sub118");
            this.parameterControl0x5050Sub118.Name = "parameterControl0x5050Sub118";
            this.parameterControl0x5050Sub118.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Length_counter_875x150;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // expandablePanelLandingCalculator
            // 
            this.expandablePanelLandingCalculator.Controls.Add(this.LandingCalculatorPanel6);
            this.expandablePanelLandingCalculator.Controls.Add(this.LandingCalculatorPanel5);
            this.expandablePanelLandingCalculator.Controls.Add(this.LandingCalculatorPanel4);
            this.expandablePanelLandingCalculator.Controls.Add(this.LandingCalculatorPanel3);
            this.expandablePanelLandingCalculator.Controls.Add(this.LandingCalculatorPanel2);
            this.expandablePanelLandingCalculator.Controls.Add(this.LandingCalculatorPanel1);
            this.expandablePanelLandingCalculator.Controls.Add(this.panelWarning);
            this.expandablePanelLandingCalculator.Controls.Add(this.ledControl0x5050Sub110Bit17);
            this.expandablePanelLandingCalculator.Controls.Add(this.ledControl0x5050Sub110Bit17Inverted);
            this.expandablePanelLandingCalculator.Controls.Add(this.label3);
            this.expandablePanelLandingCalculator.Controls.Add(this.label1);
            this.expandablePanelLandingCalculator.Controls.Add(this.parameterControl0x5050Sub4);
            this.expandablePanelLandingCalculator.Controls.Add(this.parameterControl0x5051Sub41);
            this.expandablePanelLandingCalculator.Controls.Add(this.LandingCalculatorPanel7);
            resources.ApplyResources(this.expandablePanelLandingCalculator, "expandablePanelLandingCalculator");
            this.expandablePanelLandingCalculator.ExpandedHeight = 550;
            this.expandablePanelLandingCalculator.Name = "expandablePanelLandingCalculator";
            // 
            // LandingCalculatorPanel6
            // 
            this.LandingCalculatorPanel6.Controls.Add(this.pictureBox12);
            this.LandingCalculatorPanel6.Controls.Add(this.pictureBox13);
            this.LandingCalculatorPanel6.Controls.Add(this.parameterControl0x5051Sub42Panel6);
            this.LandingCalculatorPanel6.Controls.Add(this.parameterControl0x5051Sub39Panel6);
            this.LandingCalculatorPanel6.Controls.Add(this.parameterControl0x5051Sub44Panel6);
            this.LandingCalculatorPanel6.Controls.Add(this.parameterControl0x5051Sub45Panel6);
            this.LandingCalculatorPanel6.Controls.Add(this.parameterControl0x5050Sub118Panel6);
            resources.ApplyResources(this.LandingCalculatorPanel6, "LandingCalculatorPanel6");
            this.LandingCalculatorPanel6.Name = "LandingCalculatorPanel6";
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Unwinder_3_375x350;
            resources.ApplyResources(this.pictureBox13, "pictureBox13");
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.TabStop = false;
            // 
            // parameterControl0x5051Sub42Panel6
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel6, "parameterControl0x5051Sub42Panel6");
            this.parameterControl0x5051Sub42Panel6.Name = "parameterControl0x5051Sub42Panel6";
            this.parameterControl0x5051Sub42Panel6.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel6
            // 
            this.parameterControl0x5051Sub39Panel6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel6, "parameterControl0x5051Sub39Panel6");
            this.parameterControl0x5051Sub39Panel6.Name = "parameterControl0x5051Sub39Panel6";
            this.parameterControl0x5051Sub39Panel6.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub44Panel6
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel6, "parameterControl0x5051Sub44Panel6");
            this.parameterControl0x5051Sub44Panel6.Name = "parameterControl0x5051Sub44Panel6";
            this.parameterControl0x5051Sub44Panel6.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel6
            // 
            this.parameterControl0x5051Sub45Panel6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel6, "parameterControl0x5051Sub45Panel6");
            this.parameterControl0x5051Sub45Panel6.Name = "parameterControl0x5051Sub45Panel6";
            this.parameterControl0x5051Sub45Panel6.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel6
            // 
            this.parameterControl0x5050Sub118Panel6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel6, "parameterControl0x5050Sub118Panel6");
            this.parameterControl0x5050Sub118Panel6.Name = "parameterControl0x5050Sub118Panel6";
            this.parameterControl0x5050Sub118Panel6.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // LandingCalculatorPanel5
            // 
            this.LandingCalculatorPanel5.Controls.Add(this.pictureBox10);
            this.LandingCalculatorPanel5.Controls.Add(this.pictureBox11);
            this.LandingCalculatorPanel5.Controls.Add(this.parameterControl0x5051Sub44Panel5);
            this.LandingCalculatorPanel5.Controls.Add(this.parameterControl0x5051Sub39Panel5);
            this.LandingCalculatorPanel5.Controls.Add(this.parameterControl0x5051Sub42Panel5);
            this.LandingCalculatorPanel5.Controls.Add(this.parameterControl0x5051Sub45Panel5);
            this.LandingCalculatorPanel5.Controls.Add(this.parameterControl0x5050Sub118Panel5);
            resources.ApplyResources(this.LandingCalculatorPanel5, "LandingCalculatorPanel5");
            this.LandingCalculatorPanel5.Name = "LandingCalculatorPanel5";
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Winder_3_375x350;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            // 
            // parameterControl0x5051Sub44Panel5
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel5, "parameterControl0x5051Sub44Panel5");
            this.parameterControl0x5051Sub44Panel5.Name = "parameterControl0x5051Sub44Panel5";
            this.parameterControl0x5051Sub44Panel5.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel5
            // 
            this.parameterControl0x5051Sub39Panel5.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel5, "parameterControl0x5051Sub39Panel5");
            this.parameterControl0x5051Sub39Panel5.Name = "parameterControl0x5051Sub39Panel5";
            this.parameterControl0x5051Sub39Panel5.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub42Panel5
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel5, "parameterControl0x5051Sub42Panel5");
            this.parameterControl0x5051Sub42Panel5.Name = "parameterControl0x5051Sub42Panel5";
            this.parameterControl0x5051Sub42Panel5.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel5
            // 
            this.parameterControl0x5051Sub45Panel5.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel5, "parameterControl0x5051Sub45Panel5");
            this.parameterControl0x5051Sub45Panel5.Name = "parameterControl0x5051Sub45Panel5";
            this.parameterControl0x5051Sub45Panel5.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel5
            // 
            this.parameterControl0x5050Sub118Panel5.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel5, "parameterControl0x5050Sub118Panel5");
            this.parameterControl0x5050Sub118Panel5.Name = "parameterControl0x5050Sub118Panel5";
            this.parameterControl0x5050Sub118Panel5.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // LandingCalculatorPanel4
            // 
            this.LandingCalculatorPanel4.Controls.Add(this.pictureBox8);
            this.LandingCalculatorPanel4.Controls.Add(this.pictureBox9);
            this.LandingCalculatorPanel4.Controls.Add(this.parameterControl0x5051Sub42Panel4);
            this.LandingCalculatorPanel4.Controls.Add(this.parameterControl0x5051Sub39Panel4);
            this.LandingCalculatorPanel4.Controls.Add(this.parameterControl0x5051Sub44Panel4);
            this.LandingCalculatorPanel4.Controls.Add(this.parameterControl0x5051Sub45Panel4);
            this.LandingCalculatorPanel4.Controls.Add(this.parameterControl0x5050Sub118Panel4);
            this.LandingCalculatorPanel4.Controls.Add(this.ledControl0x5050Sub10Bit18Panel4);
            resources.ApplyResources(this.LandingCalculatorPanel4, "LandingCalculatorPanel4");
            this.LandingCalculatorPanel4.Name = "LandingCalculatorPanel4";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Unwinder_2_375x350;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // parameterControl0x5051Sub42Panel4
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel4, "parameterControl0x5051Sub42Panel4");
            this.parameterControl0x5051Sub42Panel4.Name = "parameterControl0x5051Sub42Panel4";
            this.parameterControl0x5051Sub42Panel4.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel4
            // 
            this.parameterControl0x5051Sub39Panel4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel4, "parameterControl0x5051Sub39Panel4");
            this.parameterControl0x5051Sub39Panel4.Name = "parameterControl0x5051Sub39Panel4";
            this.parameterControl0x5051Sub39Panel4.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub44Panel4
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel4, "parameterControl0x5051Sub44Panel4");
            this.parameterControl0x5051Sub44Panel4.Name = "parameterControl0x5051Sub44Panel4";
            this.parameterControl0x5051Sub44Panel4.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel4
            // 
            this.parameterControl0x5051Sub45Panel4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel4, "parameterControl0x5051Sub45Panel4");
            this.parameterControl0x5051Sub45Panel4.Name = "parameterControl0x5051Sub45Panel4";
            this.parameterControl0x5051Sub45Panel4.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel4
            // 
            this.parameterControl0x5050Sub118Panel4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel4, "parameterControl0x5050Sub118Panel4");
            this.parameterControl0x5050Sub118Panel4.Name = "parameterControl0x5050Sub118Panel4";
            this.parameterControl0x5050Sub118Panel4.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit18Panel4
            // 
            this.ledControl0x5050Sub10Bit18Panel4.BitExpression = null;
            this.ledControl0x5050Sub10Bit18Panel4.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit18Panel4, "ledControl0x5050Sub10Bit18Panel4");
            this.ledControl0x5050Sub10Bit18Panel4.Name = "ledControl0x5050Sub10Bit18Panel4";
            this.ledControl0x5050Sub10Bit18Panel4.ParameterId = "I5050:110";
            this.ledControl0x5050Sub10Bit18Panel4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // LandingCalculatorPanel3
            // 
            this.LandingCalculatorPanel3.Controls.Add(this.pictureBox6);
            this.LandingCalculatorPanel3.Controls.Add(this.pictureBox7);
            this.LandingCalculatorPanel3.Controls.Add(this.parameterControl0x5051Sub44Panel3);
            this.LandingCalculatorPanel3.Controls.Add(this.parameterControl0x5051Sub39Panel3);
            this.LandingCalculatorPanel3.Controls.Add(this.parameterControl0x5051Sub42Panel3);
            this.LandingCalculatorPanel3.Controls.Add(this.parameterControl0x5051Sub45Panel3);
            this.LandingCalculatorPanel3.Controls.Add(this.parameterControl0x5050Sub118Panel3);
            this.LandingCalculatorPanel3.Controls.Add(this.ledControl0x5050Sub110Bit18Panel3);
            resources.ApplyResources(this.LandingCalculatorPanel3, "LandingCalculatorPanel3");
            this.LandingCalculatorPanel3.Name = "LandingCalculatorPanel3";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Winder_2_375x350;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // parameterControl0x5051Sub44Panel3
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel3, "parameterControl0x5051Sub44Panel3");
            this.parameterControl0x5051Sub44Panel3.Name = "parameterControl0x5051Sub44Panel3";
            this.parameterControl0x5051Sub44Panel3.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel3
            // 
            this.parameterControl0x5051Sub39Panel3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel3, "parameterControl0x5051Sub39Panel3");
            this.parameterControl0x5051Sub39Panel3.Name = "parameterControl0x5051Sub39Panel3";
            this.parameterControl0x5051Sub39Panel3.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub42Panel3
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel3, "parameterControl0x5051Sub42Panel3");
            this.parameterControl0x5051Sub42Panel3.Name = "parameterControl0x5051Sub42Panel3";
            this.parameterControl0x5051Sub42Panel3.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel3
            // 
            this.parameterControl0x5051Sub45Panel3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel3, "parameterControl0x5051Sub45Panel3");
            this.parameterControl0x5051Sub45Panel3.Name = "parameterControl0x5051Sub45Panel3";
            this.parameterControl0x5051Sub45Panel3.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel3
            // 
            this.parameterControl0x5050Sub118Panel3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel3, "parameterControl0x5050Sub118Panel3");
            this.parameterControl0x5050Sub118Panel3.Name = "parameterControl0x5050Sub118Panel3";
            this.parameterControl0x5050Sub118Panel3.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit18Panel3
            // 
            this.ledControl0x5050Sub110Bit18Panel3.BitExpression = null;
            this.ledControl0x5050Sub110Bit18Panel3.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit18Panel3, "ledControl0x5050Sub110Bit18Panel3");
            this.ledControl0x5050Sub110Bit18Panel3.Name = "ledControl0x5050Sub110Bit18Panel3";
            this.ledControl0x5050Sub110Bit18Panel3.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit18Panel3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // LandingCalculatorPanel2
            // 
            this.LandingCalculatorPanel2.Controls.Add(this.pictureBox4);
            this.LandingCalculatorPanel2.Controls.Add(this.pictureBox5);
            this.LandingCalculatorPanel2.Controls.Add(this.parameterControl0x5051Sub42Panel2);
            this.LandingCalculatorPanel2.Controls.Add(this.parameterControl0x5051Sub39Panel2);
            this.LandingCalculatorPanel2.Controls.Add(this.parameterControl0x5051Sub44Panel2);
            this.LandingCalculatorPanel2.Controls.Add(this.parameterControl0x5051Sub45Panel2);
            this.LandingCalculatorPanel2.Controls.Add(this.parameterControl0x5050Sub118Panel2);
            this.LandingCalculatorPanel2.Controls.Add(this.ledControl0x5050Sub110Bit19Panel2);
            resources.ApplyResources(this.LandingCalculatorPanel2, "LandingCalculatorPanel2");
            this.LandingCalculatorPanel2.Name = "LandingCalculatorPanel2";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Unwinder_1_375x350;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl0x5051Sub42Panel2
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel2, "parameterControl0x5051Sub42Panel2");
            this.parameterControl0x5051Sub42Panel2.Name = "parameterControl0x5051Sub42Panel2";
            this.parameterControl0x5051Sub42Panel2.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel2
            // 
            this.parameterControl0x5051Sub39Panel2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel2, "parameterControl0x5051Sub39Panel2");
            this.parameterControl0x5051Sub39Panel2.Name = "parameterControl0x5051Sub39Panel2";
            this.parameterControl0x5051Sub39Panel2.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub44Panel2
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel2, "parameterControl0x5051Sub44Panel2");
            this.parameterControl0x5051Sub44Panel2.Name = "parameterControl0x5051Sub44Panel2";
            this.parameterControl0x5051Sub44Panel2.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel2
            // 
            this.parameterControl0x5051Sub45Panel2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel2, "parameterControl0x5051Sub45Panel2");
            this.parameterControl0x5051Sub45Panel2.Name = "parameterControl0x5051Sub45Panel2";
            this.parameterControl0x5051Sub45Panel2.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel2
            // 
            this.parameterControl0x5050Sub118Panel2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel2, "parameterControl0x5050Sub118Panel2");
            this.parameterControl0x5050Sub118Panel2.Name = "parameterControl0x5050Sub118Panel2";
            this.parameterControl0x5050Sub118Panel2.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit19Panel2
            // 
            this.ledControl0x5050Sub110Bit19Panel2.BitExpression = null;
            this.ledControl0x5050Sub110Bit19Panel2.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit19Panel2, "ledControl0x5050Sub110Bit19Panel2");
            this.ledControl0x5050Sub110Bit19Panel2.Name = "ledControl0x5050Sub110Bit19Panel2";
            this.ledControl0x5050Sub110Bit19Panel2.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit19Panel2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // LandingCalculatorPanel1
            // 
            this.LandingCalculatorPanel1.Controls.Add(this.pictureBox3);
            this.LandingCalculatorPanel1.Controls.Add(this.pictureBox2);
            this.LandingCalculatorPanel1.Controls.Add(this.parameterControl0x5051Sub44Panel1);
            this.LandingCalculatorPanel1.Controls.Add(this.parameterControl0x5051Sub39Panel1);
            this.LandingCalculatorPanel1.Controls.Add(this.parameterControl0x5051Sub42Panel1);
            this.LandingCalculatorPanel1.Controls.Add(this.parameterControl0x5051Sub45Panel1);
            this.LandingCalculatorPanel1.Controls.Add(this.parameterControl0x5050Sub118Panel1);
            this.LandingCalculatorPanel1.Controls.Add(this.ledControl0x5050Sub110Bit19);
            resources.ApplyResources(this.LandingCalculatorPanel1, "LandingCalculatorPanel1");
            this.LandingCalculatorPanel1.Name = "LandingCalculatorPanel1";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Winder_1_375x350;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl0x5051Sub44Panel1
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub44Panel1, "parameterControl0x5051Sub44Panel1");
            this.parameterControl0x5051Sub44Panel1.Name = "parameterControl0x5051Sub44Panel1";
            this.parameterControl0x5051Sub44Panel1.ParameterId = "I5051:44";
            this.parameterControl0x5051Sub44Panel1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub39Panel1
            // 
            this.parameterControl0x5051Sub39Panel1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub39Panel1, "parameterControl0x5051Sub39Panel1");
            this.parameterControl0x5051Sub39Panel1.Name = "parameterControl0x5051Sub39Panel1";
            this.parameterControl0x5051Sub39Panel1.ParameterId = "I5051:39";
            this.parameterControl0x5051Sub39Panel1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub42Panel1
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub42Panel1, "parameterControl0x5051Sub42Panel1");
            this.parameterControl0x5051Sub42Panel1.Name = "parameterControl0x5051Sub42Panel1";
            this.parameterControl0x5051Sub42Panel1.ParameterId = "I5051:42";
            this.parameterControl0x5051Sub42Panel1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub45Panel1
            // 
            this.parameterControl0x5051Sub45Panel1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub45Panel1, "parameterControl0x5051Sub45Panel1");
            this.parameterControl0x5051Sub45Panel1.Name = "parameterControl0x5051Sub45Panel1";
            this.parameterControl0x5051Sub45Panel1.ParameterId = "I5051:45";
            this.parameterControl0x5051Sub45Panel1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub118Panel1
            // 
            this.parameterControl0x5050Sub118Panel1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub118Panel1, "parameterControl0x5050Sub118Panel1");
            this.parameterControl0x5050Sub118Panel1.Name = "parameterControl0x5050Sub118Panel1";
            this.parameterControl0x5050Sub118Panel1.ParameterId = "I5050:118";
            this.parameterControl0x5050Sub118Panel1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit19
            // 
            this.ledControl0x5050Sub110Bit19.BitExpression = null;
            this.ledControl0x5050Sub110Bit19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit19, "ledControl0x5050Sub110Bit19");
            this.ledControl0x5050Sub110Bit19.Name = "ledControl0x5050Sub110Bit19";
            this.ledControl0x5050Sub110Bit19.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelWarning
            // 
            this.panelWarning.Controls.Add(this.pictureBox26);
            this.panelWarning.Controls.Add(this.label37);
            resources.ApplyResources(this.panelWarning, "panelWarning");
            this.panelWarning.Name = "panelWarning";
            // 
            // pictureBox26
            // 
            this.pictureBox26.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox26, "pictureBox26");
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.TabStop = false;
            // 
            // label37
            // 
            this.label37.AutoEllipsis = true;
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // ledControl0x5050Sub110Bit17
            // 
            this.ledControl0x5050Sub110Bit17.BitExpression = null;
            this.ledControl0x5050Sub110Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit17, "ledControl0x5050Sub110Bit17");
            this.ledControl0x5050Sub110Bit17.Name = "ledControl0x5050Sub110Bit17";
            this.ledControl0x5050Sub110Bit17.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit17.TextRequired = false;
            // 
            // ledControl0x5050Sub110Bit17Inverted
            // 
            this.ledControl0x5050Sub110Bit17Inverted.BitExpression = null;
            this.ledControl0x5050Sub110Bit17Inverted.BitIndex = 17;
            this.ledControl0x5050Sub110Bit17Inverted.BitInverted = true;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit17Inverted, "ledControl0x5050Sub110Bit17Inverted");
            this.ledControl0x5050Sub110Bit17Inverted.Name = "ledControl0x5050Sub110Bit17Inverted";
            this.ledControl0x5050Sub110Bit17Inverted.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit17Inverted.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit17Inverted.TextRequired = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x5050Sub4
            // 
            this.parameterControl0x5050Sub4.AllowEdit = false;
            this.parameterControl0x5050Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5050Sub4, "parameterControl0x5050Sub4");
            this.parameterControl0x5050Sub4.Name = "parameterControl0x5050Sub4";
            this.parameterControl0x5050Sub4.ParameterId = "I5050:4";
            this.parameterControl0x5050Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub41
            // 
            this.parameterControl0x5051Sub41.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub41, "parameterControl0x5051Sub41");
            this.parameterControl0x5051Sub41.Name = "parameterControl0x5051Sub41";
            this.parameterControl0x5051Sub41.ParameterId = "I5051:41";
            this.parameterControl0x5051Sub41.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // LandingCalculatorPanel7
            // 
            this.LandingCalculatorPanel7.Controls.Add(this.label4);
            this.LandingCalculatorPanel7.Controls.Add(this.pictureBox14);
            resources.ApplyResources(this.LandingCalculatorPanel7, "LandingCalculatorPanel7");
            this.LandingCalculatorPanel7.Name = "LandingCalculatorPanel7";
            // 
            // label4
            // 
            this.label4.AutoEllipsis = true;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox14, "pictureBox14");
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.TabStop = false;
            // 
            // parameterValueComponent0x5050Sub4
            // 
            this.parameterValueComponent0x5050Sub4.ParameterId = "I5050:4";
            this.parameterValueComponent0x5050Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub4_ParameterResultNotified);
            // 
            // parameterValueComponent0x5051Sub41
            // 
            this.parameterValueComponent0x5051Sub41.ParameterId = "I5051:41";
            this.parameterValueComponent0x5051Sub41.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5051Sub41.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub41_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050Sub110
            // 
            this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
            this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub110_ParameterResultNotified);
            // 
            // LengthCounterAndLandingCalculator
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelLandingCalculator);
            this.Controls.Add(this.expandablePanelLengthCounter);
            this.Name = "LengthCounterAndLandingCalculator";
            this.Controls.SetChildIndex(this.expandablePanelLengthCounter, 0);
            this.Controls.SetChildIndex(this.expandablePanelLandingCalculator, 0);
            this.expandablePanelLengthCounter.ResumeLayout(false);
            this.expandablePanelLengthCounter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelLandingCalculator.ResumeLayout(false);
            this.expandablePanelLandingCalculator.PerformLayout();
            this.LandingCalculatorPanel6.ResumeLayout(false);
            this.LandingCalculatorPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            this.LandingCalculatorPanel5.ResumeLayout(false);
            this.LandingCalculatorPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.LandingCalculatorPanel4.ResumeLayout(false);
            this.LandingCalculatorPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.LandingCalculatorPanel3.ResumeLayout(false);
            this.LandingCalculatorPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.LandingCalculatorPanel2.ResumeLayout(false);
            this.LandingCalculatorPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.LandingCalculatorPanel1.ResumeLayout(false);
            this.LandingCalculatorPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            this.LandingCalculatorPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelLengthCounter;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelLandingCalculator;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub118;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.CheckboxParameterControl checkboxParameterControl0x5051Sub43;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub45;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub41;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit17Inverted;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit17;
        private System.Windows.Forms.Panel panelWarning;
        private System.Windows.Forms.PictureBox pictureBox26;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel LandingCalculatorPanel1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit19;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub118Panel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub45Panel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub42Panel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub39Panel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub44Panel1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5051Sub41;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub110;
        private System.Windows.Forms.Panel LandingCalculatorPanel2;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub42Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub39Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub44Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub45Panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub118Panel2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit19Panel2;
        private System.Windows.Forms.Panel LandingCalculatorPanel3;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub44Panel3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub39Panel3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub42Panel3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub45Panel3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub118Panel3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit18Panel3;
        private System.Windows.Forms.Panel LandingCalculatorPanel4;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub42Panel4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub39Panel4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub44Panel4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub45Panel4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub118Panel4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit18Panel4;
        private System.Windows.Forms.Panel LandingCalculatorPanel5;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub44Panel5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub39Panel5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub42Panel5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub45Panel5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub118Panel5;
        private System.Windows.Forms.Panel LandingCalculatorPanel6;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.PictureBox pictureBox13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub42Panel6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub39Panel6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub44Panel6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub45Panel6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub118Panel6;
        private System.Windows.Forms.Panel LandingCalculatorPanel7;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.Label label4;
    }
}
