/*
 * Shows a fieldbus diagnosis panel with two read-only CIP status parameters and an active IP
 * address, all fed by one shared parameter monitor. Init sets the title and shifts every parameter
 * code by an offset. Initialize binds the monitor to a device, records whether any parameter
 * display is visible, and flags bit-field parameters in their layout. StartControl and StopControl
 * start and stop the live monitoring.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device9400.FieldBus;

public class Device9400MxiEthernetIPFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl, IDiagnosisMonitorControl
{
	private IContainer components;

	private ParameterControl parameterControlCIPNetworkStatus;

	private ParameterControl parameterControlCIPModuleStatus;

	private Label labelDiagnosisTitle;

	private IPAddressControlWithName activeIpAddressControl;

	private ParameterMonitorComponent parameterMonitorComponent;

	/// <summary>
	/// Stays true until ValidateParameterAvailability runs in Initialize.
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

	public Device9400MxiEthernetIPFieldbusControl()
	{
		InitializeComponent();
	}

	private void UpdateParameterOffset(int parameterOffset)
	{
		// Example: an offset of 13000 gives C13861:0, which matches the designer default.
		parameterControlCIPModuleStatus.ParameterId = $"C{861 + parameterOffset}:0";
		parameterControlCIPNetworkStatus.ParameterId = $"C{862 + parameterOffset}:0";
		// Subindexes 1 to 4 of one code feed the four parts of the address control.
		activeIpAddressControl.ParameterId1 = $"C{10 + parameterOffset}:1";
		activeIpAddressControl.ParameterId2 = $"C{10 + parameterOffset}:2";
		activeIpAddressControl.ParameterId3 = $"C{10 + parameterOffset}:3";
		activeIpAddressControl.ParameterId4 = $"C{10 + parameterOffset}:4";
	}

	private void ValidateParameterAvailability()
	{
		// Only exact types count, so a subclass of either control is ignored.
		List<UserControl> list = (from c in Controls.OfType<UserControl>()
			select new
			{
				control = c,
				type = c.GetType()
			} into e
			where (e.type.Equals(typeof(ParameterControl)) || e.type.Equals(typeof(IPAddressControlWithName))) && e.control.Visible
			select e.control).ToList();
		// Becomes false when no matching control is visible.
		isValidated = list.Count() > 0;
	}

	private void UpdateLanrovelLayout(IDevice device)
	{
		Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager parameterManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager>();
		Controls.OfType<ParameterControl>().ToList()
			.ForEach(delegate(ParameterControl control)
			{
				Lanrovel.Engineering.Parameter.Contracts.Model.ParameterId parameterId = Lanrovel.Engineering.Parameter.Contracts.Model.ParameterId.FromIdString(control.ParameterId);
				if (parameterId != null)
				{
					Lanrovel.Engineering.Parameter.Contracts.Model.IParameter parameter = parameterManager.GetParameter(device, parameterId);
					// Parameter IDs that fail to parse and parameters that cannot be found are
					// skipped.
					if (parameter != null && parameter.Option is Lanrovel.Engineering.Parameter.Contracts.Model.IBitField)
					{
						// ORs in bit 16 and keeps the other bits, so the designer value 1 becomes
						// 17.
						control.LanrovelLayout |= 16;
					}
				}
			});
	}

	/// <summary>
	/// Run Init first: the layout check reads the ParameterId values that Init has shifted.
	/// </summary>
	public void Initialize(IDevice device)
	{
		parameterMonitorComponent.Initialize(device);
		activeIpAddressControl.Initialize();
		ValidateParameterAvailability();
		UpdateLanrovelLayout(device);
	}

	public void StartControl()
	{
		parameterMonitorComponent.Start();
	}

	public void StopControl()
	{
		parameterMonitorComponent.Stop();
	}

	public void Init(string diagnosisTitle, int parameterOffset)
	{
		labelDiagnosisTitle.Text = diagnosisTitle;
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
	/// The designer defaults correspond to a parameter offset of 13000.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device9400MxiEthernetIPFieldbusControl));
		parameterControlCIPNetworkStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(components);
		parameterControlCIPModuleStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		labelDiagnosisTitle = new System.Windows.Forms.Label();
		activeIpAddressControl = new Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName();
		SuspendLayout();
		parameterControlCIPNetworkStatus.AllowEdit = false;
		parameterControlCIPNetworkStatus.LanrovelLayout = 1;
		resources.ApplyResources(parameterControlCIPNetworkStatus, "parameterControlCIPNetworkStatus");
		parameterControlCIPNetworkStatus.Name = "parameterControlCIPNetworkStatus";
		parameterControlCIPNetworkStatus.ParameterId = "C13862:0";
		parameterControlCIPNetworkStatus.ParameterMonitor = parameterMonitorComponent;
		parameterControlCIPModuleStatus.AllowEdit = false;
		parameterControlCIPModuleStatus.LanrovelLayout = 1;
		resources.ApplyResources(parameterControlCIPModuleStatus, "parameterControlCIPModuleStatus");
		parameterControlCIPModuleStatus.Name = "parameterControlCIPModuleStatus";
		parameterControlCIPModuleStatus.ParameterId = "C13861:0";
		parameterControlCIPModuleStatus.ParameterMonitor = parameterMonitorComponent;
		resources.ApplyResources(labelDiagnosisTitle, "labelDiagnosisTitle");
		labelDiagnosisTitle.Name = "labelDiagnosisTitle";
		activeIpAddressControl.IPText = "0.0.0.0";
		activeIpAddressControl.IsReadOnly = true;
		activeIpAddressControl.LabelText = "Active IP address";
		resources.ApplyResources(activeIpAddressControl, "activeIpAddressControl");
		activeIpAddressControl.Name = "activeIpAddressControl";
		activeIpAddressControl.ParameterId1 = "C13010:1";
		activeIpAddressControl.ParameterId2 = "C13010:2";
		activeIpAddressControl.ParameterId3 = "C13010:3";
		activeIpAddressControl.ParameterId4 = "C13010:4";
		activeIpAddressControl.ParameterMonitor = parameterMonitorComponent;
		resources.ApplyResources(this, "$this");
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
		Controls.Add(activeIpAddressControl);
		Controls.Add(parameterControlCIPNetworkStatus);
		Controls.Add(parameterControlCIPModuleStatus);
		Controls.Add(labelDiagnosisTitle);
		Name = "Device9400MxiEthernetIPFieldbusControl";
		ResumeLayout(false);
	}
}
