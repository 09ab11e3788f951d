/*
 * Shows read-only Modbus TCP/IP diagnostic values of a device in parameter controls and three IP
 * address controls, all bound by parameter ID to one shared ParameterMonitorComponent. Initialize
 * hands the device to that monitor, and StartControl and StopControl start and stop its
 * monitoring. Init ignores both of its arguments. IsValidated always reports true, because nothing
 * here changes isValidated.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.FieldBus;

/// <summary>
/// Control for monitoring the ModbusTCP/IP parameter of the 8400 device
/// </summary>
public class Device8400ModbusTcpIpFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl
{
	#region designer fields

	/// <summary>
	/// Owns the components created with it, such as the monitor, so that Dispose can release them
	/// together.
	/// </summary>
	private global::System.ComponentModel.IContainer components;
	/// <summary>
	/// Every parameter and IP control here points its ParameterMonitor at this one instance, so
	/// starting or stopping it affects all of them at once.
	/// </summary>
	private global::Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
	private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC13005Sub0;
	private global::Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName ipAddressControlIpAddress;
	private global::Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName ipAddressControlSubnet;
	private global::Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName ipAddressControlGateway;
	private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC13003Sub0;
	private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC13861Sub0;
	private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC13862Sub0;
	private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC13863Sub1;
	private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlC13863Sub2;

	#endregion

	private bool isValidated = true;

	/// <summary>
	/// Standard constructor.
	/// </summary>
	public Device8400ModbusTcpIpFieldbusControl()
	{
		// Each IP control reads four sub-indexes of one parameter, for example C13010:1 to
		// C13010:4 for the active IP address.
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
	}

	/// <summary>
	/// Initializes the control.
	/// </summary>
	/// <param name="device">The device.</param>
	public void Initialize(IDevice device)
	{
		// Gives the shared monitor the device whose parameters the bound controls display.
		parameterMonitorComponent.Initialize(device);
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

	#region designer code

	/// <summary>
	/// Releases the resources used.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; othe.</param>
	protected override void Dispose(bool disposing)
	{
		// The container is released only on an explicit dispose, not from the finalizer path.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		// The base UserControl disposes the child controls in Controls.
		base.Dispose(disposing);
	}

	/// <summary>
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		var resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400ModbusTcpIpFieldbusControl));
		this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
		this.parameterControlC13005Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		this.ipAddressControlIpAddress = new Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName();
		this.ipAddressControlSubnet = new Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName();
		this.ipAddressControlGateway = new Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName();
		this.parameterControlC13003Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		this.parameterControlC13861Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		this.parameterControlC13862Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		this.parameterControlC13863Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		this.parameterControlC13863Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
		this.SuspendLayout();
		// 
		// parameterControlC13005Sub0
		// 
		this.parameterControlC13005Sub0.AllowEdit = false;
		this.parameterControlC13005Sub0.LanrovelLayout = 0;
		resources.ApplyResources(this.parameterControlC13005Sub0, "parameterControlC13005Sub0");
		this.parameterControlC13005Sub0.Name = "parameterControlC13005Sub0";
		this.parameterControlC13005Sub0.ParameterId = "C13005:0";
		this.parameterControlC13005Sub0.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// ipAddressControlIpAddress
		// 
		this.ipAddressControlIpAddress.IPText = "0.0.0.0";
		this.ipAddressControlIpAddress.IsReadOnly = true;
		this.ipAddressControlIpAddress.LabelText = "Active IP address";
		resources.ApplyResources(this.ipAddressControlIpAddress, "ipAddressControlIpAddress");
		this.ipAddressControlIpAddress.Name = "ipAddressControlIpAddress";
		this.ipAddressControlIpAddress.ParameterId1 = "C13010:1";
		this.ipAddressControlIpAddress.ParameterId2 = "C13010:2";
		this.ipAddressControlIpAddress.ParameterId3 = "C13010:3";
		this.ipAddressControlIpAddress.ParameterId4 = "C13010:4";
		this.ipAddressControlIpAddress.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// ipAddressControlSubnet
		// 
		this.ipAddressControlSubnet.IPText = "0.0.0.0";
		this.ipAddressControlSubnet.IsReadOnly = true;
		this.ipAddressControlSubnet.LabelText = "Active subnet";
		resources.ApplyResources(this.ipAddressControlSubnet, "ipAddressControlSubnet");
		this.ipAddressControlSubnet.Name = "ipAddressControlSubnet";
		this.ipAddressControlSubnet.ParameterId1 = "C13011:1";
		this.ipAddressControlSubnet.ParameterId2 = "C13011:2";
		this.ipAddressControlSubnet.ParameterId3 = "C13011:3";
		this.ipAddressControlSubnet.ParameterId4 = "C13011:4";
		this.ipAddressControlSubnet.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// ipAddressControlGateway
		// 
		this.ipAddressControlGateway.IPText = "0.0.0.0";
		this.ipAddressControlGateway.IsReadOnly = true;
		this.ipAddressControlGateway.LabelText = "Active gateway";
		resources.ApplyResources(this.ipAddressControlGateway, "ipAddressControlGateway");
		this.ipAddressControlGateway.Name = "ipAddressControlGateway";
		this.ipAddressControlGateway.ParameterId1 = "C13012:1";
		this.ipAddressControlGateway.ParameterId2 = "C13012:2";
		this.ipAddressControlGateway.ParameterId3 = "C13012:3";
		this.ipAddressControlGateway.ParameterId4 = "C13012:4";
		this.ipAddressControlGateway.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// parameterControlC13003Sub0
		// 
		this.parameterControlC13003Sub0.AllowEdit = false;
		this.parameterControlC13003Sub0.LanrovelLayout = 0;
		resources.ApplyResources(this.parameterControlC13003Sub0, "parameterControlC13003Sub0");
		this.parameterControlC13003Sub0.Name = "parameterControlC13003Sub0";
		this.parameterControlC13003Sub0.ParameterId = "C13003:0";
		this.parameterControlC13003Sub0.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// parameterControlC13861Sub0
		// 
		this.parameterControlC13861Sub0.AllowEdit = false;
		this.parameterControlC13861Sub0.LanrovelLayout = 0;
		resources.ApplyResources(this.parameterControlC13861Sub0, "parameterControlC13861Sub0");
		this.parameterControlC13861Sub0.Name = "parameterControlC13861Sub0";
		this.parameterControlC13861Sub0.ParameterId = "C13861:0";
		this.parameterControlC13861Sub0.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// parameterControlC13862Sub0
		// 
		this.parameterControlC13862Sub0.AllowEdit = false;
		this.parameterControlC13862Sub0.LanrovelLayout = 0;
		resources.ApplyResources(this.parameterControlC13862Sub0, "parameterControlC13862Sub0");
		this.parameterControlC13862Sub0.Name = "parameterControlC13862Sub0";
		this.parameterControlC13862Sub0.ParameterId = "C13862:0";
		this.parameterControlC13862Sub0.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// parameterControlC13863Sub1
		// 
		this.parameterControlC13863Sub1.AllowEdit = false;
		this.parameterControlC13863Sub1.LanrovelLayout = 0;
		resources.ApplyResources(this.parameterControlC13863Sub1, "parameterControlC13863Sub1");
		this.parameterControlC13863Sub1.Name = "parameterControlC13863Sub1";
		this.parameterControlC13863Sub1.ParameterId = "C13863:1";
		this.parameterControlC13863Sub1.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// parameterControlC13863Sub2
		// 
		this.parameterControlC13863Sub2.AllowEdit = false;
		this.parameterControlC13863Sub2.LanrovelLayout = 0;
		resources.ApplyResources(this.parameterControlC13863Sub2, "parameterControlC13863Sub2");
		this.parameterControlC13863Sub2.Name = "parameterControlC13863Sub2";
		this.parameterControlC13863Sub2.ParameterId = "C13863:2";
		this.parameterControlC13863Sub2.ParameterMonitor = this.parameterMonitorComponent;
		// 
		// Device8400ModbusTcpIpFieldbusControl
		// 
		resources.ApplyResources(this, "$this");
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.parameterControlC13863Sub2);
		this.Controls.Add(this.parameterControlC13863Sub1);
		this.Controls.Add(this.parameterControlC13862Sub0);
		this.Controls.Add(this.parameterControlC13861Sub0);
		this.Controls.Add(this.parameterControlC13003Sub0);
		this.Controls.Add(this.ipAddressControlGateway);
		this.Controls.Add(this.ipAddressControlSubnet);
		this.Controls.Add(this.ipAddressControlIpAddress);
		this.Controls.Add(this.parameterControlC13005Sub0);
		this.Name = "Device8400ModbusTcpIpFieldbusControl";
		this.ResumeLayout(false);

	}

	#endregion
}
