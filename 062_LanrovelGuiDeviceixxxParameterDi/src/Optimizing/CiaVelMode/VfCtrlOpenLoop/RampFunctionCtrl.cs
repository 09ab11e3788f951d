/*
 * Shows a ramp-function signal-flow picture with editable parameter controls and two read-only
 * boxes computed from parameter pairs: textBox1 from I6048:1 and I6048:2, and textBox2 from
 * I6049:1 and I6049:2. Each of the four value components raises a notification handled here. The
 * handler stores its value, error flag and online flag in the fields below, recomputes speed
 * change / 60 / ramp time for its pair, and recolours the box. A fifth component watches I6041:0
 * and swaps the switch image according to bit 3. All five components are created in the components
 * container, so Dispose releases them.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.VfCtrlOpenLoop
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Globalization;
	using System.Windows.Forms;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Gui.Common;
	using Lanrovel.Gui.ParameterDialogs;
	using Lanrovel.Gui.ParameterToolbox;
	using Lanrovel.GuiToolbox;

	public class RampFunctionCtrl : ParameterDialogBase
	{
		/// <summary>
		/// Last good reading for this subindex. It stays 0 until its first valid notification, so a
		/// box shows 0 while half of its pair is still missing: 0 / 60 / t = 0, or a ramp time of 0
		/// returns 0.
		/// </summary>
		private double index6048S1;
		/// <summary>
		/// True when the last good reading came from the device. Both halves of a pair must be true
		/// for the box to get the device colour.
		/// </summary>
		private bool index6048S1IsOnline;
		/// <summary>
		/// Updated on every notification, including failed ones, so an error on either half blanks
		/// and colours its box until that half reads cleanly again.
		/// </summary>
		private bool index6048S1HasError;
		private double index6048S2;
		private bool index6048S2IsOnline;
		private bool index6048S2HasError;
		private double index6049S1;
		private bool index6049S1IsOnline;
		private bool index6049S1HasError;
		private double index6049S2;
		private bool index6049S2IsOnline;
		private bool index6049S2HasError;
		/// <summary>
		/// Owns the five ParameterValueComponent instances created in InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private PictureBox pictureBoxSignalflow;
		private PictureBox pictureBoxSwitch;
		private ParameterControl parameterControl0x6048Sub2;
		private ParameterControl parameterControl0x6048Sub1;
		private ParameterDialogLabel parameterDialogLabel1;
		private ParameterControl parameterControl0x6049Sub2;
		private ParameterControl parameterControl0x6049Sub1;
		private ParameterDialogLabel parameterDialogLabel2;
		private Label labelText1;
		private ParameterControl parameterControl0x6042Sub0;
		private ParameterControl parameterControl0x6043Sub0;
		private ParameterControl parameterControl0x6085Sub0;
		private ParameterControl parameterControl0x605ASub0;
		private LedControl ledControlI0x6041Sub0Bit3;
		private Label label6;
		private TextBox textBox1;
		private Label label3;
		private Label label7;
		private TextBox textBox2;
		private Label label5;
		private ParameterValueComponent pvcI6048S1;
		private ParameterValueComponent pvcI6048S2;
		private ParameterValueComponent pvcI6049S1;
		private ParameterValueComponent pvcI6049S2;
		private ParameterValueComponent parameterValueComponent0x6041Sub0;

		public RampFunctionCtrl()
		{
			this.InitializeComponent();
		}

		private void pvcI6048S1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this.index6048S1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

			// When the box is blanked, the stored value and online flag keep their previous
			// reading, and the next good notification from either half recomputes from them.
			if (e.ParameterResult == null ||
				e.ParameterResult.ParameterValue == null ||
				e.ParameterResult.ParameterValue.Value == null ||
				this.index6048S1HasError ||
				this.index6048S2HasError)
			{
				this.textBox1.Text = string.Empty;
			}
			else
			{
				this.index6048S1IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
				this.index6048S1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
				// Combines this reading with the other half's stored value. For example, S1 = 1500
				// and S2 = 10 give "2.5".
				this.textBox1.Text = RampFunctionCtrl.CalculateAccelerationValue(this.index6048S1, this.index6048S2).ToString("0.###", CultureInfo.InvariantCulture);
			}

			// Runs in both branches so the colour follows the error flags even when the text is
			// blanked.
			this.SetTextBox1Color();
		}

		private void pvcI6048S2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this.index6048S2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

			if (e.ParameterResult == null ||
				e.ParameterResult.ParameterValue == null ||
				e.ParameterResult.ParameterValue.Value == null ||
				this.index6048S1HasError ||
				this.index6048S2HasError)
			{
				this.textBox1.Text = string.Empty;
			}
			else
			{
				this.index6048S2IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
				this.index6048S2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
				this.textBox1.Text = RampFunctionCtrl.CalculateAccelerationValue(this.index6048S1, this.index6048S2).ToString("0.###", CultureInfo.InvariantCulture);
			}

			this.SetTextBox1Color();
		}

		private void pvcI6049S1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this.index6049S1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

			if (e.ParameterResult == null ||
				e.ParameterResult.ParameterValue == null ||
				e.ParameterResult.ParameterValue.Value == null ||
				this.index6049S1HasError ||
				this.index6049S2HasError)
			{
				this.textBox2.Text = string.Empty;
			}
			else
			{
				this.index6049S1IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
				this.index6049S1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
				this.textBox2.Text = RampFunctionCtrl.CalculateAccelerationValue(this.index6049S1, this.index6049S2).ToString("0.###", CultureInfo.InvariantCulture);
			}

			this.SetTextBox2Color();
		}

		private void pvcI6049S2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this.index6049S2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

			if (e.ParameterResult == null ||
				e.ParameterResult.ParameterValue == null ||
				e.ParameterResult.ParameterValue.Value == null ||
				this.index6049S1HasError ||
				this.index6049S2HasError)
			{
				this.textBox2.Text = string.Empty;
			}
			else
			{
				this.index6049S2IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
				this.index6049S2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
				this.textBox2.Text = RampFunctionCtrl.CalculateAccelerationValue(this.index6049S1, this.index6049S2).ToString("0.###", CultureInfo.InvariantCulture);
			}

			this.SetTextBox2Color();
		}

		/// <summary>
		/// Returns speedChange / 60 / rampTime, for example 1500 / 60 / 10 = 2.5, shown as "2.5" through
		/// "0.###". A zero ramp time gives 0 instead of infinity.
		/// </summary>
		private static double CalculateAccelerationValue(double speedChange, double rampTime)
		{
			// Exact comparison, so only a ramp time of exactly zero takes this branch.
			if (rampTime.Equals(0))
			{
				return 0;
			}

			return speedChange / 60 / rampTime;
		}

		private void SetTextBox1Color()
		{
			// Any read error takes priority. The device colour is used only when both halves came
			// from the device, and a mix of sources gives the offline colour.
			if (this.index6048S1HasError || this.index6048S2HasError)
			{
				this.textBox1.BackColor = Colors.ReadError;
			}
			else if (this.index6048S1IsOnline && this.index6048S2IsOnline)
			{
				this.textBox1.BackColor = Colors.DeviceReadOnlyValue;
			}
			else
			{
				this.textBox1.BackColor = Colors.OfflineReadOnlyValue;
			}
		}

		private void SetTextBox2Color()
		{
			// Same priority as SetTextBox1Color, applied to the 6049 pair.
			if (this.index6049S1HasError || this.index6049S2HasError)
			{
				this.textBox2.BackColor = Colors.ReadError;
			}
			else if (this.index6049S1IsOnline && this.index6049S2IsOnline)
			{
				this.textBox2.BackColor = Colors.DeviceReadOnlyValue;
			}
			else
			{
				this.textBox2.BackColor = Colors.OfflineReadOnlyValue;
			}
		}

		private void parameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// Null or failed results leave the switch image unchanged, starting from the La image
			// set in InitializeComponent.
			if (e == null ||
				e.ParameterResult == null ||
				e.ParameterResult.ParameterValue == null ||
				e.ParameterResult.ParameterValue.Value == null)
			{
				return;
			}

			if (e.ParameterResult.HasError)
			{
				return;
			}

			// Reads DeviceValue, whereas the ramp handlers read Value.
			var index0x6041Sub0 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
			var bitarray = new BitArray(new[]
			{
				index0x6041Sub0
			});

			// A BitArray built from one int has 32 bits, so the length test passes. For example,
			// 0x000C has bit 3 set and selects Lb, while 0x0007 selects La.
			if (bitarray.Length > 3 && bitarray[3])
			{
				this.pictureBoxSwitch.Image = Resource.Signal_flow_switch_Lb_70x55;
			}
			else
			{
				this.pictureBoxSwitch.Image = Resource.Signal_flow_switch_La_70x55;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Disposing the container also disposes the value components that were created with
			// it.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Both text boxes start Khaki, and that colour is replaced on their first notification.
		/// Every parameter control, LED and value component is bound to the same
		/// parameterMonitorComponent.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(RampFunctionCtrl));
			this.pictureBoxSignalflow = new PictureBox();
			this.pictureBoxSwitch = new PictureBox();
			this.parameterControl0x6048Sub2 = new ParameterControl();
			this.parameterControl0x6048Sub1 = new ParameterControl();
			this.parameterDialogLabel1 = new ParameterDialogLabel();
			this.parameterControl0x6049Sub2 = new ParameterControl();
			this.parameterControl0x6049Sub1 = new ParameterControl();
			this.parameterDialogLabel2 = new ParameterDialogLabel();
			this.labelText1 = new Label();
			this.parameterControl0x6042Sub0 = new ParameterControl();
			this.parameterControl0x6043Sub0 = new ParameterControl();
			this.parameterControl0x6085Sub0 = new ParameterControl();
			this.parameterControl0x605ASub0 = new ParameterControl();
			this.ledControlI0x6041Sub0Bit3 = new LedControl();
			this.label6 = new Label();
			this.textBox1 = new TextBox();
			this.label3 = new Label();
			this.label7 = new Label();
			this.textBox2 = new TextBox();
			this.label5 = new Label();
			this.pvcI6048S1 = new ParameterValueComponent(this.components);
			this.pvcI6048S2 = new ParameterValueComponent(this.components);
			this.pvcI6049S1 = new ParameterValueComponent(this.components);
			this.pvcI6049S2 = new ParameterValueComponent(this.components);
			this.parameterValueComponent0x6041Sub0 = new ParameterValueComponent(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBoxSignalflow
			// 
			this.pictureBoxSignalflow.Image = Resource.Ramp_function_800x425;
			resources.ApplyResources(this.pictureBoxSignalflow, "pictureBoxSignalflow");
			this.pictureBoxSignalflow.Name = "pictureBoxSignalflow";
			this.pictureBoxSignalflow.TabStop = false;
			// 
			// pictureBoxSwitch
			// 
			this.pictureBoxSwitch.Image = Resource.Signal_flow_switch_La_70x55;
			resources.ApplyResources(this.pictureBoxSwitch, "pictureBoxSwitch");
			this.pictureBoxSwitch.Name = "pictureBoxSwitch";
			this.pictureBoxSwitch.TabStop = false;
			// 
			// parameterControl0x6048Sub2
			// 
			this.parameterControl0x6048Sub2.LanrovelLayout = 2;
			resources.ApplyResources(this.parameterControl0x6048Sub2, "parameterControl0x6048Sub2");
			this.parameterControl0x6048Sub2.Name = "parameterControl0x6048Sub2";
			this.parameterControl0x6048Sub2.ParameterId = "I6048:2";
			this.parameterControl0x6048Sub2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x6048Sub1
			// 
			this.parameterControl0x6048Sub1.LanrovelLayout = 2;
			resources.ApplyResources(this.parameterControl0x6048Sub1, "parameterControl0x6048Sub1");
			this.parameterControl0x6048Sub1.Name = "parameterControl0x6048Sub1";
			this.parameterControl0x6048Sub1.ParameterId = "I6048:1";
			this.parameterControl0x6048Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterDialogLabel1
			// 
			resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
			this.parameterDialogLabel1.Name = "parameterDialogLabel1";
			// 
			// parameterControl0x6049Sub2
			// 
			this.parameterControl0x6049Sub2.LanrovelLayout = 2;
			resources.ApplyResources(this.parameterControl0x6049Sub2, "parameterControl0x6049Sub2");
			this.parameterControl0x6049Sub2.Name = "parameterControl0x6049Sub2";
			this.parameterControl0x6049Sub2.ParameterId = "I6049:2";
			this.parameterControl0x6049Sub2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x6049Sub1
			// 
			this.parameterControl0x6049Sub1.LanrovelLayout = 2;
			resources.ApplyResources(this.parameterControl0x6049Sub1, "parameterControl0x6049Sub1");
			this.parameterControl0x6049Sub1.Name = "parameterControl0x6049Sub1";
			this.parameterControl0x6049Sub1.ParameterId = "I6049:1";
			this.parameterControl0x6049Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterDialogLabel2
			// 
			resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
			this.parameterDialogLabel2.Name = "parameterDialogLabel2";
			// 
			// labelText1
			// 
			resources.ApplyResources(this.labelText1, "labelText1");
			this.labelText1.Name = "labelText1";
			// 
			// parameterControl0x6042Sub0
			// 
			this.parameterControl0x6042Sub0.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x6042Sub0, "parameterControl0x6042Sub0");
			this.parameterControl0x6042Sub0.Name = "parameterControl0x6042Sub0";
			this.parameterControl0x6042Sub0.ParameterId = "I6042:0";
			this.parameterControl0x6042Sub0.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x6043Sub0
			// 
			this.parameterControl0x6043Sub0.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x6043Sub0, "parameterControl0x6043Sub0");
			this.parameterControl0x6043Sub0.Name = "parameterControl0x6043Sub0";
			this.parameterControl0x6043Sub0.ParameterId = "I6043:0";
			this.parameterControl0x6043Sub0.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x6085Sub0
			// 
			resources.ApplyResources(this.parameterControl0x6085Sub0, "parameterControl0x6085Sub0");
			this.parameterControl0x6085Sub0.Name = "parameterControl0x6085Sub0";
			this.parameterControl0x6085Sub0.ParameterId = "I6085:0";
			this.parameterControl0x6085Sub0.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x605ASub0
			// 
			this.parameterControl0x605ASub0.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl0x605ASub0, "parameterControl0x605ASub0");
			this.parameterControl0x605ASub0.Name = "parameterControl0x605ASub0";
			this.parameterControl0x605ASub0.ParameterId = "I605A:0";
			this.parameterControl0x605ASub0.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControlI0x6041Sub0Bit3
			// 
			this.ledControlI0x6041Sub0Bit3.BitExpression = null;
			this.ledControlI0x6041Sub0Bit3.BitIndex = 3;
			this.ledControlI0x6041Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
			resources.ApplyResources(this.ledControlI0x6041Sub0Bit3, "ledControlI0x6041Sub0Bit3");
			this.ledControlI0x6041Sub0Bit3.Name = "ledControlI0x6041Sub0Bit3";
			this.ledControlI0x6041Sub0Bit3.ParameterId = "I6041:0";
			this.ledControlI0x6041Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControlI0x6041Sub0Bit3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleCenter;
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.Color.Khaki;
			resources.ApplyResources(this.textBox1, "textBox1");
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.TabStop = false;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// textBox2
			// 
			this.textBox2.BackColor = System.Drawing.Color.Khaki;
			resources.ApplyResources(this.textBox2, "textBox2");
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.TabStop = false;
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// pvcI6048S1
			// 
			this.pvcI6048S1.ParameterId = "I6048:1";
			this.pvcI6048S1.ParameterMonitor = this.parameterMonitorComponent;
			this.pvcI6048S1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6048S1_ParameterResultNotified);
			// 
			// pvcI6048S2
			// 
			this.pvcI6048S2.ParameterId = "I6048:2";
			this.pvcI6048S2.ParameterMonitor = this.parameterMonitorComponent;
			this.pvcI6048S2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6048S2_ParameterResultNotified);
			// 
			// pvcI6049S1
			// 
			this.pvcI6049S1.ParameterId = "I6049:1";
			this.pvcI6049S1.ParameterMonitor = this.parameterMonitorComponent;
			this.pvcI6049S1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6049S1_ParameterResultNotified);
			// 
			// pvcI6049S2
			// 
			this.pvcI6049S2.ParameterId = "I6049:2";
			this.pvcI6049S2.ParameterMonitor = this.parameterMonitorComponent;
			this.pvcI6049S2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6049S2_ParameterResultNotified);
			// 
			// parameterValueComponent0x6041Sub0
			// 
			this.parameterValueComponent0x6041Sub0.ParameterId = "I6041:0";
			this.parameterValueComponent0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x6041Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6041Sub0_ParameterResultNotified);
			// 
			// RampFunctionCtrl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label7);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.ledControlI0x6041Sub0Bit3);
			this.Controls.Add(this.parameterControl0x6085Sub0);
			this.Controls.Add(this.parameterControl0x605ASub0);
			this.Controls.Add(this.parameterControl0x6043Sub0);
			this.Controls.Add(this.parameterControl0x6042Sub0);
			this.Controls.Add(this.labelText1);
			this.Controls.Add(this.parameterControl0x6049Sub2);
			this.Controls.Add(this.parameterControl0x6049Sub1);
			this.Controls.Add(this.parameterDialogLabel2);
			this.Controls.Add(this.parameterControl0x6048Sub2);
			this.Controls.Add(this.parameterControl0x6048Sub1);
			this.Controls.Add(this.parameterDialogLabel1);
			this.Controls.Add(this.pictureBoxSwitch);
			this.Controls.Add(this.pictureBoxSignalflow);
			this.MinimumSize = new System.Drawing.Size(850, 475);
			this.Name = "RampFunctionCtrl";
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
