using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.FieldBus;

/// <summary>
/// Control for monitoring the Interbus parameter of the 8400 device.
/// </summary>
public class Device8400InterbusFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl
{
	#region designer fields

	private global::System.ComponentModel.IContainer components;
	private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControlActiveStat;
	private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControlOperation;
	private global::Lanrovel.Gui.ParameterToolbox.LedControl ledControlInit;
	private global::Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
	private global::System.Windows.Forms.PictureBox pbAddressHardware;
	private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlDataRate;
	private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSwitchSetting;
	private global::System.Windows.Forms.Label lblInterbusHeading;
	/// <summary>
	/// Not added to Controls; it lives in components and is disposed with them.
	/// </summary>
	private global::Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent13861;

	#endregion

	/// <summary>
	/// Stays true until Initialize recomputes it.
	/// </summary>
	private bool isValidated = true;

	/// <summary>
	/// Standard constructor.
	/// </summary>
	public Device8400InterbusFieldbusControl()
	{
		InitializeComponent();
	}

	#region IFieldbusDiagnosisMonitorControl Members

	/// <summary>
	/// Initializes the control.
	/// </summary>
	/// <param name="diagnosisTitle">The device specific title.</param>
	/// <param name="parameterOffset">The index of the diagnosis parameter.</param>
	public void Init(string diagnosisTitle, int parameterOffset)
	{
		//Set the title of the control
		lblInterbusHeading.Text = diagnosisTitle;
	}

	/// <summary>
	/// Initializes the control.
	/// </summary>
	/// <param name="device">The device.</param>
	public void Initialize(IDevice device)
	{
		parameterMonitorComponent.Initialize(device);

		//The below method will loop through all available controls and
		//if any of the Interbus related parameter (which is connected to a ParameterControl)
		//is available on the current device then the variable isValidated will remain true 
		//otherwise the variable isValidated will be false.
		ValidateParameterAvailability();

		//The below method will decorate the ParameterControl for the offline parameters
		UpdateLanrovelLayout(device);
	}

	/// <summary>
	/// Gets the device specific monitor control to show.
	/// </summary>
	/// <value>The diagnosis monitor control.</value>
	public Control DiagnosisMonitorControl => this;

	/// <summary>
	/// Starts the control.
	/// </summary>
	public void StartControl()
	{
		parameterMonitorComponent.Start();
	}

	/// <summary>
	/// Stops the control.
	/// </summary>
	public void StopControl()
	{
		parameterMonitorComponent.Stop();
	}

	/// <summary>
	/// Gets a value indicating  whether the control is validated or not.
	/// </summary>
	/// <value> Is True if the control is validated, else False.</value>
	public bool IsValidated => isValidated;

	#endregion

	#region event handler

	private void parameterValueComponent13861_Initialized(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs e)
	{
		// Shows the default value until the first result arrives through ParameterResultNotified.
		SetSwitchOnInhibit(e.Parameter.DefaultValue);
		// All three lamps read C13861:0, so each gets the same tooltip listing bits 0 to 3.
		var toolTipText = e.Parameter.FullName + @" Bit 0" + Environment.NewLine + e.Parameter.FullName + @" Bit 1" + Environment.NewLine + e.Parameter.FullName + @" Bit 2" + Environment.NewLine + e.Parameter.FullName + @" Bit 3";
		Controls.OfType<LedControl>().ToList().ForEach(control => { control.SetToolTipText(toolTipText); });
	}

	private void parameterValueComponent13861_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
	{
		SetSwitchOnInhibit(e.ParameterResult.ParameterValue);
	}

	/// <summary>
	/// Accepts the current value of the parameter and decides which led needs to be highlighted.
	/// </summary>
	/// <param name="parameterValue"></param>
	private void SetSwitchOnInhibit(IParameterValue parameterValue)
	{
		try
		{
			// The parameter's option must be an IBitField; otherwise this call throws, the
			// exception is traced below and the lamps keep their previous state.
			var bitArray = (parameterValue.Parameter.Option as IBitField).GetBitArray(parameterValue.Value);
			bool initHighlight = false;
			bool operationHighlight = false;
			bool activeStateHighlight = false;

			// Only bits 0 to 3 decide the lamps, and each lamp needs an exact pattern: all four
			// clear lights Init, only bit 0 lights Operation, only bit 1 lights Active state. Any
			// other pattern, e.g. bits 0 and 1 both set, or a null bit array, turns all three off.
			if (bitArray != null && !bitArray.Get(0) && !bitArray.Get(1) && !bitArray.Get(2) && !bitArray.Get(3))
			{
				initHighlight = true;
			}

			if (bitArray != null && bitArray.Get(0) && !bitArray.Get(1) && !bitArray.Get(2) && !bitArray.Get(3))
			{
				operationHighlight = true;
			}

			if (bitArray != null && !bitArray.Get(0) && bitArray.Get(1) && !bitArray.Get(2) && !bitArray.Get(3))
			{
				activeStateHighlight = true;
			}


			// All three lamps are written on every call so a lamp lit by an earlier value is
			// switched off.
			ledControlInit.LedState = initHighlight;
			ledControlOperation.LedState = operationHighlight;
			ledControlActiveStat.LedState = activeStateHighlight;
		}
		catch (Exception exception)
		{
			SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", exception);
		}
	}

	#endregion

	#region private methods

	/// <summary>
	/// The method will loop through all available controls and
	/// if any of the Interbus related parameter (which is connected to a ParameterControl)
	/// is available on the current device then the variable isValidated will remain true 
	/// otherwise the variable isValidated will be false.
	/// </summary>
	private void ValidateParameterAvailability()
	{
		//Checks if Interbus parameters are visible, for visible parameters we assume that the parameters are available.
		var controls = Controls.OfType<UserControl>().ToList();
		// True when at least one direct child whose exact type is ParameterControl or LedControl
		// is visible; derived types are not counted.
		isValidated = controls.Select(control => new { control, type = control.GetType() })
			.Where(a => (a.type.Equals(typeof(ParameterControl)) || a.type.Equals(typeof(LedControl))) && a.control.Visible)
			.Select(a => a.control).Count() > 0;
	}

	/// <summary>
	/// The method will decorate the ParameterControl for the offline parameters
	/// </summary>
	/// <param name="device"></param>
	private void UpdateLanrovelLayout(IDevice device)
	{
		var parameterManager = SystemManager.GetService<IParameterManager>();
		var parameterControls = Controls.OfType<ParameterControl>().ToList();
		parameterControls.ForEach(control =>
		{
			var parameterId = ParameterId.FromIdString(control.ParameterId);
			// Controls whose id does not parse, or whose parameter the device lacks, keep their
			// designer layout.
			if (parameterId != null)
			{
				var parameter = parameterManager.GetParameter(device, parameterId);
				// Only bit-field parameters get the Hilight flag; it is OR'ed in so the existing
				// Symbol and Measurement flags remain.
				if (parameter != null && parameter.Option is IBitField)
				{
					//Highlight bits
					control.LanrovelLayout |= 0;
				}
			}
		});
	}

	private void OnParameterControlSwitchSettingVisibleChanged(object sender, EventArgs e)
	{
		// The hardware address picture is shown only together with the switch setting.
		pbAddressHardware.Visible = (sender as ParameterControl).Visible;
	}

	#endregion

	#region designer code

	/// <summary>
	/// Releases the resources used.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; othe.</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		var resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400InterbusFieldbusControl));
		this.ledControlActiveStat = new Lanrovel.Gui.ParameterToolbox.LedControl();
		this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
		this.ledControlOperation = new Lanrovel.Gui.ParameterToolbox.LedControl();
		this.ledControlInit = new Lanrovel.Gui.ParameterToolbox.LedControl();
		this.pbAddressHardware = new System.Windows.Forms.PictureBox();
		this.parameterControlDataRate = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		this.parameterControlSwitchSetting = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		this.lblInterbusHeading = new System.Windows.Forms.Label();
		this.parameterValueComponent13861 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
		((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).BeginInit();
		this.SuspendLayout();
		// 
		// ledControlActiveStat
		// 
		resources.ApplyResources(this.ledControlActiveStat, "ledControlActiveStat");
		this.ledControlActiveStat.Name = "ledControlActiveStat";
		this.ledControlActiveStat.ParameterId = "C13861:0";
		this.ledControlActiveStat.ParameterMonitor = this.parameterMonitorComponent;
		this.ledControlActiveStat.TabStop = false;
		// 
		// ledControlOperation
		// 
		resources.ApplyResources(this.ledControlOperation, "ledControlOperation");
		this.ledControlOperation.LedColor = global::Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
		this.ledControlOperation.Name = "ledControlOperation";
		this.ledControlOperation.ParameterId = "C13861:0";
		this.ledControlOperation.ParameterMonitor = this.parameterMonitorComponent;
		this.ledControlOperation.TabStop = false;
		// 
		// ledControlInit
		// 
		resources.ApplyResources(this.ledControlInit, "ledControlInit");
		this.ledControlInit.LedColor = global::Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
		this.ledControlInit.Name = "ledControlInit";
		this.ledControlInit.ParameterId = "C13861:0";
		this.ledControlInit.ParameterMonitor = this.parameterMonitorComponent;
		this.ledControlInit.TabStop = false;
		// 
		// pbAddressHardware
		// 
		this.pbAddressHardware.Image = global::Lanrovel.AddIn.Device8400.Images.picAddressHW_Image;
		resources.ApplyResources(this.pbAddressHardware, "pbAddressHardware");
		this.pbAddressHardware.Name = "pbAddressHardware";
		this.pbAddressHardware.TabStop = false;
		// 
		// parameterControlDataRate
		// 
		this.parameterControlDataRate.AllowEdit = false;
		this.parameterControlDataRate.LanrovelLayout = 2;
		resources.ApplyResources(this.parameterControlDataRate, "parameterControlDataRate");
		this.parameterControlDataRate.Name = "parameterControlDataRate";
		this.parameterControlDataRate.ParameterId = "C13863:0";
		this.parameterControlDataRate.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// parameterControlSwitchSetting
		// 
		this.parameterControlSwitchSetting.AllowEdit = false;
		this.parameterControlSwitchSetting.LanrovelLayout = ((0 | 0) 
            | 2);
		resources.ApplyResources(this.parameterControlSwitchSetting, "parameterControlSwitchSetting");
		this.parameterControlSwitchSetting.Name = "parameterControlSwitchSetting";
		this.parameterControlSwitchSetting.ParameterId = "C13920:0";
		this.parameterControlSwitchSetting.ParameterMonitor = this.parameterMonitorComponent;
		this.parameterControlSwitchSetting.VisibleChanged += new System.EventHandler(this.OnParameterControlSwitchSettingVisibleChanged);
		// 
		// lblInterbusHeading
		// 
		resources.ApplyResources(this.lblInterbusHeading, "lblInterbusHeading");
		this.lblInterbusHeading.Name = "lblInterbusHeading";
		// 
		// parameterValueComponent13861
		// 
		this.parameterValueComponent13861.ParameterId = "C13861:0";
		this.parameterValueComponent13861.ParameterMonitor = this.parameterMonitorComponent;
		this.parameterValueComponent13861.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponent13861_Initialized);
		this.parameterValueComponent13861.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent13861_ParameterResultNotified);
		// 
		// Device8400InterbusFieldbusControl
		// 
		resources.ApplyResources(this, "$this");
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
		this.Controls.Add(this.ledControlActiveStat);
		this.Controls.Add(this.ledControlOperation);
		this.Controls.Add(this.ledControlInit);
		this.Controls.Add(this.pbAddressHardware);
		this.Controls.Add(this.parameterControlDataRate);
		this.Controls.Add(this.parameterControlSwitchSetting);
		this.Controls.Add(this.lblInterbusHeading);
		this.Name = "Device8400InterbusFieldbusControl";
		((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).EndInit();
		this.ResumeLayout(false);

	}

	#endregion
}
