/*
 * Shows a fixed page of parameter controls plus link labels that navigate to other dialogs, and a
 * motor selection button whose state depends on the device. Initialize reads the password
 * protection state, checks for the motor commissioning service and a motor data partition name,
 * and sets each link label's navigation target. It also hides the fieldbus link unless Is8400Motec
 * is true and the module is LanrovelPROFIBUSModule or LanrovelCANopenModule. OnShow subscribes to
 * protection changes and OnHide unsubscribes, and every refresh runs through
 * EnableSelectMotorButton, which reads the three flags. Initialize must run before OnShow, OnHide
 * or the handler, because they all dereference passwordManager.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Device8400;
using Lanrovel.Engineering.Device8400.Strategies;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Engineering.Password.Contracts.Model;
using Lanrovel.Engineering.Password.Contracts.Services;
using Lanrovel.Gui.MotorAndEncoder;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Action.Contracts.Services;

namespace Lanrovel.AddIn.Device8400.Overview
{
	/// <summary>
	/// This is the view of the Motec Overview Dialog
	/// </summary>
	public partial class MotecOverviewControl : ParameterDialogBase
	{
		#region Fields

		/// <summary>
		/// Service that provides access to the access protection
		/// </summary>
		private IPasswordManager passwordManager;

		/// <summary>
		/// Is the motor commissioning service available?
		/// </summary>
		private bool motorCommissioningServiceAvailable;

		/// <summary>
		/// Motor data partition name for the wizard available
		/// </summary>
		private bool motorPartitionNameAvailable;

		/// <summary>
		/// The device is password protected
		/// </summary>
		private bool deviceIsPasswordProtected;

		/// <summary>
		/// IActionManager
		/// </summary>
		private IActionManager actionManager;

		#endregion

		#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="MotecOverviewControl"/> class.
		/// </summary>
		public MotecOverviewControl()
		{
			// Only builds and wires the designer controls; all device-dependent setup waits for
			// Initialize.
			this.InitializeComponent();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Initializes the specified device.
		/// </summary>
		/// <param name="device">The device.</param>
		/// <param name="description">The description.</param>
		/// <param name="container">The container.</param>
		public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			base.Initialize(device, description, container);

			// Kept in a field because OnShow, OnHide and the protection handler all use it without
			// a null check.
			this.passwordManager = Engineering.SystemManager.GetService<IPasswordManager>();

			// Devices without password functionality are never queried, so
			// deviceIsPasswordProtected stays false and does not block the button.
			if (this.passwordManager.HasPasswordFunctionality(device))
			{
				this.deviceIsPasswordProtected = this.passwordManager.IsProtected(device);
			}

			// A null result means the service is absent, and EnableSelectMotorButton then hides
			// the button entirely.
			var motorCommissioningService = Engineering.SystemManager.GetService<IMotorCommissioningWithPresetValuesService>();
			this.motorCommissioningServiceAvailable = motorCommissioningService != null;

			if (motorCommissioningService != null)
			{
				this.motorCommissioningServiceAvailable = true;

				// A null or empty partition name leaves motorPartitionNameAvailable false, so the
				// button is visible but disabled.
				if (!string.IsNullOrEmpty(motorCommissioningService.GetMotorDataPartitionName(device)))
				{
					this.motorPartitionNameAvailable = true;
				}
			}

			// Uses the state just read; OnShow and protection changes run it again later.
			this.EnableSelectMotorButton();

			// The Tag is the navigation target that linkLabel_LinkClicked reads, and the Text is
			// the display name of the same id, so the two must change together.
			this.linkLabelBasicSetup.Tag = "PdIdBasicSetup";
			this.linkLabelBasicSetup.Text = Defines.GetDisplayName("PdIdBasicSetup");

			// Stays false for any device that is not an 8400 Motec and for a Motec with any other
			// module.
			bool showFieldbusSettings = false;

			if (EncodedTypeEquator8400.Is8400Motec(device))
			{
				var deviceModule = EncodedTypeEquator8400.GetDeviceModuleForMotec(device);

				if (deviceModule == MotecDeviceModule.LanrovelPROFIBUSModule
					|| deviceModule == MotecDeviceModule.LanrovelCANopenModule)
				{
					showFieldbusSettings = true;
				}
			}

			if (showFieldbusSettings)
			{
				this.linkLabelFieldbusSetup.Tag = "PdIdFieldbusSetup";
				this.linkLabelFieldbusSetup.Text = Defines.GetDisplayName("PdIdFieldbusSetup");
			}
			else
			{
				// The hidden link never gets a Tag, so the click handler would ignore it anyway.
				this.linkLabelFieldbusSetup.Visible = false;
			}

			this.linkLabelMotorControl.Tag = "PdIdMotorControl";
			this.linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");

			this.linkLabelMotorParameters.Tag = "PdIdMotorParameters";
			this.linkLabelMotorParameters.Text = Defines.GetDisplayName("PdIdMotorParameters");

			this.linkLabelHoldingBrakeControl.Tag = "PdIdHoldingBrakeControl";
			this.linkLabelHoldingBrakeControl.Text = Defines.GetDisplayName("PdIdHoldingBrakeControl");

			this.linkLabelSwitchOffPosi.Tag = "PdIdSwitchOffPositioning";
			this.linkLabelSwitchOffPosi.Text = Defines.GetDisplayName("PdIdSwitchOffPositioning");

			// Applies the same execution-level rule that EnableSelectMotorButton applies on each
			// refresh.
			if (!this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
			{
				this.btnSelectMotor.Enabled = false;
			}
		}

		/// <summary>
		/// Called when the dialog is shown.
		/// </summary>
		public override void OnShow()
		{
			base.OnShow();

			if (this.passwordManager.HasPasswordFunctionality(this.Device))
			{
				// Removed again in OnHide, so the handler only runs while the dialog is shown; an
				// OnShow without a matching OnHide would add it twice.
				this.passwordManager.ProtectionStateChanged += this.passwordManager_ProtectionStateChanged;

				// Read again on each show because protection may have changed while the dialog was
				// hidden.
				this.deviceIsPasswordProtected = this.passwordManager.IsProtected(this.Device);
			}

			this.EnableSelectMotorButton();
		}

		/// <summary>
		/// Called when the dialog is hidden.
		/// </summary>
		public override void OnHide()
		{
			base.OnHide();

			if (this.passwordManager.HasPasswordFunctionality(this.Device))
			{
				// Uses the same condition as OnShow, so the removal matches the subscription.
				this.passwordManager.ProtectionStateChanged -= this.passwordManager_ProtectionStateChanged;
			}
		}

		/// <summary>
		/// Handles the LinkClicked event of the link labels.
		/// Dispatches the navigation request
		/// </summary>
		private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// All link labels share this handler; a sender that is not a LinkLabel, or whose Tag
			// is not a string, is ignored.
			LinkLabel linkLabel = sender as LinkLabel;

			if (linkLabel == null)
			{
				return;
			}

			string navigationTarget = linkLabel.Tag as string;

			if (navigationTarget == null)
			{
				return;
			}

			// The Tag string is the dialog id, for example "PdIdMotorControl" for
			// linkLabelMotorControl.
			this.ParameterDialogContainer.NavigateTo(navigationTarget);
		}

		/// <summary>
		/// Opens the motor selection wizard.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The e.</param>
		private void btnSelectMotor_Click(object sender, EventArgs e)
		{
			// Opens modally with this control as owner; this page's state is not re-read after the
			// wizard closes.
			var wizard = new WizardWithPresetValuesForm();
			wizard.Initialize(this.Device);
			wizard.ShowDialog(this);
		}

		/// <summary>
		/// Enabling the "Select motor from data sheet" button under conditions
		/// </summary>
		private void EnableSelectMotorButton()
		{
			// Visibility depends only on whether the service exists; the enabled state also needs
			// Default execution level, a partition name and no protection. Example: with the
			// service present, a partition name found and the device protected, the button is
			// visible but disabled until a protection change clears the flag.
			if (!this.motorCommissioningServiceAvailable)
			{
				this.btnSelectMotor.Visible = false;
			}
			else
			{
				this.btnSelectMotor.Visible = true;

				if (this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
				{
					this.btnSelectMotor.Enabled = this.motorCommissioningServiceAvailable && this.motorPartitionNameAvailable && !this.deviceIsPasswordProtected;
				}
				else
				{
					this.btnSelectMotor.Enabled = false;
				}

			}
		}

		/// <summary>
		/// Handles the ProtectionStateChanged of the passwordManager.
		/// </summary>
		private void passwordManager_ProtectionStateChanged(object sender, ProtectionStateEventArgs e)
		{
			// Reads the state from the manager instead of from the event args, then recomputes the
			// button.
			this.deviceIsPasswordProtected = this.passwordManager.IsProtected(this.Device);
			this.EnableSelectMotorButton();
		}

		/// <summary>
		/// Gets the IActionManager
		/// </summary>
		private IActionManager ActionManager
		{
			get
			{
				// Fetched on first use and cached; a null result is not cached, so the lookup
				// repeats on later calls.
				return this.actionManager ?? (this.actionManager = Engineering.SystemManager.GetService<IActionManager>());
			}
		}


		#endregion

		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes only the designer components container; base.Dispose handles the rest.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotecOverviewControl));
			this.linkLabelHoldingBrakeControl = new System.Windows.Forms.LinkLabel();
			this.linkLabelMotorParameters = new System.Windows.Forms.LinkLabel();
			this.linkLabelFieldbusSetup = new System.Windows.Forms.LinkLabel();
			this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
			this.linkLabelBasicSetup = new System.Windows.Forms.LinkLabel();
			this.parameterControl_0137 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0039_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0039_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0039_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0081 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0015 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0105 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0022 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0013 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1206_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0018 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0012 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0173 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0199_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.linkLabelSwitchOffPosi = new System.Windows.Forms.LinkLabel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.btnSelectMotor = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// linkLabelHoldingBrakeControl
			// 
			resources.ApplyResources(this.linkLabelHoldingBrakeControl, "linkLabelHoldingBrakeControl");
			this.linkLabelHoldingBrakeControl.Name = "linkLabelHoldingBrakeControl";
			this.linkLabelHoldingBrakeControl.TabStop = true;
			this.linkLabelHoldingBrakeControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// linkLabelMotorParameters
			// 
			resources.ApplyResources(this.linkLabelMotorParameters, "linkLabelMotorParameters");
			this.linkLabelMotorParameters.Name = "linkLabelMotorParameters";
			this.linkLabelMotorParameters.TabStop = true;
			this.linkLabelMotorParameters.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// linkLabelFieldbusSetup
			// 
			resources.ApplyResources(this.linkLabelFieldbusSetup, "linkLabelFieldbusSetup");
			this.linkLabelFieldbusSetup.Name = "linkLabelFieldbusSetup";
			this.linkLabelFieldbusSetup.TabStop = true;
			this.linkLabelFieldbusSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// linkLabelMotorControl
			// 
			resources.ApplyResources(this.linkLabelMotorControl, "linkLabelMotorControl");
			this.linkLabelMotorControl.Name = "linkLabelMotorControl";
			this.linkLabelMotorControl.TabStop = true;
			this.linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// linkLabelBasicSetup
			// 
			resources.ApplyResources(this.linkLabelBasicSetup, "linkLabelBasicSetup");
			this.linkLabelBasicSetup.Name = "linkLabelBasicSetup";
			this.linkLabelBasicSetup.TabStop = true;
			this.linkLabelBasicSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// parameterControl_0137
			// 
			this.parameterControl_0137.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0137, "parameterControl_0137");
			this.parameterControl_0137.Name = "parameterControl_0137";
			this.parameterControl_0137.ParameterId = "C0137:0";
			this.parameterControl_0137.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0039_3
			// 
			resources.ApplyResources(this.parameterControl_0039_3, "parameterControl_0039_3");
			this.parameterControl_0039_3.Name = "parameterControl_0039_3";
			this.parameterControl_0039_3.ParameterId = "C0039:3";
			this.parameterControl_0039_3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0039_2
			// 
			resources.ApplyResources(this.parameterControl_0039_2, "parameterControl_0039_2");
			this.parameterControl_0039_2.Name = "parameterControl_0039_2";
			this.parameterControl_0039_2.ParameterId = "C0039:2";
			this.parameterControl_0039_2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0011
			// 
			resources.ApplyResources(this.parameterControl_0011, "parameterControl_0011");
			this.parameterControl_0011.Name = "parameterControl_0011";
			this.parameterControl_0011.ParameterId = "C0011:0";
			this.parameterControl_0011.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0039_1
			// 
			resources.ApplyResources(this.parameterControl_0039_1, "parameterControl_0039_1");
			this.parameterControl_0039_1.Name = "parameterControl_0039_1";
			this.parameterControl_0039_1.ParameterId = "C0039:1";
			this.parameterControl_0039_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0081
			// 
			resources.ApplyResources(this.parameterControl_0081, "parameterControl_0081");
			this.parameterControl_0081.Name = "parameterControl_0081";
			this.parameterControl_0081.ParameterId = "C81:0";
			this.parameterControl_0081.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0015
			// 
			resources.ApplyResources(this.parameterControl_0015, "parameterControl_0015");
			this.parameterControl_0015.Name = "parameterControl_0015";
			this.parameterControl_0015.ParameterId = "C0015:0";
			this.parameterControl_0015.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0105
			// 
			resources.ApplyResources(this.parameterControl_0105, "parameterControl_0105");
			this.parameterControl_0105.Name = "parameterControl_0105";
			this.parameterControl_0105.ParameterId = "C0105:0";
			this.parameterControl_0105.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0022
			// 
			resources.ApplyResources(this.parameterControl_0022, "parameterControl_0022");
			this.parameterControl_0022.Name = "parameterControl_0022";
			this.parameterControl_0022.ParameterId = "C0022:0";
			this.parameterControl_0022.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0013
			// 
			resources.ApplyResources(this.parameterControl_0013, "parameterControl_0013");
			this.parameterControl_0013.Name = "parameterControl_0013";
			this.parameterControl_0013.ParameterId = "C0013:0";
			this.parameterControl_0013.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_1206_1
			// 
			this.parameterControl_1206_1.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_1206_1, "parameterControl_1206_1");
			this.parameterControl_1206_1.Name = "parameterControl_1206_1";
			this.parameterControl_1206_1.ParameterId = "C1206:1";
			this.parameterControl_1206_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0018
			// 
			this.parameterControl_0018.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0018, "parameterControl_0018");
			this.parameterControl_0018.Name = "parameterControl_0018";
			this.parameterControl_0018.ParameterId = "C0018:0";
			this.parameterControl_0018.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0012
			// 
			resources.ApplyResources(this.parameterControl_0012, "parameterControl_0012");
			this.parameterControl_0012.Name = "parameterControl_0012";
			this.parameterControl_0012.ParameterId = "C0012:0";
			this.parameterControl_0012.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0006
			// 
			this.parameterControl_0006.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0006, "parameterControl_0006");
			this.parameterControl_0006.Name = "parameterControl_0006";
			this.parameterControl_0006.ParameterId = "C0006:0";
			this.parameterControl_0006.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0173
			// 
			this.parameterControl_0173.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0173, "parameterControl_0173");
			this.parameterControl_0173.Name = "parameterControl_0173";
			this.parameterControl_0173.ParameterId = "C0173:0";
			this.parameterControl_0173.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0199_1
			// 
			this.parameterControl_0199_1.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0199_1, "parameterControl_0199_1");
			this.parameterControl_0199_1.Name = "parameterControl_0199_1";
			this.parameterControl_0199_1.ParameterId = "C0199:1";
			this.parameterControl_0199_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// linkLabelSwitchOffPosi
			// 
			resources.ApplyResources(this.linkLabelSwitchOffPosi, "linkLabelSwitchOffPosi");
			this.linkLabelSwitchOffPosi.Name = "linkLabelSwitchOffPosi";
			this.linkLabelSwitchOffPosi.TabStop = true;
			this.linkLabelSwitchOffPosi.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::Lanrovel.AddIn.Device8400.Images.Actuating_Speed_Overview_1150x50;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// btnSelectMotor
			// 
			resources.ApplyResources(this.btnSelectMotor, "btnSelectMotor");
			this.btnSelectMotor.Name = "btnSelectMotor";
			this.btnSelectMotor.UseVisualStyleBackColor = true;
			this.btnSelectMotor.Click += new System.EventHandler(this.btnSelectMotor_Click);
			// 
			// MotecOverviewControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.btnSelectMotor);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.linkLabelHoldingBrakeControl);
			this.Controls.Add(this.linkLabelMotorParameters);
			this.Controls.Add(this.linkLabelFieldbusSetup);
			this.Controls.Add(this.linkLabelSwitchOffPosi);
			this.Controls.Add(this.linkLabelMotorControl);
			this.Controls.Add(this.linkLabelBasicSetup);
			this.Controls.Add(this.parameterControl_0137);
			this.Controls.Add(this.parameterControl_0039_3);
			this.Controls.Add(this.parameterControl_0039_2);
			this.Controls.Add(this.parameterControl_0011);
			this.Controls.Add(this.parameterControl_0039_1);
			this.Controls.Add(this.parameterControl_0081);
			this.Controls.Add(this.parameterControl_0015);
			this.Controls.Add(this.parameterControl_0105);
			this.Controls.Add(this.parameterControl_0022);
			this.Controls.Add(this.parameterControl_0013);
			this.Controls.Add(this.parameterControl_1206_1);
			this.Controls.Add(this.parameterControl_0018);
			this.Controls.Add(this.parameterControl_0012);
			this.Controls.Add(this.parameterControl_0006);
			this.Controls.Add(this.parameterControl_0173);
			this.Controls.Add(this.parameterControl_0199_1);
			this.MinimumSize = new System.Drawing.Size(1256, 361);
			this.Name = "MotecOverviewControl";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.LinkLabel linkLabelHoldingBrakeControl;
		private System.Windows.Forms.LinkLabel linkLabelMotorParameters;
		private System.Windows.Forms.LinkLabel linkLabelFieldbusSetup;
		private System.Windows.Forms.LinkLabel linkLabelMotorControl;
		private System.Windows.Forms.LinkLabel linkLabelBasicSetup;
		/// <summary>
		/// Each ParameterControl is bound in InitializeComponent to the id in its ParameterId and
		/// to parameterMonitorComponent.
		/// </summary>
		private ParameterControl parameterControl_0137;
		private ParameterControl parameterControl_0039_3;
		private ParameterControl parameterControl_0039_2;
		private ParameterControl parameterControl_0011;
		private ParameterControl parameterControl_0039_1;
		private ParameterControl parameterControl_0081;
		private ParameterControl parameterControl_0015;
		private ParameterControl parameterControl_0105;
		private ParameterControl parameterControl_0022;
		private ParameterControl parameterControl_0013;
		private ParameterControl parameterControl_1206_1;
		private ParameterControl parameterControl_0018;
		private ParameterControl parameterControl_0012;
		private ParameterControl parameterControl_0006;
		private ParameterControl parameterControl_0173;
		private ParameterControl parameterControl_0199_1;
		private System.Windows.Forms.LinkLabel linkLabelSwitchOffPosi;
		private PictureBox pictureBox1;
		private Button btnSelectMotor;

		#endregion
	}
}
