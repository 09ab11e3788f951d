namespace Lanrovel.AddIn.Device8400.FieldBus
{
	partial class Device8400PowerLinkFieldbusControl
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400PowerLinkFieldbusControl));
			this.parameterControlBusError = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parameterControlCurrentState = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControlIpAddress = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lblPowerlinkHeading = new System.Windows.Forms.Label();
			this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.SuspendLayout();
			// 
			// parameterControlBusError
			// 
			this.parameterControlBusError.LanrovelLayout = 17;
			resources.ApplyResources(this.parameterControlBusError, "parameterControlBusError");
			this.parameterControlBusError.Name = "parameterControlBusError";
			this.parameterControlBusError.ParameterId = "C13879:0";
			this.parameterControlBusError.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControlCurrentState
			// 
			this.parameterControlCurrentState.AllowEdit = false;
			this.parameterControlCurrentState.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControlCurrentState, "parameterControlCurrentState");
			this.parameterControlCurrentState.Name = "parameterControlCurrentState";
			this.parameterControlCurrentState.ParameterId = "C13920:0";
			this.parameterControlCurrentState.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControlIpAddress
			// 
			this.parameterControlIpAddress.LanrovelLayout = 17;
			resources.ApplyResources(this.parameterControlIpAddress, "parameterControlIpAddress");
			this.parameterControlIpAddress.Name = "parameterControlIpAddress";
			this.parameterControlIpAddress.ParameterId = "C13000:1";
			this.parameterControlIpAddress.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lblPowerlinkHeading
			// 
			resources.ApplyResources(this.lblPowerlinkHeading, "lblPowerlinkHeading");
			this.lblPowerlinkHeading.Name = "lblPowerlinkHeading";
			// 
			// parameterControl1
			// 
			this.parameterControl1.LanrovelLayout = 17;
			resources.ApplyResources(this.parameterControl1, "parameterControl1");
			this.parameterControl1.Name = "parameterControl1";
			this.parameterControl1.ParameterId = "C13001:1";
			this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl2
			// 
			this.parameterControl2.AllowEdit = false;
			this.parameterControl2.LanrovelLayout = 17;
			resources.ApplyResources(this.parameterControl2, "parameterControl2");
			this.parameterControl2.Name = "parameterControl2";
			this.parameterControl2.ParameterId = "C13003:1";
			this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl3
			// 
			this.parameterControl3.LanrovelLayout = 17;
			resources.ApplyResources(this.parameterControl3, "parameterControl3");
			this.parameterControl3.Name = "parameterControl3";
			this.parameterControl3.ParameterId = "C13004:1";
			this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl4
			// 
			this.parameterControl4.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl4, "parameterControl4");
			this.parameterControl4.Name = "parameterControl4";
			this.parameterControl4.ParameterId = "C13865:0";
			this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl5
			// 
			this.parameterControl5.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl5, "parameterControl5");
			this.parameterControl5.Name = "parameterControl5";
			this.parameterControl5.ParameterId = "C13864:0";
			this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl6
			// 
			this.parameterControl6.AllowEdit = false;
			this.parameterControl6.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl6, "parameterControl6");
			this.parameterControl6.Name = "parameterControl6";
			this.parameterControl6.ParameterId = "C13899:0";
			this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl7
			// 
			this.parameterControl7.AllowEdit = false;
			this.parameterControl7.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl7, "parameterControl7");
			this.parameterControl7.Name = "parameterControl7";
			this.parameterControl7.ParameterId = "C13898:0";
			this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl8
			// 
			this.parameterControl8.LanrovelLayout = 17;
			resources.ApplyResources(this.parameterControl8, "parameterControl8");
			this.parameterControl8.Name = "parameterControl8";
			this.parameterControl8.ParameterId = "C13110:0";
			this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl9
			// 
			this.parameterControl9.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl9, "parameterControl9");
			this.parameterControl9.Name = "parameterControl9";
			this.parameterControl9.ParameterId = "C13136:0";
			this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl10
			// 
			this.parameterControl10.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl10, "parameterControl10");
			this.parameterControl10.Name = "parameterControl10";
			this.parameterControl10.ParameterId = "C13861:0";
			this.parameterControl10.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl11
			// 
			this.parameterControl11.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl11, "parameterControl11");
			this.parameterControl11.Name = "parameterControl11";
			this.parameterControl11.ParameterId = "C13867:0";
			this.parameterControl11.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// Device8400PowerLinkFieldbusControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.parameterControl11);
			this.Controls.Add(this.parameterControl10);
			this.Controls.Add(this.parameterControl9);
			this.Controls.Add(this.parameterControl8);
			this.Controls.Add(this.parameterControl7);
			this.Controls.Add(this.parameterControl6);
			this.Controls.Add(this.parameterControl5);
			this.Controls.Add(this.parameterControl4);
			this.Controls.Add(this.parameterControl3);
			this.Controls.Add(this.parameterControl2);
			this.Controls.Add(this.parameterControl1);
			this.Controls.Add(this.parameterControlBusError);
			this.Controls.Add(this.parameterControlCurrentState);
			this.Controls.Add(this.parameterControlIpAddress);
			this.Controls.Add(this.lblPowerlinkHeading);
			this.Name = "Device8400MotecPowerLinkFieldbusControl";
			this.ResumeLayout(false);

		}

		#endregion

		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBusError;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlCurrentState;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlIpAddress;
		private System.Windows.Forms.Label lblPowerlinkHeading;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl6;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl7;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl8;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl9;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl11;
	}
}
