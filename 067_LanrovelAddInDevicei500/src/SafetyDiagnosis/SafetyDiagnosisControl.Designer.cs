using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Devicei500.SafetyDiagnosis
{
	/// <summary>
	/// The i500's safety diagnosis tab: the safe inputs of terminal X832 (the assignment of pins 1 to 5 from
	/// 0x2118, the LEDs of pins 2 and 4 from bits 2 and 3 of 0x211B) and the error code 0x603F.
	/// </summary>
	public partial class SafetyDiagnosisControl
	{
		private System.ComponentModel.IContainer components;
		private IDevice device;
		private IAddInControlDescription addInControlDescription;

		#region Parameter values of 0x2118

		private int _parameter_0x2118_002_value;
		private int _parameter_0x2118_018_value;
		private int _parameter_0x2118_019_value;
		private int _parameter_0x2118_047_value;
		private int _parameter_0x2118_063_value;

		#endregion

		private ParameterMonitorComponent parameterMonitorComponent;
		private ParameterValueComponent parameterValueComponent_0x2118_002;
		private ParameterValueComponent parameterValueComponent_0x2118_018;
		private ParameterValueComponent parameterValueComponent_0x2118_019;
		private ParameterValueComponent parameterValueComponent_0x2118_047;
		private ParameterValueComponent parameterValueComponent_0x2118_063;
		private PictureBox pictureBoxTerminalX832;
		private ParameterControl parameterControl_0x603F_000;
		private LedControl ledControl_Pin2_Safe_Input2;
		private LedControl ledControl_Pin4_Safe_Input2;
		private Label Label_Pin1_Safe_InputTwo;
		private Label Label_Pin2_Safe_InputTwo;
		private Label Label_Pin3_Safe_InputTwo;
		private Label Label_Pin4_Safe_InputTwo;
		private Label Label_Pin5_Safe_InputTwo;

		/// <summary>
		/// Initializes a new instance of the <see cref="SafetyDiagnosisControl"/> class.
		/// </summary>
		public SafetyDiagnosisControl()
		{
			this.InitializeComponent();
			this.SetTerminalX832IO();
		}

		/// <summary>
		/// Connects the control to the device whose safe inputs it shows.
		/// </summary>
		/// <param name="device">The device.</param>
		/// <param name="description">The description that the control is created for.</param>
		public void Initialize(IDevice device, IAddInControlDescription description)
		{
			this.device = device;
			this.addInControlDescription = description;
			this.parameterMonitorComponent.Initialize(device);
		}

		#region IAddInControl

		/// <inheritdoc />
		public Control AddInControl => this;

		/// <inheritdoc />
		public IAddInControlDescription AddInControlDescription => this.addInControlDescription;

		/// <inheritdoc />
		public void OnShowAddInControl()
		{
			this.parameterMonitorComponent.Start();
		}

		/// <inheritdoc />
		public void OnHideAddInControl()
		{
			this.parameterMonitorComponent.Stop();
		}

		#endregion

		#region Parameter events

		/// <summary>
		/// A failed or empty read keeps the value read before.
		/// </summary>
		private static bool ValueOf(ParameterResultEventArgs e, out int value)
		{
			value = 0;
			if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
			{
				return false;
			}

			value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
			return true;
		}

		private void parameterValueComponent_0x2118_002_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (ValueOf(e, out int value))
			{
				this._parameter_0x2118_002_value = value;
				this.SetTerminalX832IO();
			}
		}

		private void parameterValueComponent_0x2118_018_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (ValueOf(e, out int value))
			{
				this._parameter_0x2118_018_value = value;
				this.SetTerminalX832IO();
			}
		}

		private void parameterValueComponent_0x2118_019_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (ValueOf(e, out int value))
			{
				this._parameter_0x2118_019_value = value;
				this.SetTerminalX832IO();
			}
		}

		private void parameterValueComponent_0x2118_047_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (ValueOf(e, out int value))
			{
				this._parameter_0x2118_047_value = value;
				this.SetTerminalX832IO();
			}
		}

		private void parameterValueComponent_0x2118_063_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			if (ValueOf(e, out int value))
			{
				this._parameter_0x2118_063_value = value;
				this.SetTerminalX832IO();
			}
		}

		#endregion

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parameterValueComponent_0x2118_002 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent_0x2118_018 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent_0x2118_019 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent_0x2118_047 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent_0x2118_063 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.pictureBoxTerminalX832 = new System.Windows.Forms.PictureBox();
			this.parameterControl_0x603F_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.ledControl_Pin2_Safe_Input2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_Pin4_Safe_Input2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.Label_Pin1_Safe_InputTwo = new System.Windows.Forms.Label();
			this.Label_Pin2_Safe_InputTwo = new System.Windows.Forms.Label();
			this.Label_Pin3_Safe_InputTwo = new System.Windows.Forms.Label();
			this.Label_Pin4_Safe_InputTwo = new System.Windows.Forms.Label();
			this.Label_Pin5_Safe_InputTwo = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTerminalX832)).BeginInit();
			this.SuspendLayout();
			// 
			// parameterValueComponent_0x2118_002
			// 
			this.parameterValueComponent_0x2118_002.ParameterId = "I2118:2";
			this.parameterValueComponent_0x2118_002.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent_0x2118_002.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2118_002_ParameterResultNotified);
			// 
			// parameterValueComponent_0x2118_018
			// 
			this.parameterValueComponent_0x2118_018.ParameterId = "I2118:18";
			this.parameterValueComponent_0x2118_018.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent_0x2118_018.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2118_018_ParameterResultNotified);
			// 
			// parameterValueComponent_0x2118_019
			// 
			this.parameterValueComponent_0x2118_019.ParameterId = "I2118:19";
			this.parameterValueComponent_0x2118_019.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent_0x2118_019.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2118_019_ParameterResultNotified);
			// 
			// parameterValueComponent_0x2118_047
			// 
			this.parameterValueComponent_0x2118_047.ParameterId = "I2118:47";
			this.parameterValueComponent_0x2118_047.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent_0x2118_047.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2118_047_ParameterResultNotified);
			// 
			// parameterValueComponent_0x2118_063
			// 
			this.parameterValueComponent_0x2118_063.ParameterId = "I2118:63";
			this.parameterValueComponent_0x2118_063.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent_0x2118_063.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2118_063_ParameterResultNotified);
			// 
			// pictureBoxTerminalX832
			// 
			this.pictureBoxTerminalX832.Image = Images.IO_background_625x220;
			this.pictureBoxTerminalX832.Location = new System.Drawing.Point(0, 0);
			this.pictureBoxTerminalX832.Name = "pictureBoxTerminalX832";
			this.pictureBoxTerminalX832.Size = new System.Drawing.Size(625, 220);
			this.pictureBoxTerminalX832.TabStop = false;
			// 
			// parameterControl_0x603F_000
			// 
			this.parameterControl_0x603F_000.AllowEdit = false;
			this.parameterControl_0x603F_000.Location = new System.Drawing.Point(0, 230);
			this.parameterControl_0x603F_000.Name = "parameterControl_0x603F_000";
			this.parameterControl_0x603F_000.ParameterId = "I603F:0";
			this.parameterControl_0x603F_000.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterControl_0x603F_000.Size = new System.Drawing.Size(400, 24);
			this.parameterControl_0x603F_000.ShowParameterEditor += new System.EventHandler<Lanrovel.Gui.ParameterToolbox.ParameterEditorEventArgs>(this.parameterControl_0x603F_000_ShowParameterEditor);
			// 
			// ledControl_Pin2_Safe_Input2
			// 
			this.ledControl_Pin2_Safe_Input2.BitIndex = 2;
			this.ledControl_Pin2_Safe_Input2.Location = new System.Drawing.Point(640, 56);
			this.ledControl_Pin2_Safe_Input2.Name = "ledControl_Pin2_Safe_Input2";
			this.ledControl_Pin2_Safe_Input2.ParameterId = "I211B:0";
			this.ledControl_Pin2_Safe_Input2.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_Pin2_Safe_Input2.Size = new System.Drawing.Size(20, 20);
			this.ledControl_Pin2_Safe_Input2.Visible = false;
			// 
			// ledControl_Pin4_Safe_Input2
			// 
			this.ledControl_Pin4_Safe_Input2.BitIndex = 3;
			this.ledControl_Pin4_Safe_Input2.Location = new System.Drawing.Point(640, 128);
			this.ledControl_Pin4_Safe_Input2.Name = "ledControl_Pin4_Safe_Input2";
			this.ledControl_Pin4_Safe_Input2.ParameterId = "I211B:0";
			this.ledControl_Pin4_Safe_Input2.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_Pin4_Safe_Input2.Size = new System.Drawing.Size(20, 20);
			this.ledControl_Pin4_Safe_Input2.Visible = false;
			// 
			// Label_Pin1_Safe_InputTwo
			// 
			this.Label_Pin1_Safe_InputTwo.Location = new System.Drawing.Point(640, 20);
			this.Label_Pin1_Safe_InputTwo.Name = "Label_Pin1_Safe_InputTwo";
			this.Label_Pin1_Safe_InputTwo.Size = new System.Drawing.Size(160, 20);
			this.Label_Pin1_Safe_InputTwo.Text = Strings.Text_n_c;
			// 
			// Label_Pin2_Safe_InputTwo
			// 
			this.Label_Pin2_Safe_InputTwo.Location = new System.Drawing.Point(640, 56);
			this.Label_Pin2_Safe_InputTwo.Name = "Label_Pin2_Safe_InputTwo";
			this.Label_Pin2_Safe_InputTwo.Size = new System.Drawing.Size(160, 20);
			this.Label_Pin2_Safe_InputTwo.Text = Strings.Text_n_c;
			// 
			// Label_Pin3_Safe_InputTwo
			// 
			this.Label_Pin3_Safe_InputTwo.Location = new System.Drawing.Point(640, 92);
			this.Label_Pin3_Safe_InputTwo.Name = "Label_Pin3_Safe_InputTwo";
			this.Label_Pin3_Safe_InputTwo.Size = new System.Drawing.Size(160, 20);
			this.Label_Pin3_Safe_InputTwo.Text = Strings.Text_n_c;
			// 
			// Label_Pin4_Safe_InputTwo
			// 
			this.Label_Pin4_Safe_InputTwo.Location = new System.Drawing.Point(640, 128);
			this.Label_Pin4_Safe_InputTwo.Name = "Label_Pin4_Safe_InputTwo";
			this.Label_Pin4_Safe_InputTwo.Size = new System.Drawing.Size(160, 20);
			this.Label_Pin4_Safe_InputTwo.Text = Strings.Text_n_c;
			// 
			// Label_Pin5_Safe_InputTwo
			// 
			this.Label_Pin5_Safe_InputTwo.Location = new System.Drawing.Point(640, 164);
			this.Label_Pin5_Safe_InputTwo.Name = "Label_Pin5_Safe_InputTwo";
			this.Label_Pin5_Safe_InputTwo.Size = new System.Drawing.Size(160, 20);
			this.Label_Pin5_Safe_InputTwo.Text = Strings.Text_n_c;
			// 
			// SafetyDiagnosisControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ledControl_Pin2_Safe_Input2);
			this.Controls.Add(this.ledControl_Pin4_Safe_Input2);
			this.Controls.Add(this.Label_Pin1_Safe_InputTwo);
			this.Controls.Add(this.Label_Pin2_Safe_InputTwo);
			this.Controls.Add(this.Label_Pin3_Safe_InputTwo);
			this.Controls.Add(this.Label_Pin4_Safe_InputTwo);
			this.Controls.Add(this.Label_Pin5_Safe_InputTwo);
			this.Controls.Add(this.parameterControl_0x603F_000);
			this.Controls.Add(this.pictureBoxTerminalX832);
			this.Name = "SafetyDiagnosisControl";
			this.Size = new System.Drawing.Size(820, 270);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTerminalX832)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
