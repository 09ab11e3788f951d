/*
 * Shows a device's motor parameter page: a top panel of parameter controls, a link to the holding
 * brake control page, a button that opens a motor wizard with preset values, and a collapsible
 * motor monitoring panel. Initialize reads the services and the device's state into three flags.
 * EnableSelectMotorButton turns those flags into the button's visibility and enabled state. OnShow
 * and OnHide start and stop live monitoring and subscribe and unsubscribe the protection-state
 * handler, so Initialize must run before the page is first shown.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Customization.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Engineering.Password.Contracts.Model;
using Lanrovel.Engineering.Password.Contracts.Services;
using Lanrovel.Gui.MotorAndEncoder;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.MotorParameters
{
	public class MotorParametersControl : ParameterDialogBase
	{
		/// <summary>
		/// Set in Initialize and used by OnShow and OnHide, so neither can run before Initialize.
		/// </summary>
		IPasswordManager passwordManager;

		/// <summary>
		/// These three flags are the only inputs EnableSelectMotorButton reads besides the action
		/// manager's execution level.
		/// </summary>
		bool motorCommissioningServiceAvailable;
		bool motorPartitionNameAvailable;
		bool deviceIsPasswordProtected;

		IActionManager actionManager;

		/// <summary>
		/// Resolved on first use and cached; if the service lookup yields null, the next access
		/// tries again.
		/// </summary>
		IActionManager ActionManager
		{
			get
			{
				return this.actionManager ?? (this.actionManager = SystemManager.GetService<IActionManager>());
			}
		}

		public MotorParametersControl()
		{
			InitializeComponent();

			ICustomization customization = SystemManager.GetService<ICustomization>();
			this.ReplaceProductNames(customization);
		}

		public override void Initialize(IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
		{
			base.Initialize(device, description, container);

			this.passwordManager = SystemManager.GetService<IPasswordManager>();
			// On devices without password functionality the flag stays false, so protection never
			// blocks the button there.
			if (this.passwordManager.HasPasswordFunctionality(device))
			{
				this.deviceIsPasswordProtected = this.passwordManager.IsProtected(device);
			}
			this.parameterMonitorComponentMotorMonitoring.Initialize(device);
			
			// The Tag holds the page id that linkLabel_LinkClicked navigates to, and the same id
			// supplies the link text.
			this.linkLabelHoldingBrakeControl.Tag = "PdIdHoldingBrakeControl";
			this.linkLabelHoldingBrakeControl.Text = Defines.GetDisplayName("PdIdHoldingBrakeControl");
			
			IMotorCommissioningWithPresetValuesService motorCommissioningWithPresetValuesService = SystemManager.GetService<IMotorCommissioningWithPresetValuesService>();
			this.motorCommissioningServiceAvailable = (null != motorCommissioningWithPresetValuesService);
			if (null != motorCommissioningWithPresetValuesService)
			{
				this.motorCommissioningServiceAvailable = true;
				// A null or empty partition name leaves motorPartitionNameAvailable false, which
				// shows the notice panel and keeps the button disabled.
				if (!string.IsNullOrEmpty(motorCommissioningWithPresetValuesService.GetMotorDataPartitionName(device)))
				{
					this.motorPartitionNameAvailable = true;
				}
				else
				{
					this.panelNoMotorDataPartition.Visible = true;
				}
			}

			// Applies the flags now, so the button is correct before the page is first shown.
			this.EnableSelectMotorButton();
		}

		/// <summary>
		/// Only subscribed while the page is shown, so protection changes re-evaluate the button
		/// only for a visible page.
		/// </summary>
		void passwordManager_ProtectionStateChanged(object sender, ProtectionStateEventArgs e)
		{
			this.deviceIsPasswordProtected = this.passwordManager.IsProtected(base.Device);
			this.EnableSelectMotorButton();
		}

		private void EnableSelectMotorButton()
		{
			// Without the commissioning service the button is hidden rather than disabled.
			if (!this.motorCommissioningServiceAvailable)
			{
				this.btnSelectMotor.Visible = false;
				return;
			}
			this.btnSelectMotor.Visible = true;
			// Example: service present, partition named, device unprotected and level Default
			// gives an enabled button; the same flags at any other level give a disabled one.
			if (this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
			{
				this.btnSelectMotor.Enabled = this.motorCommissioningServiceAvailable && this.motorPartitionNameAvailable && !this.deviceIsPasswordProtected;
			}
			else
			{
				this.btnSelectMotor.Enabled = false;
			}
		}

		public override void OnShow()
		{
			base.OnShow();

			// The monitoring component polls only while its panel is expanded; this condition
			// matches the Stop in OnHide.
			if (this.expandablePanelMotorMonitoring.IsExpanded)
			{
				this.parameterMonitorComponentMotorMonitoring.Start();
			}

			if (this.passwordManager.HasPasswordFunctionality(base.Device))
			{
				this.passwordManager.ProtectionStateChanged += passwordManager_ProtectionStateChanged;
				// Protection state is read again because it may have changed while the page was
				// hidden and unsubscribed.
				this.deviceIsPasswordProtected = this.passwordManager.IsProtected(base.Device);
			}

			this.EnableSelectMotorButton();
		}

		public override void OnHide()
		{
			base.OnHide();

			// Stops only if the panel is expanded, since a collapsed panel was never started or
			// was already stopped by ExpandedChanged.
			if (this.expandablePanelMotorMonitoring.IsExpanded)
			{
				this.parameterMonitorComponentMotorMonitoring.Stop();
			}

			if (this.passwordManager.HasPasswordFunctionality(base.Device))
			{
				// Pairs with the subscription in OnShow, so repeated show and hide cycles do not
				// stack handlers.
				this.passwordManager.ProtectionStateChanged -= passwordManager_ProtectionStateChanged;
			}
		}

		/// <summary>
		/// A shared handler for links: the sender must be a LinkLabel whose Tag is a string page
		/// id, or nothing happens.
		/// </summary>
		private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			var label = sender as LinkLabel;
			if (null == label)
				return;

			var id = label.Tag as string;
			if (null == id)
				return;

			base.ParameterDialogContainer.NavigateTo(id);
		}

		/// <summary>
		/// Keeps polling tied to the panel's state: expanding starts it and collapsing stops it.
		/// </summary>
		private void expandablePanelMotorMonitoring_ExpandedChanged(object sender, System.EventArgs e)
		{
			if (this.expandablePanelMotorMonitoring.IsExpanded)
			{
				this.parameterMonitorComponentMotorMonitoring.Start();
				return;
			}

			this.parameterMonitorComponentMotorMonitoring.Stop();
		}

		private void btnSelectMotor_Click(object sender, System.EventArgs e)
		{
			//open window for motor configuration with preset values
			var form = new WizardWithPresetValuesForm();
			form.Initialize(base.Device);
			// Modal and owned by this control, so the page waits until the wizard closes.
			form.ShowDialog(this);
		}

		#region Form creation

		/// <summary>
		/// Cleans up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposing components also disposes parameterMonitorComponentMotorMonitoring, which
			// was created inside this container.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.AddIn.Device8400.MotorParameters.MotorParametersControl));
			this.panelTop = new System.Windows.Forms.Panel();
			this.panelNoMotorDataPartition = new System.Windows.Forms.Panel();
			this.labelNoMotorDataPartition = new System.Windows.Forms.Label();
			this.btnSelectMotor = new System.Windows.Forms.Button();
			this.linkLabelHoldingBrakeControl = new System.Windows.Forms.LinkLabel();
			this.parameterControl_0021 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0054 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0023 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0022 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0088 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0087 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0081 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0057 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0097 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0098 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0095 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0091 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0090 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0089 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1206_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelForExpandablePanels = new System.Windows.Forms.Panel();
			this.expandablePanelMotorMonitoring = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.parameterControl_0585 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponentMotorMonitoring = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parameterControl_0066 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0606 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0124_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0597 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0563_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0584_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0965 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0122_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0120 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelTop.SuspendLayout();
			this.panelNoMotorDataPartition.SuspendLayout();
			this.panelForExpandablePanels.SuspendLayout();
			this.expandablePanelMotorMonitoring.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.panelNoMotorDataPartition);
			this.panelTop.Controls.Add(this.btnSelectMotor);
			this.panelTop.Controls.Add(this.linkLabelHoldingBrakeControl);
			this.panelTop.Controls.Add(this.parameterControl_0021);
			this.panelTop.Controls.Add(this.parameterControl_0054);
			this.panelTop.Controls.Add(this.parameterControl_0023);
			this.panelTop.Controls.Add(this.parameterControl_0022);
			this.panelTop.Controls.Add(this.parameterControl_0088);
			this.panelTop.Controls.Add(this.parameterControl_0087);
			this.panelTop.Controls.Add(this.parameterControl_0081);
			this.panelTop.Controls.Add(this.parameterControl_0057);
			this.panelTop.Controls.Add(this.parameterControl_0097);
			this.panelTop.Controls.Add(this.parameterControl_0098);
			this.panelTop.Controls.Add(this.parameterControl_0095);
			this.panelTop.Controls.Add(this.parameterControl_0091);
			this.panelTop.Controls.Add(this.parameterControl_0090);
			this.panelTop.Controls.Add(this.parameterControl_0089);
			this.panelTop.Controls.Add(this.parameterControl_1206_1);
			this.panelTop.Controls.Add(this.parameterControl_0006);
			resources.ApplyResources(this.panelTop, "panelTop");
			this.panelTop.Name = "panelTop";
			// 
			// panelNoMotorDataPartition
			// 
			this.panelNoMotorDataPartition.Controls.Add(this.labelNoMotorDataPartition);
			resources.ApplyResources(this.panelNoMotorDataPartition, "panelNoMotorDataPartition");
			this.panelNoMotorDataPartition.Name = "panelNoMotorDataPartition";
			// 
			// labelNoMotorDataPartition
			// 
			this.labelNoMotorDataPartition.AutoEllipsis = true;
			resources.ApplyResources(this.labelNoMotorDataPartition, "labelNoMotorDataPartition");
			this.labelNoMotorDataPartition.Name = "labelNoMotorDataPartition";
			// 
			// btnSelectMotor
			// 
			resources.ApplyResources(this.btnSelectMotor, "btnSelectMotor");
			this.btnSelectMotor.Name = "btnSelectMotor";
			this.btnSelectMotor.UseVisualStyleBackColor = true;
			this.btnSelectMotor.Click += new System.EventHandler(this.btnSelectMotor_Click);
			// 
			// linkLabelHoldingBrakeControl
			// 
			resources.ApplyResources(this.linkLabelHoldingBrakeControl, "linkLabelHoldingBrakeControl");
			this.linkLabelHoldingBrakeControl.Name = "linkLabelHoldingBrakeControl";
			this.linkLabelHoldingBrakeControl.TabStop = true;
			this.linkLabelHoldingBrakeControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// parameterControl_0021
			// 
			resources.ApplyResources(this.parameterControl_0021, "parameterControl_0021");
			this.parameterControl_0021.Name = "parameterControl_0021";
			this.parameterControl_0021.ParameterId = "C21:0";
			this.parameterControl_0021.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0054
			// 
			resources.ApplyResources(this.parameterControl_0054, "parameterControl_0054");
			this.parameterControl_0054.Name = "parameterControl_0054";
			this.parameterControl_0054.ParameterId = "C54:0";
			this.parameterControl_0054.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0023
			// 
			resources.ApplyResources(this.parameterControl_0023, "parameterControl_0023");
			this.parameterControl_0023.Name = "parameterControl_0023";
			this.parameterControl_0023.ParameterId = "C23:0";
			this.parameterControl_0023.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0022
			// 
			resources.ApplyResources(this.parameterControl_0022, "parameterControl_0022");
			this.parameterControl_0022.Name = "parameterControl_0022";
			this.parameterControl_0022.ParameterId = "C22:0";
			this.parameterControl_0022.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0088
			// 
			resources.ApplyResources(this.parameterControl_0088, "parameterControl_0088");
			this.parameterControl_0088.Name = "parameterControl_0088";
			this.parameterControl_0088.ParameterId = "C88:0";
			this.parameterControl_0088.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0087
			// 
			resources.ApplyResources(this.parameterControl_0087, "parameterControl_0087");
			this.parameterControl_0087.Name = "parameterControl_0087";
			this.parameterControl_0087.ParameterId = "C87:0";
			this.parameterControl_0087.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0081
			// 
			resources.ApplyResources(this.parameterControl_0081, "parameterControl_0081");
			this.parameterControl_0081.Name = "parameterControl_0081";
			this.parameterControl_0081.ParameterId = "C81:0";
			this.parameterControl_0081.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0057
			// 
			resources.ApplyResources(this.parameterControl_0057, "parameterControl_0057");
			this.parameterControl_0057.Name = "parameterControl_0057";
			this.parameterControl_0057.ParameterId = "C57:0";
			this.parameterControl_0057.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0097
			// 
			resources.ApplyResources(this.parameterControl_0097, "parameterControl_0097");
			this.parameterControl_0097.Name = "parameterControl_0097";
			this.parameterControl_0097.ParameterId = "C97:0";
			this.parameterControl_0097.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0098
			// 
			resources.ApplyResources(this.parameterControl_0098, "parameterControl_0098");
			this.parameterControl_0098.Name = "parameterControl_0098";
			this.parameterControl_0098.ParameterId = "C98:0";
			this.parameterControl_0098.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0095
			// 
			resources.ApplyResources(this.parameterControl_0095, "parameterControl_0095");
			this.parameterControl_0095.Name = "parameterControl_0095";
			this.parameterControl_0095.ParameterId = "C95:0";
			this.parameterControl_0095.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0091
			// 
			resources.ApplyResources(this.parameterControl_0091, "parameterControl_0091");
			this.parameterControl_0091.Name = "parameterControl_0091";
			this.parameterControl_0091.ParameterId = "C91:0";
			this.parameterControl_0091.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0090
			// 
			resources.ApplyResources(this.parameterControl_0090, "parameterControl_0090");
			this.parameterControl_0090.Name = "parameterControl_0090";
			this.parameterControl_0090.ParameterId = "C90:0";
			this.parameterControl_0090.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0089
			// 
			resources.ApplyResources(this.parameterControl_0089, "parameterControl_0089");
			this.parameterControl_0089.Name = "parameterControl_0089";
			this.parameterControl_0089.ParameterId = "C89:0";
			this.parameterControl_0089.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_1206_1
			// 
			this.parameterControl_1206_1.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl_1206_1, "parameterControl_1206_1");
			this.parameterControl_1206_1.Name = "parameterControl_1206_1";
			this.parameterControl_1206_1.ParameterId = "C1206:1";
			this.parameterControl_1206_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0006
			// 
			this.parameterControl_0006.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl_0006, "parameterControl_0006");
			this.parameterControl_0006.Name = "parameterControl_0006";
			this.parameterControl_0006.ParameterId = "C6:0";
			this.parameterControl_0006.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// panelForExpandablePanels
			// 
			this.panelForExpandablePanels.Controls.Add(this.expandablePanelMotorMonitoring);
			resources.ApplyResources(this.panelForExpandablePanels, "panelForExpandablePanels");
			this.panelForExpandablePanels.Name = "panelForExpandablePanels";
			// 
			// expandablePanelMotorMonitoring
			// 
			this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0585);
			this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0066);
			this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0606);
			this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0124_1);
			this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0597);
			this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0563_1);
			this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0584_1);
			this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0965);
			this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0122_1);
			this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0120);
			resources.ApplyResources(this.expandablePanelMotorMonitoring, "expandablePanelMotorMonitoring");
			this.expandablePanelMotorMonitoring.ExpandedHeight = 295;
			this.expandablePanelMotorMonitoring.Name = "expandablePanelMotorMonitoring";
			this.expandablePanelMotorMonitoring.ExpandedChanged += new System.EventHandler(this.expandablePanelMotorMonitoring_ExpandedChanged);
			// 
			// parameterControl_0585
			// 
			this.parameterControl_0585.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl_0585, "parameterControl_0585");
			this.parameterControl_0585.Name = "parameterControl_0585";
			this.parameterControl_0585.ParameterId = "C585:0";
			this.parameterControl_0585.ParameterMonitor = this.parameterMonitorComponentMotorMonitoring;
			// 
			// parameterControl_0066
			// 
			resources.ApplyResources(this.parameterControl_0066, "parameterControl_0066");
			this.parameterControl_0066.Name = "parameterControl_0066";
			this.parameterControl_0066.ParameterId = "C66:0";
			this.parameterControl_0066.ParameterMonitor = this.parameterMonitorComponentMotorMonitoring;
			// 
			// parameterControl_0606
			// 
			this.parameterControl_0606.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl_0606, "parameterControl_0606");
			this.parameterControl_0606.Name = "parameterControl_0606";
			this.parameterControl_0606.ParameterId = "C606:0";
			this.parameterControl_0606.ParameterMonitor = this.parameterMonitorComponentMotorMonitoring;
			// 
			// parameterControl_0124_1
			// 
			resources.ApplyResources(this.parameterControl_0124_1, "parameterControl_0124_1");
			this.parameterControl_0124_1.Name = "parameterControl_0124_1";
			this.parameterControl_0124_1.ParameterId = "C124:1";
			this.parameterControl_0124_1.ParameterMonitor = this.parameterMonitorComponentMotorMonitoring;
			// 
			// parameterControl_0597
			// 
			this.parameterControl_0597.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl_0597, "parameterControl_0597");
			this.parameterControl_0597.Name = "parameterControl_0597";
			this.parameterControl_0597.ParameterId = "C597:0";
			this.parameterControl_0597.ParameterMonitor = this.parameterMonitorComponentMotorMonitoring;
			// 
			// parameterControl_0563_1
			// 
			resources.ApplyResources(this.parameterControl_0563_1, "parameterControl_0563_1");
			this.parameterControl_0563_1.Name = "parameterControl_0563_1";
			this.parameterControl_0563_1.ParameterId = "C563:1";
			this.parameterControl_0563_1.ParameterMonitor = this.parameterMonitorComponentMotorMonitoring;
			// 
			// parameterControl_0584_1
			// 
			this.parameterControl_0584_1.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl_0584_1, "parameterControl_0584_1");
			this.parameterControl_0584_1.Name = "parameterControl_0584_1";
			this.parameterControl_0584_1.ParameterId = "C584:1";
			this.parameterControl_0584_1.ParameterMonitor = this.parameterMonitorComponentMotorMonitoring;
			// 
			// parameterControl_0965
			// 
			resources.ApplyResources(this.parameterControl_0965, "parameterControl_0965");
			this.parameterControl_0965.Name = "parameterControl_0965";
			this.parameterControl_0965.ParameterId = "C965:0";
			this.parameterControl_0965.ParameterMonitor = this.parameterMonitorComponentMotorMonitoring;
			// 
			// parameterControl_0122_1
			// 
			resources.ApplyResources(this.parameterControl_0122_1, "parameterControl_0122_1");
			this.parameterControl_0122_1.Name = "parameterControl_0122_1";
			this.parameterControl_0122_1.ParameterId = "C122:1";
			this.parameterControl_0122_1.ParameterMonitor = this.parameterMonitorComponentMotorMonitoring;
			// 
			// parameterControl_0120
			// 
			resources.ApplyResources(this.parameterControl_0120, "parameterControl_0120");
			this.parameterControl_0120.Name = "parameterControl_0120";
			this.parameterControl_0120.ParameterId = "C120:0";
			this.parameterControl_0120.ParameterMonitor = this.parameterMonitorComponentMotorMonitoring;
			// 
			// MotorParametersControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.panelForExpandablePanels);
			this.Controls.Add(this.panelTop);
			this.MinimumSize = new System.Drawing.Size(890, 600);
			this.Name = "MotorParametersControl";
			resources.ApplyResources(this, "$this");
			this.panelTop.ResumeLayout(false);
			this.panelTop.PerformLayout();
			this.panelNoMotorDataPartition.ResumeLayout(false);
			this.panelForExpandablePanels.ResumeLayout(false);
			this.expandablePanelMotorMonitoring.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.Panel panelForExpandablePanels;
		private ParameterControl parameterControl_0006;
		private ParameterControl parameterControl_0022;
		private ParameterControl parameterControl_0088;
		private ParameterControl parameterControl_0087;
		private ParameterControl parameterControl_0081;
		private ParameterControl parameterControl_0054;
		private ParameterControl parameterControl_0023;
		private ParameterControl parameterControl_0021;
		private LinkLabel linkLabelHoldingBrakeControl;
		private ParameterControl parameterControl_0097;
		private ParameterControl parameterControl_0098;
		private ParameterControl parameterControl_0095;
		private ParameterControl parameterControl_0091;
		private ParameterControl parameterControl_0090;
		private ParameterControl parameterControl_0089;
		private ParameterControl parameterControl_1206_1;
		private Button btnSelectMotor;
		private ParameterControl parameterControl_0057;

		private ExpandablePanel expandablePanelMotorMonitoring;
		private ParameterControl parameterControl_0120;
		private ParameterControl parameterControl_0122_1;
		/// <summary>
		/// Serves only the controls inside expandablePanelMotorMonitoring; the top-panel controls
		/// use the separate parameterMonitorComponent.
		/// </summary>
		private ParameterMonitorComponent parameterMonitorComponentMotorMonitoring;
		private ParameterControl parameterControl_0965;
		private ParameterControl parameterControl_0585;
		private ParameterControl parameterControl_0066;
		private ParameterControl parameterControl_0606;
		private ParameterControl parameterControl_0124_1;
		private ParameterControl parameterControl_0584_1;
		private ParameterControl parameterControl_0597;
		private ParameterControl parameterControl_0563_1;
		private Panel panelNoMotorDataPartition;
		private Label labelNoMotorDataPartition;
	}
}
