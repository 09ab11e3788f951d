/*
 * Shows a panel that binds parameter controls, inversion toggles and LEDs to one shared monitor
 * component, and summarises IO connection 14 in a label. Initialize stores the device, hands it to
 * the monitor, hides inversion controls the device lacks, and fills the label, adding a list
 * button when there are several connections. A value component watching parameter 2634:3 shows or
 * hides the delay button as results arrive. Clicking that button opens a delay dialog for
 * DigitalOutput2, built with the stored device. Start and Stop only forward to the monitor
 * component.
 */
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X32
{
	/// <summary>
	/// This class represents the control for the parameter configuration 0x2630/11 for the 'Classic And X32 mode'.
	/// </summary>
	public class Par2630Sub11Equals2Control : UserControl, IControlWithMonitorComponent
	{
		/// <summary>
		/// Kept from Initialize for the delay dialog and null until then, so Initialize must run
		/// before the delay button is clicked.
		/// </summary>
		private IDevice _device;
		/// <summary>
		/// Filled by Initialize and read by the list button's click handler.
		/// </summary>
		private IList<String> connectionList14;
		private IContainer components;
		private PictureBox pictureBox;
		private ParameterMonitorComponent parameterMonitorComponent;
		private ParameterControl parameterControl0x2633Sub4;
		private InvertBitControl invertBitControl0x2632Sub4;
		private InvertBitControl invertBitControl0x2635Sub3;
		private Label labelText1_14;
		private Button buttonDigitalConnectionList1;
		private Button buttonDelayRelay;
		private LedControl ledControl0x60FDSub0Bit19;
		private LedControl ledControl0x401ASub13;
		private LedControl ledControl0x401ASub14;
		private ParameterControl parameterControl0x2634Sub3;
		/// <summary>
		/// Reads 2634:3 through the same monitor and raises ParameterResultNotified, the only code
		/// here that changes buttonDelayRelay's visibility.
		/// </summary>
		private ParameterValueComponent parameterValueComponent0x2634Sub3;
		private ToolTip toolTip;

		/// <summary>
		/// Initializes a new instance of the Par2630Sub11Equals2Control class.
		/// </summary>
		public Par2630Sub11Equals2Control()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Initializes the control.
		/// </summary>
		/// <param name="device">The device.</param>
		/// <param name="connectionHelper">The io connection helper.</param>
		/// <param name="parameterDialogContainer">The parent container for this dialog.</param>
		public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
		{
			_device = device;
			parameterMonitorComponent.Initialize(device);

			// The inversion controls are only visible if the parameters exist on the device
			invertBitControl0x2632Sub4.Visible = Defines.ExistsParameter(device, new IndexId(0x2632, 4));
			// Unlike the second inversion control, this one checks parameter 2635:3 and not 2632.
			invertBitControl0x2635Sub3.Visible = Defines.ExistsParameter(device, new IndexId(0x2635, 3));

			// Callers may pass no helper; in that case one is built from the device.
			if(connectionHelper == null)
			{
				connectionHelper = new IoConnectionHelper(device);
			}

			connectionList14 = connectionHelper.GetConnections(14);

			// Three cases. No connection leaves the label empty and the button hidden. One shows
			// its short text with the button hidden. Several show "first, ..." and reveal the
			// button.
			if(connectionList14.Count > 0)
			{
				if(connectionList14.Count > 1)
				{
					buttonDigitalConnectionList1.Visible = true;
					labelText1_14.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(connectionList14[0]));
				}
				else
				{
					buttonDigitalConnectionList1.Visible = false;
					labelText1_14.Text = IoConnectionHelper.GetShortText(connectionList14[0]);
				}
			}
			else
			{
				labelText1_14.Text = string.Empty;
				buttonDigitalConnectionList1.Visible = false;
			}
		}

		/// <summary>
		/// Starts this instance.
		/// </summary>
		public void Start()
		{
			parameterMonitorComponent.Start();
		}

		/// <summary>
		/// Stops this instance.
		/// </summary>
		public void Stop()
		{
			parameterMonitorComponent.Stop();
		}

		/// <summary>
		/// Handles the ParameterResultNotified event of the ParameterValueComponent0x2634Sub3 control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs"/> instance containing the event data.</param>
		private void ParameterValueComponent0x2634Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// A result with a missing value at any level, or one flagged with an error, is
			// ignored, and the delay button keeps its current visibility.
			if(e.ParameterResult?.ParameterValue?.DeviceValue is null || e.ParameterResult.HasError)
			{
				return;
			}

			try
			{
				// A device value of 115 hides the delay button, while any other integer, such as
				// 114, shows it. A value that cannot be converted throws, and the catch below
				// leaves visibility as it was.
				int value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
				buttonDelayRelay.Visible = value != 115;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Opens the output delay dialog.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void ButtonDelayRelay_Click(object sender, EventArgs e)
		{
			// The dialog is always opened for DigitalOutput2. It receives the common layout first,
			// then the device stored by Initialize, and is then shown modally.
			DigitalOutputAndRelayOutputDelayForm dialog = new DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface.DigitalOutput2);
			FormLayout.InitializeCommonDialog(dialog, false);
			dialog.Initialize(_device);
			dialog.ShowDialog(this);
		}

		/// <summary>
		/// Handles the Click event of the buttonDigitalConnectionList1 control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void buttonDigitalConnectionList1_Click(object sender, EventArgs e)
		{
			// Opens a modal list of every connection found for 14 during Initialize.
			ConnectionListForm connectionListForm = new ConnectionListForm(connectionList14);
			connectionListForm.ShowDialog(this);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposing the container also releases the monitor component, the value component and
			// the tooltip created into it.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub11Equals2Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.labelText1_14 = new System.Windows.Forms.Label();
			this.buttonDigitalConnectionList1 = new System.Windows.Forms.Button();
			this.buttonDelayRelay = new System.Windows.Forms.Button();
			this.parameterControl0x2634Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.ledControl0x401ASub14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x401ASub13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x60FDSub0Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.invertBitControl0x2635Sub3 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.invertBitControl0x2632Sub4 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.parameterControl0x2633Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterValueComponent0x2634Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_2_2_750x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// labelText1_14
			// 
			resources.ApplyResources(this.labelText1_14, "labelText1_14");
			this.labelText1_14.Name = "labelText1_14";
			// 
			// buttonDigitalConnectionList1
			// 
			resources.ApplyResources(this.buttonDigitalConnectionList1, "buttonDigitalConnectionList1");
			this.buttonDigitalConnectionList1.Name = "buttonDigitalConnectionList1";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionList1, resources.GetString("buttonDigitalConnectionList1.ToolTip"));
			this.buttonDigitalConnectionList1.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionList1.Click += new System.EventHandler(this.buttonDigitalConnectionList1_Click);
			// 
			// buttonDelayRelay
			// 
			this.buttonDelayRelay.BackColor = System.Drawing.Color.White;
			this.buttonDelayRelay.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Delay_button_42x13;
			resources.ApplyResources(this.buttonDelayRelay, "buttonDelayRelay");
			this.buttonDelayRelay.Name = "buttonDelayRelay";
			this.toolTip.SetToolTip(this.buttonDelayRelay, resources.GetString("buttonDelayRelay.ToolTip"));
			this.buttonDelayRelay.UseVisualStyleBackColor = false;
			this.buttonDelayRelay.Click += new System.EventHandler(this.ButtonDelayRelay_Click);
			// 
			// parameterControl0x2634Sub3
			// 
			this.parameterControl0x2634Sub3.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl0x2634Sub3, "parameterControl0x2634Sub3");
			this.parameterControl0x2634Sub3.Name = "parameterControl0x2634Sub3";
			this.parameterControl0x2634Sub3.ParameterId = "I2634:3";
			this.parameterControl0x2634Sub3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x401ASub14
			// 
			this.ledControl0x401ASub14.BitExpression = null;
			resources.ApplyResources(this.ledControl0x401ASub14, "ledControl0x401ASub14");
			this.ledControl0x401ASub14.Name = "ledControl0x401ASub14";
			this.ledControl0x401ASub14.ParameterId = "I401A:14";
			this.ledControl0x401ASub14.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x401ASub14.TextRequired = false;
			// 
			// ledControl0x401ASub13
			// 
			this.ledControl0x401ASub13.BitExpression = null;
			resources.ApplyResources(this.ledControl0x401ASub13, "ledControl0x401ASub13");
			this.ledControl0x401ASub13.Name = "ledControl0x401ASub13";
			this.ledControl0x401ASub13.ParameterId = "I401A:13";
			this.ledControl0x401ASub13.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x401ASub13.TextRequired = false;
			// 
			// ledControl0x60FDSub0Bit19
			// 
			this.ledControl0x60FDSub0Bit19.BitExpression = null;
			this.ledControl0x60FDSub0Bit19.BitIndex = 19;
			resources.ApplyResources(this.ledControl0x60FDSub0Bit19, "ledControl0x60FDSub0Bit19");
			this.ledControl0x60FDSub0Bit19.Name = "ledControl0x60FDSub0Bit19";
			this.ledControl0x60FDSub0Bit19.ParameterId = "I60FD:0";
			this.ledControl0x60FDSub0Bit19.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x60FDSub0Bit19.TextRequired = false;
			// 
			// invertBitControl0x2635Sub3
			// 
			this.invertBitControl0x2635Sub3.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.ButtonOnBottom;
			resources.ApplyResources(this.invertBitControl0x2635Sub3, "invertBitControl0x2635Sub3");
			this.invertBitControl0x2635Sub3.Name = "invertBitControl0x2635Sub3";
			this.invertBitControl0x2635Sub3.ParameterId = "I2635:3";
			this.invertBitControl0x2635Sub3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// invertBitControl0x2632Sub4
			// 
			this.invertBitControl0x2632Sub4.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.ButtonOnBottom;
			resources.ApplyResources(this.invertBitControl0x2632Sub4, "invertBitControl0x2632Sub4");
			this.invertBitControl0x2632Sub4.Name = "invertBitControl0x2632Sub4";
			this.invertBitControl0x2632Sub4.ParameterId = "I2632:4";
			this.invertBitControl0x2632Sub4.ParameterMonitor = this.parameterMonitorComponent;
			this.invertBitControl0x2632Sub4.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Down;
			// 
			// parameterControl0x2633Sub4
			// 
			this.parameterControl0x2633Sub4.LanrovelLayout = 2;
			resources.ApplyResources(this.parameterControl0x2633Sub4, "parameterControl0x2633Sub4");
			this.parameterControl0x2633Sub4.Name = "parameterControl0x2633Sub4";
			this.parameterControl0x2633Sub4.ParameterId = "I2633:4";
			this.parameterControl0x2633Sub4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterValueComponent0x2634Sub3
			// 
			this.parameterValueComponent0x2634Sub3.ParameterId = "I2634:3";
			this.parameterValueComponent0x2634Sub3.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x2634Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2634Sub3_ParameterResultNotified);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.parameterControl0x2634Sub3);
			this.Controls.Add(this.ledControl0x401ASub14);
			this.Controls.Add(this.ledControl0x401ASub13);
			this.Controls.Add(this.ledControl0x60FDSub0Bit19);
			this.Controls.Add(this.buttonDelayRelay);
			this.Controls.Add(this.buttonDigitalConnectionList1);
			this.Controls.Add(this.labelText1_14);
			this.Controls.Add(this.invertBitControl0x2635Sub3);
			this.Controls.Add(this.invertBitControl0x2632Sub4);
			this.Controls.Add(this.parameterControl0x2633Sub4);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub11Equals2Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
