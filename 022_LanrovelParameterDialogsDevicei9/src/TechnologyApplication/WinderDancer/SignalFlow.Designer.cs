namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
	partial class SignalFlow
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disposes resources used by the control.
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

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignalFlow));
			this.pictureBoxSignalFlow = new System.Windows.Forms.PictureBox();
			this.parameterControl0x5051Sub69 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5020Sub22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051Sub119 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051Sub096 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051Sub029 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.ledControl0x5050Sub10bit28 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl0x5051sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051Sub66 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051sub030 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051sub031 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.linkLabelDiameterCalc = new System.Windows.Forms.LinkLabel();
			this.linkLabelAccCompensation = new System.Windows.Forms.LinkLabel();
			this.parameterControl0x5051sub033 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051sub032 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051sub124 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.ledControl0x5050Sub10bit29 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x5050Sub10bit26 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl0x5051sub033_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterValueComponent0x5020Sub23 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x5050Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x5050Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.pictureBox13 = new System.Windows.Forms.PictureBox();
			this.ledControl0x5050Sub110Bit17_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl0x5052Sub189_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5052Sub200 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.parameterControl0x5051Sub75 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.linkLabelAdaptationCurve = new System.Windows.Forms.LinkLabel();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.parameterControl0x5051Sub65 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051Sub70 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051Sub71 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.ledControl0x5050Sub110Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.ledControl0x5050Sub110Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x5050Sub110Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.ledControl0x5050Sub10Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl0x5051Sub67 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterValueComponent0x5052Sub173 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent0x5051Sub65 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.linkLabelSpeedCtrl = new System.Windows.Forms.LinkLabel();
			this.parameterValueComponent0x5050Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterControl0x5050Sub118 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5020Sub020Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051Sub9Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.linkLabelDancerCtrlPanel2 = new System.Windows.Forms.LinkLabel();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.ledControl0x5050Sub110Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.parameterControl0x5052Sub192 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5051Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5052Sub176 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5052Sub189 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.ledControl0x5050Sub10Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x5050Sub10Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl0x5020Sub020 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5052Sub174 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5052Sub177 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.linkLabelDancerCtrl = new System.Windows.Forms.LinkLabel();
			this.parameterControl0x5052Sub173 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pictureBox12 = new System.Windows.Forms.PictureBox();
			this.parameterControl0x5020Sub23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.parameterControl0x5052Sub170 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5052Sub169 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.ledControl0x5050Sub10Bit30 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x5050Sub10Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl0x5050Sub25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5052Sub187 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2DA4Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5052Sub172 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x5052Sub171 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.linkLabelInterface = new System.Windows.Forms.LinkLabel();
			this.linkLabelIOTerminals = new System.Windows.Forms.LinkLabel();
			this.parameterControl0x5050Sub118Panel2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.linkLabelAccCompensationPanel2 = new System.Windows.Forms.LinkLabel();
			this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.linkLabelDancerPosEval = new System.Windows.Forms.LinkLabel();
			this.DancerPositionPanel = new System.Windows.Forms.Panel();
			this.parameterControl0x5051Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelSuggestion = new System.Windows.Forms.Panel();
			this.pictureBox26 = new System.Windows.Forms.PictureBox();
			this.parameterControl0x5050Sub04 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.labelWarning = new System.Windows.Forms.Label();
			this.linkLabelProfileVelocityMaster = new System.Windows.Forms.LinkLabel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			this.DancerPositionPanel.SuspendLayout();
			this.panelSuggestion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBoxSignalFlow
			// 
			this.pictureBoxSignalFlow.Image = Resource.Signal_flow_3_2275x800;
			resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
			this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
			this.pictureBoxSignalFlow.TabStop = false;
			// 
			// parameterControl0x5051Sub69
			// 
			this.parameterControl0x5051Sub69.AllowEdit = false;
			this.parameterControl0x5051Sub69.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5051Sub69, "parameterControl0x5051Sub69");
			this.parameterControl0x5051Sub69.Name = "parameterControl0x5051Sub69";
			this.parameterControl0x5051Sub69.ParameterId = "I5051:69";
			this.parameterControl0x5051Sub69.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5020Sub22
			// 
			this.parameterControl0x5020Sub22.AllowEdit = false;
			this.parameterControl0x5020Sub22.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5020Sub22, "parameterControl0x5020Sub22");
			this.parameterControl0x5020Sub22.Name = "parameterControl0x5020Sub22";
			this.parameterControl0x5020Sub22.ParameterId = "I5020:22";
			this.parameterControl0x5020Sub22.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5051Sub119
			// 
			this.parameterControl0x5051Sub119.AllowEdit = false;
			this.parameterControl0x5051Sub119.LanrovelLayout = 10;
			resources.ApplyResources(this.parameterControl0x5051Sub119, "parameterControl0x5051Sub119");
			this.parameterControl0x5051Sub119.Name = "parameterControl0x5051Sub119";
			this.parameterControl0x5051Sub119.ParameterId = "I5051:119";
			this.parameterControl0x5051Sub119.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5051Sub096
			// 
			this.parameterControl0x5051Sub096.AllowEdit = false;
			this.parameterControl0x5051Sub096.LanrovelLayout = 10;
			resources.ApplyResources(this.parameterControl0x5051Sub096, "parameterControl0x5051Sub096");
			this.parameterControl0x5051Sub096.Name = "parameterControl0x5051Sub096";
			this.parameterControl0x5051Sub096.ParameterId = "I5051:096";
			this.parameterControl0x5051Sub096.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5051Sub029
			// 
			this.parameterControl0x5051Sub029.AllowEdit = false;
			this.parameterControl0x5051Sub029.LanrovelLayout = 10;
			resources.ApplyResources(this.parameterControl0x5051Sub029, "parameterControl0x5051Sub029");
			this.parameterControl0x5051Sub029.Name = "parameterControl0x5051Sub029";
			this.parameterControl0x5051Sub029.ParameterId = "I5051:029";
			this.parameterControl0x5051Sub029.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x5050Sub10bit28
			// 
			this.ledControl0x5050Sub10bit28.BitExpression = null;
			this.ledControl0x5050Sub10bit28.BitIndex = 28;
			resources.ApplyResources(this.ledControl0x5050Sub10bit28, "ledControl0x5050Sub10bit28");
			this.ledControl0x5050Sub10bit28.Name = "ledControl0x5050Sub10bit28";
			this.ledControl0x5050Sub10bit28.ParameterId = "I5050:10";
			this.ledControl0x5050Sub10bit28.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub10bit28.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// parameterControl0x5051sub110
			// 
			this.parameterControl0x5051sub110.AllowEdit = false;
			this.parameterControl0x5051sub110.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051sub110, "parameterControl0x5051sub110");
			this.parameterControl0x5051sub110.Name = "parameterControl0x5051sub110";
			this.parameterControl0x5051sub110.ParameterId = "I5051:110";
			this.parameterControl0x5051sub110.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5051Sub66
			// 
			this.parameterControl0x5051Sub66.AllowEdit = false;
			this.parameterControl0x5051Sub66.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub66, "parameterControl0x5051Sub66");
			this.parameterControl0x5051Sub66.Name = "parameterControl0x5051Sub66";
			this.parameterControl0x5051Sub66.ParameterId = "I5051:066";
			this.parameterControl0x5051Sub66.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5051sub030
			// 
			this.parameterControl0x5051sub030.AllowEdit = false;
			this.parameterControl0x5051sub030.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5051sub030, "parameterControl0x5051sub030");
			this.parameterControl0x5051sub030.Name = "parameterControl0x5051sub030";
			this.parameterControl0x5051sub030.ParameterId = "I5051:030";
			this.parameterControl0x5051sub030.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5051sub031
			// 
			this.parameterControl0x5051sub031.AllowEdit = false;
			this.parameterControl0x5051sub031.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051sub031, "parameterControl0x5051sub031");
			this.parameterControl0x5051sub031.Name = "parameterControl0x5051sub031";
			this.parameterControl0x5051sub031.ParameterId = "I5051:031";
			this.parameterControl0x5051sub031.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// pictureBox10
			// 
			this.pictureBox10.Image = Resource.Signal_flow_switch_La_70x55;
			resources.ApplyResources(this.pictureBox10, "pictureBox10");
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.TabStop = false;
			// 
			// pictureBox11
			// 
			this.pictureBox11.Image = Resource.Signal_flow_switch_La_70x55;
			resources.ApplyResources(this.pictureBox11, "pictureBox11");
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.TabStop = false;
			// 
			// linkLabelDiameterCalc
			// 
			resources.ApplyResources(this.linkLabelDiameterCalc, "linkLabelDiameterCalc");
			this.linkLabelDiameterCalc.Name = "linkLabelDiameterCalc";
			this.linkLabelDiameterCalc.TabStop = true;
			this.linkLabelDiameterCalc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// linkLabelAccCompensation
			// 
			resources.ApplyResources(this.linkLabelAccCompensation, "linkLabelAccCompensation");
			this.linkLabelAccCompensation.Name = "linkLabelAccCompensation";
			this.linkLabelAccCompensation.TabStop = true;
			this.linkLabelAccCompensation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// parameterControl0x5051sub033
			// 
			this.parameterControl0x5051sub033.AllowEdit = false;
			this.parameterControl0x5051sub033.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051sub033, "parameterControl0x5051sub033");
			this.parameterControl0x5051sub033.Name = "parameterControl0x5051sub033";
			this.parameterControl0x5051sub033.ParameterId = "I5051:033";
			this.parameterControl0x5051sub033.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5051sub032
			// 
			this.parameterControl0x5051sub032.AllowEdit = false;
			this.parameterControl0x5051sub032.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051sub032, "parameterControl0x5051sub032");
			this.parameterControl0x5051sub032.Name = "parameterControl0x5051sub032";
			this.parameterControl0x5051sub032.ParameterId = "I5051:032";
			this.parameterControl0x5051sub032.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5051sub124
			// 
			this.parameterControl0x5051sub124.AllowEdit = false;
			this.parameterControl0x5051sub124.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051sub124, "parameterControl0x5051sub124");
			this.parameterControl0x5051sub124.Name = "parameterControl0x5051sub124";
			this.parameterControl0x5051sub124.ParameterId = "I5051:124";
			this.parameterControl0x5051sub124.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x5050Sub10bit29
			// 
			this.ledControl0x5050Sub10bit29.BitExpression = null;
			this.ledControl0x5050Sub10bit29.BitIndex = 29;
			resources.ApplyResources(this.ledControl0x5050Sub10bit29, "ledControl0x5050Sub10bit29");
			this.ledControl0x5050Sub10bit29.Name = "ledControl0x5050Sub10bit29";
			this.ledControl0x5050Sub10bit29.ParameterId = "I5050:10";
			this.ledControl0x5050Sub10bit29.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub10bit29.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// ledControl0x5050Sub10bit26
			// 
			this.ledControl0x5050Sub10bit26.BitExpression = null;
			this.ledControl0x5050Sub10bit26.BitIndex = 26;
			resources.ApplyResources(this.ledControl0x5050Sub10bit26, "ledControl0x5050Sub10bit26");
			this.ledControl0x5050Sub10bit26.Name = "ledControl0x5050Sub10bit26";
			this.ledControl0x5050Sub10bit26.ParameterId = "I5050:10";
			this.ledControl0x5050Sub10bit26.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub10bit26.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// parameterControl0x5051sub033_1
			// 
			this.parameterControl0x5051sub033_1.AllowEdit = false;
			this.parameterControl0x5051sub033_1.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051sub033_1, "parameterControl0x5051sub033_1");
			this.parameterControl0x5051sub033_1.Name = "parameterControl0x5051sub033_1";
			this.parameterControl0x5051sub033_1.ParameterId = "I5051:033";
			this.parameterControl0x5051sub033_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterValueComponent0x5020Sub23
			// 
			this.parameterValueComponent0x5020Sub23.ParameterId = "I5020:23";
			this.parameterValueComponent0x5020Sub23.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5020Sub23.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x5020Sub23_ParameterResultNotified);
			// 
			// parameterValueComponent0x5050Sub110
			// 
			this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
			this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.IParameterValueComponent0x5050Sub110_ParameterResultNotified);
			// 
			// parameterValueComponent0x5050Sub10
			// 
			this.parameterValueComponent0x5050Sub10.ParameterId = "I5050:10";
			this.parameterValueComponent0x5050Sub10.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5050Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.IParameterValueComponent0x5050Sub10_ParameterResultNotified);
			// 
			// pictureBox13
			// 
			this.pictureBox13.Image = Resource.Signal_flow_switch_La_70x55;
			resources.ApplyResources(this.pictureBox13, "pictureBox13");
			this.pictureBox13.Name = "pictureBox13";
			this.pictureBox13.TabStop = false;
			// 
			// ledControl0x5050Sub110Bit17_1
			// 
			this.ledControl0x5050Sub110Bit17_1.BitExpression = null;
			this.ledControl0x5050Sub110Bit17_1.BitIndex = 17;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit17_1, "ledControl0x5050Sub110Bit17_1");
			this.ledControl0x5050Sub110Bit17_1.Name = "ledControl0x5050Sub110Bit17_1";
			this.ledControl0x5050Sub110Bit17_1.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit17_1.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit17_1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// parameterControl0x5052Sub189_1
			// 
			this.parameterControl0x5052Sub189_1.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5052Sub189_1, "parameterControl0x5052Sub189_1");
			this.parameterControl0x5052Sub189_1.Name = "parameterControl0x5052Sub189_1";
			this.parameterControl0x5052Sub189_1.ParameterId = "I5052:189";
			this.parameterControl0x5052Sub189_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5052Sub200
			// 
			this.parameterControl0x5052Sub200.AllowEdit = false;
			this.parameterControl0x5052Sub200.LanrovelLayout = 11;
			this.parameterControl0x5052Sub200.LinkEnabled = true;
			resources.ApplyResources(this.parameterControl0x5052Sub200, "parameterControl0x5052Sub200");
			this.parameterControl0x5052Sub200.Name = "parameterControl0x5052Sub200";
			this.parameterControl0x5052Sub200.ParameterId = "I5052:200";
			this.parameterControl0x5052Sub200.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5052Sub200.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = Resource.Signal_flow_switch_Lb_70x55;
			resources.ApplyResources(this.pictureBox2, "pictureBox2");
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.TabStop = false;
			// 
			// parameterControl0x5051Sub75
			// 
			this.parameterControl0x5051Sub75.AllowEdit = false;
			this.parameterControl0x5051Sub75.LanrovelLayout = 10;
			resources.ApplyResources(this.parameterControl0x5051Sub75, "parameterControl0x5051Sub75");
			this.parameterControl0x5051Sub75.Name = "parameterControl0x5051Sub75";
			this.parameterControl0x5051Sub75.ParameterId = "I5051:075";
			this.parameterControl0x5051Sub75.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// linkLabelAdaptationCurve
			// 
			resources.ApplyResources(this.linkLabelAdaptationCurve, "linkLabelAdaptationCurve");
			this.linkLabelAdaptationCurve.Name = "linkLabelAdaptationCurve";
			this.linkLabelAdaptationCurve.TabStop = true;
			this.linkLabelAdaptationCurve.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = Resource.Signal_flow_switch_La_70x55;
			resources.ApplyResources(this.pictureBox3, "pictureBox3");
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.TabStop = false;
			// 
			// parameterControl0x5051Sub65
			// 
			this.parameterControl0x5051Sub65.AllowEdit = false;
			this.parameterControl0x5051Sub65.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5051Sub65, "parameterControl0x5051Sub65");
			this.parameterControl0x5051Sub65.Name = "parameterControl0x5051Sub65";
			this.parameterControl0x5051Sub65.ParameterId = "I5051:065";
			this.parameterControl0x5051Sub65.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5051Sub70
			// 
			this.parameterControl0x5051Sub70.AllowEdit = false;
			this.parameterControl0x5051Sub70.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub70, "parameterControl0x5051Sub70");
			this.parameterControl0x5051Sub70.Name = "parameterControl0x5051Sub70";
			this.parameterControl0x5051Sub70.ParameterId = "I5051:070";
			this.parameterControl0x5051Sub70.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5051Sub71
			// 
			this.parameterControl0x5051Sub71.AllowEdit = false;
			this.parameterControl0x5051Sub71.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub71, "parameterControl0x5051Sub71");
			this.parameterControl0x5051Sub71.Name = "parameterControl0x5051Sub71";
			this.parameterControl0x5051Sub71.ParameterId = "I5051:071";
			this.parameterControl0x5051Sub71.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x5050Sub110Bit23
			// 
			this.ledControl0x5050Sub110Bit23.BitExpression = null;
			this.ledControl0x5050Sub110Bit23.BitIndex = 23;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit23, "ledControl0x5050Sub110Bit23");
			this.ledControl0x5050Sub110Bit23.Name = "ledControl0x5050Sub110Bit23";
			this.ledControl0x5050Sub110Bit23.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit23.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit23.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = Resource.Signal_flow_switch_R2b_70x30;
			resources.ApplyResources(this.pictureBox6, "pictureBox6");
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.TabStop = false;
			// 
			// ledControl0x5050Sub110Bit21
			// 
			this.ledControl0x5050Sub110Bit21.BitExpression = null;
			this.ledControl0x5050Sub110Bit21.BitIndex = 21;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit21, "ledControl0x5050Sub110Bit21");
			this.ledControl0x5050Sub110Bit21.Name = "ledControl0x5050Sub110Bit21";
			this.ledControl0x5050Sub110Bit21.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit21.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit21.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// ledControl0x5050Sub110Bit22
			// 
			this.ledControl0x5050Sub110Bit22.BitExpression = null;
			this.ledControl0x5050Sub110Bit22.BitIndex = 22;
			resources.ApplyResources(this.ledControl0x5050Sub110Bit22, "ledControl0x5050Sub110Bit22");
			this.ledControl0x5050Sub110Bit22.Name = "ledControl0x5050Sub110Bit22";
			this.ledControl0x5050Sub110Bit22.ParameterId = "I5050:110";
			this.ledControl0x5050Sub110Bit22.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub110Bit22.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = Resource.Signal_flow_switch_Lb_70x55;
			resources.ApplyResources(this.pictureBox4, "pictureBox4");
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.TabStop = false;
			// 
			// ledControl0x5050Sub10Bit22
			// 
			this.ledControl0x5050Sub10Bit22.BitExpression = null;
			this.ledControl0x5050Sub10Bit22.BitIndex = 22;
			resources.ApplyResources(this.ledControl0x5050Sub10Bit22, "ledControl0x5050Sub10Bit22");
			this.ledControl0x5050Sub10Bit22.Name = "ledControl0x5050Sub10Bit22";
			this.ledControl0x5050Sub10Bit22.ParameterId = "I5050:10";
			this.ledControl0x5050Sub10Bit22.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub10Bit22.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// parameterControl0x5051Sub67
			// 
			this.parameterControl0x5051Sub67.LanrovelLayout = 10;
			resources.ApplyResources(this.parameterControl0x5051Sub67, "parameterControl0x5051Sub67");
			this.parameterControl0x5051Sub67.Name = "parameterControl0x5051Sub67";
			this.parameterControl0x5051Sub67.ParameterId = "I5051:067";
			this.parameterControl0x5051Sub67.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterValueComponent0x5052Sub173
			// 
			this.parameterValueComponent0x5052Sub173.ParameterId = "I5052:173";
			this.parameterValueComponent0x5052Sub173.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5052Sub173.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.IParameterValueComponent0x5052Sub173_ParameterResultNotified);
			// 
			// parameterValueComponent0x5051Sub65
			// 
			this.parameterValueComponent0x5051Sub65.ParameterId = "I5051:065";
			this.parameterValueComponent0x5051Sub65.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5051Sub65.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub65_ParameterResultNotified);
			// 
			// linkLabelSpeedCtrl
			// 
			resources.ApplyResources(this.linkLabelSpeedCtrl, "linkLabelSpeedCtrl");
			this.linkLabelSpeedCtrl.Name = "linkLabelSpeedCtrl";
			this.linkLabelSpeedCtrl.TabStop = true;
			this.linkLabelSpeedCtrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// parameterValueComponent0x5050Sub4
			// 
			this.parameterValueComponent0x5050Sub4.ParameterId = "I5050:4";
			this.parameterValueComponent0x5050Sub4.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x5050Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub4_ParameterResultNotified);
			// 
			// parameterControl0x5050Sub118
			// 
			this.parameterControl0x5050Sub118.AllowEdit = false;
			this.parameterControl0x5050Sub118.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5050Sub118, "parameterControl0x5050Sub118");
			this.parameterControl0x5050Sub118.Name = "parameterControl0x5050Sub118";
			this.parameterControl0x5050Sub118.ParameterId = "I5050:118";
			this.parameterControl0x5050Sub118.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5020Sub020Panel2
			// 
			this.parameterControl0x5020Sub020Panel2.AllowEdit = false;
			this.parameterControl0x5020Sub020Panel2.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5020Sub020Panel2, "parameterControl0x5020Sub020Panel2");
			this.parameterControl0x5020Sub020Panel2.Name = "parameterControl0x5020Sub020Panel2";
			this.parameterControl0x5020Sub020Panel2.ParameterId = "I5020:20";
			this.parameterControl0x5020Sub020Panel2.ParameterMonitor = this.parameterMonitorComponent;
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
			// linkLabelDancerCtrlPanel2
			// 
			resources.ApplyResources(this.linkLabelDancerCtrlPanel2, "linkLabelDancerCtrlPanel2");
			this.linkLabelDancerCtrlPanel2.Name = "linkLabelDancerCtrlPanel2";
			this.linkLabelDancerCtrlPanel2.TabStop = true;
			this.linkLabelDancerCtrlPanel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// pictureBox9
			// 
			this.pictureBox9.Image = Resource.Signal_flow_1_2275x800;
			resources.ApplyResources(this.pictureBox9, "pictureBox9");
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.TabStop = false;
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
			// pictureBox8
			// 
			this.pictureBox8.Image = Resource.Signal_flow_switch_Lb_70x55;
			resources.ApplyResources(this.pictureBox8, "pictureBox8");
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.TabStop = false;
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
			// parameterControl0x5051Sub12
			// 
			this.parameterControl0x5051Sub12.AllowEdit = false;
			this.parameterControl0x5051Sub12.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub12, "parameterControl0x5051Sub12");
			this.parameterControl0x5051Sub12.Name = "parameterControl0x5051Sub12";
			this.parameterControl0x5051Sub12.ParameterId = "I5051:012";
			this.parameterControl0x5051Sub12.ParameterMonitor = this.parameterMonitorComponent;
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
			// parameterControl0x5052Sub189
			// 
			this.parameterControl0x5052Sub189.AllowEdit = false;
			this.parameterControl0x5052Sub189.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5052Sub189, "parameterControl0x5052Sub189");
			this.parameterControl0x5052Sub189.Name = "parameterControl0x5052Sub189";
			this.parameterControl0x5052Sub189.ParameterId = "I5052:189";
			this.parameterControl0x5052Sub189.ParameterMonitor = this.parameterMonitorComponent;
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
			// parameterControl0x5020Sub020
			// 
			this.parameterControl0x5020Sub020.AllowEdit = false;
			this.parameterControl0x5020Sub020.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5020Sub020, "parameterControl0x5020Sub020");
			this.parameterControl0x5020Sub020.Name = "parameterControl0x5020Sub020";
			this.parameterControl0x5020Sub020.ParameterId = "I5020:20";
			this.parameterControl0x5020Sub020.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5052Sub174
			// 
			this.parameterControl0x5052Sub174.AllowEdit = false;
			this.parameterControl0x5052Sub174.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5052Sub174, "parameterControl0x5052Sub174");
			this.parameterControl0x5052Sub174.Name = "parameterControl0x5052Sub174";
			this.parameterControl0x5052Sub174.ParameterId = "I5052:174";
			this.parameterControl0x5052Sub174.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5052Sub177
			// 
			this.parameterControl0x5052Sub177.AllowEdit = false;
			this.parameterControl0x5052Sub177.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5052Sub177, "parameterControl0x5052Sub177");
			this.parameterControl0x5052Sub177.Name = "parameterControl0x5052Sub177";
			this.parameterControl0x5052Sub177.ParameterId = "I5052:177";
			this.parameterControl0x5052Sub177.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// linkLabelDancerCtrl
			// 
			resources.ApplyResources(this.linkLabelDancerCtrl, "linkLabelDancerCtrl");
			this.linkLabelDancerCtrl.Name = "linkLabelDancerCtrl";
			this.linkLabelDancerCtrl.TabStop = true;
			this.linkLabelDancerCtrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// parameterControl0x5052Sub173
			// 
			this.parameterControl0x5052Sub173.AllowEdit = false;
			this.parameterControl0x5052Sub173.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5052Sub173, "parameterControl0x5052Sub173");
			this.parameterControl0x5052Sub173.Name = "parameterControl0x5052Sub173";
			this.parameterControl0x5052Sub173.ParameterId = "I5052:173";
			this.parameterControl0x5052Sub173.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// pictureBox12
			// 
			this.pictureBox12.Image = Resource.Signal_flow_double_switch_Lb_70x105;
			resources.ApplyResources(this.pictureBox12, "pictureBox12");
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.TabStop = false;
			// 
			// parameterControl0x5020Sub23
			// 
			this.parameterControl0x5020Sub23.AllowEdit = false;
			this.parameterControl0x5020Sub23.LanrovelLayout = 9;
			resources.ApplyResources(this.parameterControl0x5020Sub23, "parameterControl0x5020Sub23");
			this.parameterControl0x5020Sub23.Name = "parameterControl0x5020Sub23";
			this.parameterControl0x5020Sub23.ParameterId = "I5020:23";
			this.parameterControl0x5020Sub23.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = Resource.Signal_flow_switch_La_70x55;
			resources.ApplyResources(this.pictureBox5, "pictureBox5");
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.TabStop = false;
			// 
			// parameterControl0x5052Sub170
			// 
			this.parameterControl0x5052Sub170.AllowEdit = false;
			this.parameterControl0x5052Sub170.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5052Sub170, "parameterControl0x5052Sub170");
			this.parameterControl0x5052Sub170.Name = "parameterControl0x5052Sub170";
			this.parameterControl0x5052Sub170.ParameterId = "I5052:170";
			this.parameterControl0x5052Sub170.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5052Sub170.UnitText = "";
			// 
			// parameterControl0x5052Sub169
			// 
			this.parameterControl0x5052Sub169.AllowEdit = false;
			this.parameterControl0x5052Sub169.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5052Sub169, "parameterControl0x5052Sub169");
			this.parameterControl0x5052Sub169.Name = "parameterControl0x5052Sub169";
			this.parameterControl0x5052Sub169.ParameterId = "I5052:169";
			this.parameterControl0x5052Sub169.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5052Sub169.UnitText = "";
			// 
			// ledControl0x5050Sub10Bit30
			// 
			this.ledControl0x5050Sub10Bit30.BitExpression = null;
			this.ledControl0x5050Sub10Bit30.BitIndex = 30;
			resources.ApplyResources(this.ledControl0x5050Sub10Bit30, "ledControl0x5050Sub10Bit30");
			this.ledControl0x5050Sub10Bit30.Name = "ledControl0x5050Sub10Bit30";
			this.ledControl0x5050Sub10Bit30.ParameterId = "I5050:10";
			this.ledControl0x5050Sub10Bit30.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub10Bit30.TextRequired = false;
			// 
			// ledControl0x5050Sub10Bit25
			// 
			this.ledControl0x5050Sub10Bit25.BitExpression = null;
			this.ledControl0x5050Sub10Bit25.BitIndex = 25;
			resources.ApplyResources(this.ledControl0x5050Sub10Bit25, "ledControl0x5050Sub10Bit25");
			this.ledControl0x5050Sub10Bit25.Name = "ledControl0x5050Sub10Bit25";
			this.ledControl0x5050Sub10Bit25.ParameterId = "I5050:10";
			this.ledControl0x5050Sub10Bit25.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x5050Sub10Bit25.TextRequired = false;
			// 
			// parameterControl0x5050Sub25
			// 
			this.parameterControl0x5050Sub25.AllowEdit = false;
			this.parameterControl0x5050Sub25.LanrovelLayout = 10;
			resources.ApplyResources(this.parameterControl0x5050Sub25, "parameterControl0x5050Sub25");
			this.parameterControl0x5050Sub25.Name = "parameterControl0x5050Sub25";
			this.parameterControl0x5050Sub25.ParameterId = "I5050:25";
			this.parameterControl0x5050Sub25.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5052Sub187
			// 
			this.parameterControl0x5052Sub187.AllowEdit = false;
			this.parameterControl0x5052Sub187.LanrovelLayout = 10;
			resources.ApplyResources(this.parameterControl0x5052Sub187, "parameterControl0x5052Sub187");
			this.parameterControl0x5052Sub187.Name = "parameterControl0x5052Sub187";
			this.parameterControl0x5052Sub187.ParameterId = "I5052:187";
			this.parameterControl0x5052Sub187.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2DA4Sub5
			// 
			this.parameterControl0x2DA4Sub5.AllowEdit = false;
			this.parameterControl0x2DA4Sub5.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x2DA4Sub5, "parameterControl0x2DA4Sub5");
			this.parameterControl0x2DA4Sub5.Name = "parameterControl0x2DA4Sub5";
			this.parameterControl0x2DA4Sub5.ParameterId = "I2DA4:5";
			this.parameterControl0x2DA4Sub5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x5052Sub172
			// 
			this.parameterControl0x5052Sub172.AllowEdit = false;
			this.parameterControl0x5052Sub172.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5052Sub172, "parameterControl0x5052Sub172");
			this.parameterControl0x5052Sub172.Name = "parameterControl0x5052Sub172";
			this.parameterControl0x5052Sub172.ParameterId = "I5052:172";
			this.parameterControl0x5052Sub172.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5052Sub172.UnitText = "";
			// 
			// parameterControl0x5052Sub171
			// 
			this.parameterControl0x5052Sub171.AllowEdit = false;
			this.parameterControl0x5052Sub171.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5052Sub171, "parameterControl0x5052Sub171");
			this.parameterControl0x5052Sub171.Name = "parameterControl0x5052Sub171";
			this.parameterControl0x5052Sub171.ParameterId = "I5052:171";
			this.parameterControl0x5052Sub171.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl0x5052Sub171.UnitText = "";
			// 
			// linkLabelInterface
			// 
			resources.ApplyResources(this.linkLabelInterface, "linkLabelInterface");
			this.linkLabelInterface.Name = "linkLabelInterface";
			this.linkLabelInterface.TabStop = true;
			this.linkLabelInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// linkLabelIOTerminals
			// 
			resources.ApplyResources(this.linkLabelIOTerminals, "linkLabelIOTerminals");
			this.linkLabelIOTerminals.Name = "linkLabelIOTerminals";
			this.linkLabelIOTerminals.TabStop = true;
			this.linkLabelIOTerminals.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// parameterControl0x5050Sub118Panel2
			// 
			this.parameterControl0x5050Sub118Panel2.AllowEdit = false;
			this.parameterControl0x5050Sub118Panel2.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5050Sub118Panel2, "parameterControl0x5050Sub118Panel2");
			this.parameterControl0x5050Sub118Panel2.Name = "parameterControl0x5050Sub118Panel2";
			this.parameterControl0x5050Sub118Panel2.ParameterId = "I5050:118";
			this.parameterControl0x5050Sub118Panel2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// linkLabelAccCompensationPanel2
			// 
			resources.ApplyResources(this.linkLabelAccCompensationPanel2, "linkLabelAccCompensationPanel2");
			this.linkLabelAccCompensationPanel2.Name = "linkLabelAccCompensationPanel2";
			this.linkLabelAccCompensationPanel2.TabStop = true;
			this.linkLabelAccCompensationPanel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// ledControl1
			// 
			this.ledControl1.BitExpression = null;
			this.ledControl1.BitIndex = 26;
			resources.ApplyResources(this.ledControl1, "ledControl1");
			this.ledControl1.Name = "ledControl1";
			this.ledControl1.ParameterId = "I5050:10";
			this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// pictureBox7
			// 
			this.pictureBox7.Image = Resource.Signal_flow_switch_La_70x55;
			resources.ApplyResources(this.pictureBox7, "pictureBox7");
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.TabStop = false;
			// 
			// ledControl2
			// 
			this.ledControl2.BitExpression = null;
			this.ledControl2.BitIndex = 28;
			resources.ApplyResources(this.ledControl2, "ledControl2");
			this.ledControl2.Name = "ledControl2";
			this.ledControl2.ParameterId = "I5050:10";
			this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl2.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
			// 
			// linkLabelDancerPosEval
			// 
			resources.ApplyResources(this.linkLabelDancerPosEval, "linkLabelDancerPosEval");
			this.linkLabelDancerPosEval.Name = "linkLabelDancerPosEval";
			this.linkLabelDancerPosEval.TabStop = true;
			this.linkLabelDancerPosEval.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// DancerPositionPanel
			// 
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5052Sub170);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5052Sub169);
			this.DancerPositionPanel.Controls.Add(this.ledControl0x5050Sub10Bit30);
			this.DancerPositionPanel.Controls.Add(this.ledControl0x5050Sub10Bit25);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5051Sub9);
			this.DancerPositionPanel.Controls.Add(this.linkLabelDancerPosEval);
			this.DancerPositionPanel.Controls.Add(this.ledControl2);
			this.DancerPositionPanel.Controls.Add(this.pictureBox7);
			this.DancerPositionPanel.Controls.Add(this.ledControl1);
			this.DancerPositionPanel.Controls.Add(this.linkLabelAccCompensationPanel2);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5050Sub118Panel2);
			this.DancerPositionPanel.Controls.Add(this.linkLabelIOTerminals);
			this.DancerPositionPanel.Controls.Add(this.linkLabelInterface);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5052Sub171);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5052Sub172);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x2DA4Sub5);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5052Sub187);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5050Sub25);
			this.DancerPositionPanel.Controls.Add(this.pictureBox5);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5020Sub23);
			this.DancerPositionPanel.Controls.Add(this.pictureBox12);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5052Sub173);
			this.DancerPositionPanel.Controls.Add(this.linkLabelDancerCtrl);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5052Sub177);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5052Sub174);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5020Sub020);
			this.DancerPositionPanel.Controls.Add(this.ledControl0x5050Sub10Bit20);
			this.DancerPositionPanel.Controls.Add(this.ledControl0x5050Sub10Bit18);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5052Sub189);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5052Sub176);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5051Sub12);
			this.DancerPositionPanel.Controls.Add(this.parameterControl0x5052Sub192);
			this.DancerPositionPanel.Controls.Add(this.pictureBox8);
			this.DancerPositionPanel.Controls.Add(this.ledControl0x5050Sub110Bit17);
			this.DancerPositionPanel.Controls.Add(this.pictureBox9);
			resources.ApplyResources(this.DancerPositionPanel, "DancerPositionPanel");
			this.DancerPositionPanel.Name = "DancerPositionPanel";
			// 
			// parameterControl0x5051Sub9
			// 
			this.parameterControl0x5051Sub9.AllowEdit = false;
			this.parameterControl0x5051Sub9.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl0x5051Sub9, "parameterControl0x5051Sub9");
			this.parameterControl0x5051Sub9.Name = "parameterControl0x5051Sub9";
			this.parameterControl0x5051Sub9.ParameterId = "I5051:9";
			this.parameterControl0x5051Sub9.ParameterMonitor = this.parameterMonitorComponent;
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
			// linkLabelProfileVelocityMaster
			// 
			resources.ApplyResources(this.linkLabelProfileVelocityMaster, "linkLabelProfileVelocityMaster");
			this.linkLabelProfileVelocityMaster.Name = "linkLabelProfileVelocityMaster";
			this.linkLabelProfileVelocityMaster.TabStop = true;
			this.linkLabelProfileVelocityMaster.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// SignalFlow
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.linkLabelProfileVelocityMaster);
			this.Controls.Add(this.panelSuggestion);
			this.Controls.Add(this.DancerPositionPanel);
			this.Controls.Add(this.linkLabelDancerCtrlPanel2);
			this.Controls.Add(this.parameterControl0x5051Sub9Panel2);
			this.Controls.Add(this.parameterControl0x5020Sub020Panel2);
			this.Controls.Add(this.parameterControl0x5052Sub200);
			this.Controls.Add(this.parameterControl0x5052Sub189_1);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.parameterControl0x5050Sub118);
			this.Controls.Add(this.linkLabelSpeedCtrl);
			this.Controls.Add(this.parameterControl0x5051Sub67);
			this.Controls.Add(this.ledControl0x5050Sub110Bit23);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.ledControl0x5050Sub110Bit21);
			this.Controls.Add(this.ledControl0x5050Sub110Bit22);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.ledControl0x5050Sub10Bit22);
			this.Controls.Add(this.parameterControl0x5051Sub70);
			this.Controls.Add(this.parameterControl0x5051Sub71);
			this.Controls.Add(this.parameterControl0x5051Sub65);
			this.Controls.Add(this.parameterControl0x5051Sub75);
			this.Controls.Add(this.linkLabelAdaptationCurve);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.ledControl0x5050Sub110Bit17_1);
			this.Controls.Add(this.pictureBox13);
			this.Controls.Add(this.parameterControl0x5051sub033_1);
			this.Controls.Add(this.ledControl0x5050Sub10bit26);
			this.Controls.Add(this.ledControl0x5050Sub10bit29);
			this.Controls.Add(this.parameterControl0x5051sub124);
			this.Controls.Add(this.parameterControl0x5051sub032);
			this.Controls.Add(this.parameterControl0x5051sub033);
			this.Controls.Add(this.linkLabelAccCompensation);
			this.Controls.Add(this.linkLabelDiameterCalc);
			this.Controls.Add(this.pictureBox11);
			this.Controls.Add(this.pictureBox10);
			this.Controls.Add(this.parameterControl0x5051sub031);
			this.Controls.Add(this.parameterControl0x5051sub030);
			this.Controls.Add(this.parameterControl0x5051Sub66);
			this.Controls.Add(this.parameterControl0x5051sub110);
			this.Controls.Add(this.ledControl0x5050Sub10bit28);
			this.Controls.Add(this.parameterControl0x5051Sub029);
			this.Controls.Add(this.parameterControl0x5051Sub096);
			this.Controls.Add(this.parameterControl0x5051Sub119);
			this.Controls.Add(this.parameterControl0x5020Sub22);
			this.Controls.Add(this.parameterControl0x5051Sub69);
			this.Controls.Add(this.pictureBoxSignalFlow);
			this.Name = "SignalFlow";
			this.Controls.SetChildIndex(this.pictureBoxSignalFlow, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub69, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5020Sub22, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub119, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub096, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub029, 0);
			this.Controls.SetChildIndex(this.ledControl0x5050Sub10bit28, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051sub110, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub66, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051sub030, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051sub031, 0);
			this.Controls.SetChildIndex(this.pictureBox10, 0);
			this.Controls.SetChildIndex(this.pictureBox11, 0);
			this.Controls.SetChildIndex(this.linkLabelDiameterCalc, 0);
			this.Controls.SetChildIndex(this.linkLabelAccCompensation, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051sub033, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051sub032, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051sub124, 0);
			this.Controls.SetChildIndex(this.ledControl0x5050Sub10bit29, 0);
			this.Controls.SetChildIndex(this.ledControl0x5050Sub10bit26, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051sub033_1, 0);
			this.Controls.SetChildIndex(this.pictureBox13, 0);
			this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit17_1, 0);
			this.Controls.SetChildIndex(this.pictureBox3, 0);
			this.Controls.SetChildIndex(this.linkLabelAdaptationCurve, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub75, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub65, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub71, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub70, 0);
			this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit22, 0);
			this.Controls.SetChildIndex(this.pictureBox4, 0);
			this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit22, 0);
			this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit21, 0);
			this.Controls.SetChildIndex(this.pictureBox6, 0);
			this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit23, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub67, 0);
			this.Controls.SetChildIndex(this.linkLabelSpeedCtrl, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5050Sub118, 0);
			this.Controls.SetChildIndex(this.pictureBox2, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5052Sub189_1, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5052Sub200, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5020Sub020Panel2, 0);
			this.Controls.SetChildIndex(this.parameterControl0x5051Sub9Panel2, 0);
			this.Controls.SetChildIndex(this.linkLabelDancerCtrlPanel2, 0);
			this.Controls.SetChildIndex(this.DancerPositionPanel, 0);
			this.Controls.SetChildIndex(this.panelSuggestion, 0);
			this.Controls.SetChildIndex(this.linkLabelProfileVelocityMaster, 0);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			this.DancerPositionPanel.ResumeLayout(false);
			this.DancerPositionPanel.PerformLayout();
			this.panelSuggestion.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.PictureBox pictureBoxSignalFlow;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub69;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub22;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub119;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub096;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub029;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10bit28;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051sub110;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub66;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051sub030;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051sub031;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.PictureBox pictureBox11;
		private System.Windows.Forms.LinkLabel linkLabelDiameterCalc;
		private System.Windows.Forms.LinkLabel linkLabelAccCompensation;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051sub033;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051sub032;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051sub124;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10bit29;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10bit26;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051sub033_1;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub23;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub110;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub10;
		private System.Windows.Forms.PictureBox pictureBox13;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit17_1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub189_1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub200;
		private System.Windows.Forms.PictureBox pictureBox2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub75;
		private System.Windows.Forms.LinkLabel linkLabelAdaptationCurve;
		private System.Windows.Forms.PictureBox pictureBox3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub65;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub70;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub71;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit23;
		private System.Windows.Forms.PictureBox pictureBox6;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit21;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit22;
		private System.Windows.Forms.PictureBox pictureBox4;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit22;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub67;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5052Sub173;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5051Sub65;
		private System.Windows.Forms.LinkLabel linkLabelSpeedCtrl;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub4;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub118;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub020Panel2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub9Panel2;
		private System.Windows.Forms.LinkLabel linkLabelDancerCtrlPanel2;
		private System.Windows.Forms.PictureBox pictureBox9;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit17;
		private System.Windows.Forms.PictureBox pictureBox8;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub192;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub12;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub176;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub189;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit18;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit20;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub020;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub174;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub177;
		private System.Windows.Forms.LinkLabel linkLabelDancerCtrl;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub173;
		private System.Windows.Forms.PictureBox pictureBox12;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub23;
		private System.Windows.Forms.PictureBox pictureBox5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub170;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub169;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit30;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit25;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub25;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub187;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DA4Sub5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub172;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub171;
		private System.Windows.Forms.LinkLabel linkLabelInterface;
		private System.Windows.Forms.LinkLabel linkLabelIOTerminals;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub118Panel2;
		private System.Windows.Forms.LinkLabel linkLabelAccCompensationPanel2;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl1;
		private System.Windows.Forms.PictureBox pictureBox7;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2;
		private System.Windows.Forms.LinkLabel linkLabelDancerPosEval;
		private System.Windows.Forms.Panel DancerPositionPanel;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub9;
		private System.Windows.Forms.Panel panelSuggestion;
		private System.Windows.Forms.PictureBox pictureBox26;
		private System.Windows.Forms.Label labelWarning;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub04;
		private System.Windows.Forms.LinkLabel linkLabelProfileVelocityMaster;
	}
}
