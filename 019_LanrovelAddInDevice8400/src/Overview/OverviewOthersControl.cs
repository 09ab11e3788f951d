using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Gui.MotorAndEncoder;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.Overview
{
	/// <summary>
	/// This is the view of the Overview Dialog for others
	/// </summary>
	public partial class OverviewOthersControl : ParameterDialogBase
	{
		#region Fields

		/// <summary>
		/// IActionManager
		/// </summary>
		private IActionManager actionManager;

		#endregion

		#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="OverviewOthersControl"/> class.
		/// </summary>
		public OverviewOthersControl()
		{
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

			var motorCommissioningService = Engineering.SystemManager.GetService<IMotorCommissioningWithPresetValuesService>();

			// Here the button is hidden, not just disabled, when the service is missing or returns
			// a null or empty partition name. No password check applies on this page.
			if (motorCommissioningService == null)
			{
				this.btnSelectMotor.Visible = false;
			}
			else
			{
				string partitionName = motorCommissioningService.GetMotorDataPartitionName(device);
				this.btnSelectMotor.Visible = !string.IsNullOrEmpty(partitionName);
			}

			// A visible button stays disabled at any execution level other than Default.
			// Visibility and enabled state are set once here and never re-evaluated while the page
			// is shown.
			if (!this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
			{
				this.btnSelectMotor.Enabled = false;
			}
		}

		/// <summary>
		/// Opens the motor selection wizard.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The e.</param>
		private void btnSelectMotor_Click(object sender, EventArgs e)
		{
			// ShowDialog is modal, so this page stays blocked until the wizard closes.
			var wizard = new WizardWithPresetValuesForm();
			wizard.Initialize(this.Device);
			wizard.ShowDialog(this);
		}

		/// <summary>
		/// Gets the IActionManager
		/// </summary>
		private IActionManager ActionManager
		{
			get
			{
				// Fetched on first use and cached. A null result is not cached, so the lookup
				// repeats on the next access.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OverviewOthersControl));
			this.btnSelectMotor = new System.Windows.Forms.Button();
			this.parameterControl_0081 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0087 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0088 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0089 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0090 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0091 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.SuspendLayout();
			// 
			// btnSelectMotor
			// 
			resources.ApplyResources(this.btnSelectMotor, "btnSelectMotor");
			this.btnSelectMotor.Name = "btnSelectMotor";
			this.btnSelectMotor.UseVisualStyleBackColor = true;
			this.btnSelectMotor.Click += new System.EventHandler(this.btnSelectMotor_Click);
			// 
			// parameterControl_0081
			// 
			resources.ApplyResources(this.parameterControl_0081, "parameterControl_0081");
			this.parameterControl_0081.Name = "parameterControl_0081";
			this.parameterControl_0081.ParameterId = "C0081:0";
			this.parameterControl_0081.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0087
			// 
			resources.ApplyResources(this.parameterControl_0087, "parameterControl_0087");
			this.parameterControl_0087.Name = "parameterControl_0087";
			this.parameterControl_0087.ParameterId = "C0087:0";
			this.parameterControl_0087.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0088
			// 
			resources.ApplyResources(this.parameterControl_0088, "parameterControl_0088");
			this.parameterControl_0088.Name = "parameterControl_0088";
			this.parameterControl_0088.ParameterId = "C0088:0";
			this.parameterControl_0088.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0089
			// 
			resources.ApplyResources(this.parameterControl_0089, "parameterControl_0089");
			this.parameterControl_0089.Name = "parameterControl_0089";
			this.parameterControl_0089.ParameterId = "C0089:0";
			this.parameterControl_0089.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0090
			// 
			resources.ApplyResources(this.parameterControl_0090, "parameterControl_0090");
			this.parameterControl_0090.Name = "parameterControl_0090";
			this.parameterControl_0090.ParameterId = "C0090:0";
			this.parameterControl_0090.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0091
			// 
			resources.ApplyResources(this.parameterControl_0091, "parameterControl_0091");
			this.parameterControl_0091.Name = "parameterControl_0091";
			this.parameterControl_0091.ParameterId = "C0091:0";
			this.parameterControl_0091.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// OverviewOthersControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.parameterControl_0091);
			this.Controls.Add(this.parameterControl_0090);
			this.Controls.Add(this.parameterControl_0089);
			this.Controls.Add(this.parameterControl_0088);
			this.Controls.Add(this.parameterControl_0087);
			this.Controls.Add(this.parameterControl_0081);
			this.Controls.Add(this.btnSelectMotor);
			this.MinimumSize = new System.Drawing.Size(631, 405);
			this.Name = "OverviewOthersControl";
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnSelectMotor;
		private ParameterControl parameterControl_0081;
		private ParameterControl parameterControl_0087;
		private ParameterControl parameterControl_0088;
		private ParameterControl parameterControl_0089;
		private ParameterControl parameterControl_0090;
		private ParameterControl parameterControl_0091;

		#endregion
	}
}
