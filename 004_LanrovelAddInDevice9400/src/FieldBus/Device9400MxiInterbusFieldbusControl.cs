/*
 * Shows the state of an Interbus module in a 9400 extension slot. Init sets the title and moves
 * every control's code to the slot's offset. Initialize then binds the shared parameter monitor to
 * the device, records whether any value or LED control is visible, and marks bit-field parameters
 * in the layout, while StartControl and StopControl run the monitor. The three LEDs are set in
 * code: one value component reads the same code and lights at most one LED from the low four bits,
 * first from the default value and then from every live result.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device9400.FieldBus;

public class Device9400MxiInterbusFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl, IDiagnosisMonitorControl
{
	private System.ComponentModel.IContainer components;

	private LedControl ledControlActive;

	private LedControl ledControlReadyForOperation;

	private LedControl ledControlInitialization;

	private PictureBox pbAddressHardware;

	private ParameterControl parameterControlActiveDataRate;

	private ParameterControl parameterControlDIPSwitch;

	private Label labelDiagnosisTitle;

	private ParameterMonitorComponent parameterMonitorComponent;

	private ParameterValueComponent parameterValueComponent861;

	/// <summary>
	/// Starts as true and is overwritten by ValidateParameterAvailability with what is visible at
	/// that moment.
	/// </summary>
	private bool isValidated = true;

	public Control DiagnosisMonitorControl => this;

	public bool IsValidated
	{
		get
		{
			return isValidated;
		}
		set
		{
			isValidated = value;
		}
	}

	public Device9400MxiInterbusFieldbusControl()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Shows the default value until the first live result arrives. All three LEDs share one
	/// tooltip that lists bits 0 to 3.
	/// </summary>
	private void parameterValueComponent861_Initialized(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs e)
	{
		SetSwitchOnInhibit(e.Parameter.DefaultValue);
		string toolTipText = e.Parameter.FullName + " Bit 0" + Environment.NewLine + e.Parameter.FullName + " Bit 1" + Environment.NewLine + e.Parameter.FullName + " Bit 2" + Environment.NewLine + e.Parameter.FullName + " Bit 3";
		// The tooltip is set on every LedControl placed directly in this control.
		Controls.OfType<LedControl>().ToList().ForEach(delegate(LedControl control)
		{
			control.SetToolTipText(toolTipText);
		});
	}

	private void parameterValueComponent861_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
	{
		// Every live result goes through the same evaluation as the default value did.
		SetSwitchOnInhibit(e.ParameterResult.ParameterValue);
	}

	/// <summary>
	/// The address picture is shown and hidden together with the DIP switch value.
	/// </summary>
	private void OnParameterControlDIPSwitchVisibleChanged(object sender, EventArgs e)
	{
		pbAddressHardware.Visible = (sender as ParameterControl).Visible;
	}

	/// <summary>
	/// With an offset of 13000 these become C13920:0, C13863:0 and C13861:0. The three LEDs and the
	/// value component all read the same parameter.
	/// </summary>
	private void UpdateParameterOffset(int parameterOffset)
	{
		// Each id is the base code plus the offset, with sub-index 0. For example, an offset of
		// 14000 gives C14920:0, C14863:0 and C14861:0.
		parameterControlDIPSwitch.ParameterId = $"C{920 + parameterOffset}:0";
		parameterControlActiveDataRate.ParameterId = $"C{863 + parameterOffset}:0";
		ledControlInitialization.ParameterId = $"C{861 + parameterOffset}:0";
		ledControlReadyForOperation.ParameterId = $"C{861 + parameterOffset}:0";
		ledControlActive.ParameterId = $"C{861 + parameterOffset}:0";
		// The value component must move together with the LEDs, since it alone sets their states.
		parameterValueComponent861.ParameterId = $"C{861 + parameterOffset}:0";
	}

	/// <summary>
	/// Only bits 0 to 3 are tested, and at most one LED is lit. 0000 lights Initialization, bit 0
	/// alone lights ReadyForOperation, and bit 1 alone lights Active. Any other pattern, or a null
	/// bit array, turns all three off. Higher bits are ignored.
	/// </summary>
	private void SetSwitchOnInhibit(Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue parameterValue)
	{
		try
		{
			// Throws if the option is not a bit field or has fewer than four bits. The exception
			// is traced and the LEDs keep their previous state.
			System.Collections.BitArray bitArray = ((Lanrovel.Engineering.Parameter.Contracts.Model.IBitField)parameterValue.Parameter.Option).GetBitArray(parameterValue.Value);
			bool initializationLedState = false;
			bool readyForOperationLedState = false;
			bool activeLedState = false;
			// Bit 2 or bit 3 being set fails all three tests. For example, 0x5 (bits 0 and 2)
			// turns every LED off.
			if (bitArray != null && !bitArray.Get(0) && !bitArray.Get(1) && !bitArray.Get(2) && !bitArray.Get(3))
			{
				initializationLedState = true;
			}
			if (bitArray != null && bitArray.Get(0) && !bitArray.Get(1) && !bitArray.Get(2) && !bitArray.Get(3))
			{
				readyForOperationLedState = true;
			}
			if (bitArray != null && !bitArray.Get(0) && bitArray.Get(1) && !bitArray.Get(2) && !bitArray.Get(3))
			{
				activeLedState = true;
			}
			// All three states are written together, so an LED lit by an earlier value goes off.
			ledControlInitialization.LedState = initializationLedState;
			ledControlReadyForOperation.LedState = readyForOperationLedState;
			ledControlActive.LedState = activeLedState;
		}
		catch (Exception ex)
		{
			Lanrovel.Engineering.SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", ex);
		}
	}

	private void ValidateParameterAvailability()
	{
		// Types are compared exactly, so a class derived from ParameterControl or LedControl
		// doesn't count, and only controls visible right now are kept.
		System.Collections.Generic.List<UserControl> list = (from c in Controls.OfType<UserControl>()
			select new
			{
				control = c,
				type = c.GetType()
			} into e
			where (e.type.Equals(typeof(ParameterControl)) || e.type.Equals(typeof(LedControl))) && e.control.Visible
			select e.control).ToList();
		// Becomes false when none of these controls is visible.
		isValidated = list.Count() > 0;
	}

	private void UpdateLanrovelLayout(IDevice device)
	{
		Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager parameterManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager>();
		Controls.OfType<ParameterControl>().ToList()
			.ForEach(delegate(ParameterControl control)
			{
				// Ids that can't be parsed are skipped.
				Lanrovel.Engineering.Parameter.Contracts.Model.ParameterId parameterId = Lanrovel.Engineering.Parameter.Contracts.Model.ParameterId.FromIdString(control.ParameterId);
				if (parameterId != null)
				{
					Lanrovel.Engineering.Parameter.Contracts.Model.IParameter parameter = parameterManager.GetParameter(device, parameterId);
					// Only parameters the device has and whose option is a bit field get the flag,
					// and |= keeps the layout bits that are already set.
					if (parameter != null && parameter.Option is Lanrovel.Engineering.Parameter.Contracts.Model.IBitField)
					{
						control.LanrovelLayout |= 16;
					}
				}
			});
	}

	/// <summary>
	/// This panel has no IP address control to initialize. The validation and layout pass use the
	/// ids set by Init.
	/// </summary>
	public void Initialize(IDevice device)
	{
		parameterMonitorComponent.Initialize(device);
		// Visibility is judged at this moment, so later changes don't update IsValidated.
		ValidateParameterAvailability();
		UpdateLanrovelLayout(device);
	}

	public void StartControl()
	{
		// Starts reading the codes of every control that shares this monitor, including the LEDs'
		// value component.
		parameterMonitorComponent.Start();
	}

	public void StopControl()
	{
		parameterMonitorComponent.Stop();
	}

	public void Init(string diagnosisTitle, int parameterOffset)
	{
		labelDiagnosisTitle.Text = diagnosisTitle;
		// Replaces the designer's default codes, which assume offset 13000.
		UpdateParameterOffset(parameterOffset);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The codes set here stay in effect only until Init moves them to the slot's offset.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device9400MxiInterbusFieldbusControl));
		ledControlActive = new Lanrovel.Gui.ParameterToolbox.LedControl();
		parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(components);
		ledControlReadyForOperation = new Lanrovel.Gui.ParameterToolbox.LedControl();
		ledControlInitialization = new Lanrovel.Gui.ParameterToolbox.LedControl();
		parameterControlActiveDataRate = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		parameterControlDIPSwitch = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		labelDiagnosisTitle = new System.Windows.Forms.Label();
		parameterValueComponent861 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(components);
		pbAddressHardware = new System.Windows.Forms.PictureBox();
		((System.ComponentModel.ISupportInitialize)pbAddressHardware).BeginInit();
		SuspendLayout();
		resources.ApplyResources(ledControlActive, "ledControlActive");
		ledControlActive.Name = "ledControlActive";
		ledControlActive.ParameterId = "C13861:0";
		ledControlActive.ParameterMonitor = parameterMonitorComponent;
		ledControlActive.TabStop = false;
		resources.ApplyResources(ledControlReadyForOperation, "ledControlReadyForOperation");
		ledControlReadyForOperation.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
		ledControlReadyForOperation.Name = "ledControlReadyForOperation";
		ledControlReadyForOperation.ParameterId = "C13861:0";
		ledControlReadyForOperation.ParameterMonitor = parameterMonitorComponent;
		ledControlReadyForOperation.TabStop = false;
		resources.ApplyResources(ledControlInitialization, "ledControlInitialization");
		ledControlInitialization.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
		ledControlInitialization.Name = "ledControlInitialization";
		ledControlInitialization.ParameterId = "C13861:0";
		ledControlInitialization.ParameterMonitor = parameterMonitorComponent;
		ledControlInitialization.TabStop = false;
		parameterControlActiveDataRate.AllowEdit = false;
		parameterControlActiveDataRate.LanrovelLayout = 5;
		resources.ApplyResources(parameterControlActiveDataRate, "parameterControlActiveDataRate");
		parameterControlActiveDataRate.Name = "parameterControlActiveDataRate";
		parameterControlActiveDataRate.ParameterId = "C13863:0";
		parameterControlActiveDataRate.ParameterMonitor = parameterMonitorComponent;
		parameterControlDIPSwitch.AllowEdit = false;
		parameterControlDIPSwitch.LanrovelLayout = 5;
		resources.ApplyResources(parameterControlDIPSwitch, "parameterControlDIPSwitch");
		parameterControlDIPSwitch.Name = "parameterControlDIPSwitch";
		parameterControlDIPSwitch.ParameterId = "C13920:0";
		parameterControlDIPSwitch.ParameterMonitor = parameterMonitorComponent;
		parameterControlDIPSwitch.VisibleChanged += new System.EventHandler(OnParameterControlDIPSwitchVisibleChanged);
		resources.ApplyResources(labelDiagnosisTitle, "labelDiagnosisTitle");
		labelDiagnosisTitle.Name = "labelDiagnosisTitle";
		parameterValueComponent861.ParameterId = "C13861:0";
		parameterValueComponent861.ParameterMonitor = parameterMonitorComponent;
		parameterValueComponent861.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(parameterValueComponent861_Initialized);
		parameterValueComponent861.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(parameterValueComponent861_ParameterResultNotified);
		pbAddressHardware.Image = Lanrovel.AddIn.Device9400.Images.picAddressHW_Image;
		resources.ApplyResources(pbAddressHardware, "pbAddressHardware");
		pbAddressHardware.Name = "pbAddressHardware";
		pbAddressHardware.TabStop = false;
		resources.ApplyResources(this, "$this");
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
		Controls.Add(ledControlActive);
		Controls.Add(ledControlReadyForOperation);
		Controls.Add(ledControlInitialization);
		Controls.Add(pbAddressHardware);
		Controls.Add(parameterControlActiveDataRate);
		Controls.Add(parameterControlDIPSwitch);
		Controls.Add(labelDiagnosisTitle);
		Name = "Device9400MxiInterbusFieldbusControl";
		((System.ComponentModel.ISupportInitialize)pbAddressHardware).EndInit();
		ResumeLayout(false);
	}
}
