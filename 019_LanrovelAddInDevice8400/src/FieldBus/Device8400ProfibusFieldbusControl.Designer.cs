namespace Lanrovel.AddIn.Device8400.FieldBus
{
	partial class Device8400ProfibusFieldbusControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400ProfibusFieldbusControl));
			this.pbAddressHardware = new System.Windows.Forms.PictureBox();
			this.parameterControlBaudRate = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parameterControlActiveStation = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControlSwitchSetting = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lblProfibusHeading = new System.Windows.Forms.Label();
			this.ledControlStat = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControlConfig = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControlDataExch = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterValueComponent13861 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).BeginInit();
			this.SuspendLayout();
			// 
			// pbAddressHardware
			// 
			this.pbAddressHardware.Image = Images.picAddressHW_Image;
			resources.ApplyResources(this.pbAddressHardware, "pbAddressHardware");
			this.pbAddressHardware.Name = "pbAddressHardware";
			this.pbAddressHardware.TabStop = false;
			// 
			// parameterControlBaudRate
			// 
			this.parameterControlBaudRate.AllowEdit = false;
			this.parameterControlBaudRate.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControlBaudRate, "parameterControlBaudRate");
			this.parameterControlBaudRate.Name = "parameterControlBaudRate";
			this.parameterControlBaudRate.ParameterId = "C13863:0";
			this.parameterControlBaudRate.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControlActiveStation
			// 
			this.parameterControlActiveStation.AllowEdit = false;
			this.parameterControlActiveStation.LanrovelLayout = 5;
			resources.ApplyResources(this.parameterControlActiveStation, "parameterControlActiveStation");
			this.parameterControlActiveStation.Name = "parameterControlActiveStation";
			this.parameterControlActiveStation.ParameterId = "C13864:0";
			this.parameterControlActiveStation.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControlSwitchSetting
			// 
			this.parameterControlSwitchSetting.AllowEdit = false;
			this.parameterControlSwitchSetting.LanrovelLayout = 5;
			resources.ApplyResources(this.parameterControlSwitchSetting, "parameterControlSwitchSetting");
			this.parameterControlSwitchSetting.Name = "parameterControlSwitchSetting";
			this.parameterControlSwitchSetting.ParameterId = "C13920:0";
			this.parameterControlSwitchSetting.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControlSwitchSetting.VisibleChanged += new System.EventHandler(this.OnParameterControlSwitchSettingVisibleChanged);
			// 
			// lblProfibusHeading
			// 
			resources.ApplyResources(this.lblProfibusHeading, "lblProfibusHeading");
			this.lblProfibusHeading.Name = "lblProfibusHeading";
			// 
			// ledControlStat
			// 
			this.ledControlStat.BitIndex = 4;
			resources.ApplyResources(this.ledControlStat, "ledControlStat");
			this.ledControlStat.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
			this.ledControlStat.Name = "ledControlStat";
			this.ledControlStat.ParameterId = "C13861:0";
			this.ledControlStat.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControlStat.TabStop = false;
			// 
			// ledControlConfig
			// 
			this.ledControlConfig.BitIndex = 4;
			resources.ApplyResources(this.ledControlConfig, "ledControlConfig");
			this.ledControlConfig.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
			this.ledControlConfig.Name = "ledControlConfig";
			this.ledControlConfig.ParameterId = "C13861:0";
			this.ledControlConfig.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControlConfig.TabStop = false;
			// 
			// ledControlDataExch
			// 
			this.ledControlDataExch.BitIndex = 4;
			resources.ApplyResources(this.ledControlDataExch, "ledControlDataExch");
			this.ledControlDataExch.Name = "ledControlDataExch";
			this.ledControlDataExch.ParameterId = "C13861:0";
			this.ledControlDataExch.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControlDataExch.TabStop = false;
			// 
			// parameterValueComponent13861
			// 
			this.parameterValueComponent13861.ParameterId = "C13861:0";
			this.parameterValueComponent13861.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent13861.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponent13861_Initialized);
			this.parameterValueComponent13861.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent13861_ParameterResultNotified);
			// 
			// Device8400ProfibusFieldbusControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.ledControlDataExch);
			this.Controls.Add(this.ledControlConfig);
			this.Controls.Add(this.ledControlStat);
			this.Controls.Add(this.pbAddressHardware);
			this.Controls.Add(this.parameterControlBaudRate);
			this.Controls.Add(this.parameterControlActiveStation);
			this.Controls.Add(this.parameterControlSwitchSetting);
			this.Controls.Add(this.lblProfibusHeading);
			this.Name = "Device8400ProfibusFieldbusControl";
			((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.PictureBox pbAddressHardware;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBaudRate;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlActiveStation;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSwitchSetting;
		private System.Windows.Forms.Label lblProfibusHeading;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControlStat;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControlConfig;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControlDataExch;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent13861;
	}
}
