/*
 * Shows a picture of the connector with controls for the device parameters I2634:4, I2633:6,
 * I2632:6, I2635:4, I401A:23, I401A:24 and bit 21 of I60FD:0. All of these read through one shared
 * parameterMonitorComponent, so Initialize must give it the device before Start begins monitoring
 * and Stop ends it. Initialize also fills a label and a list button from the connections
 * IoConnectionHelper returns for 16. The value of I2634:4 decides whether the delay button is
 * shown, and the two buttons open modal dialogs.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
	public class Par2630Sub12Equals2Control : UserControl, IControlWithMonitorComponent
	{
		/// <summary>
		/// Set by Initialize and handed to the delay dialog, so both work on the same device.
		/// </summary>
		IDevice _device;
		IList<string> connectionList16;

		public Par2630Sub12Equals2Control()
		{
			InitializeComponent();
		}

		public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
		{
			this._device = device;
			// The designer binds every parameter, LED and invert control and the value component
			// to this monitor, so it needs the device before Start is called.
			parameterMonitorComponent.Initialize(device);

			// Each invert control is hidden when the device lacks its parameter.
			this.invertBitControl0x2632Sub6.Visible = Defines.ExistsParameter(device, new IndexId(0x2632, 6));
			this.invertBitControl0x2635Sub4.Visible = Defines.ExistsParameter(device, new IndexId(0x2635, 4));

			// no connectionHelper was specified, so create a new one
			if (connectionHelper == null)
			{
				connectionHelper = new IoConnectionHelper(device);
			}
			this.connectionList16 = connectionHelper.GetConnections(16);

			// With connections "A" and "B" the label reads "A, ..." and the button lists both;
			// with only "A" it reads "A" and the button is hidden; with none the label is empty.
			if (this.connectionList16.Count > 0)
			{
				if (this.connectionList16.Count > 1)
				{
					this.buttonDigitalConnectionListPin2Di6.Visible = true;
					this.labelText1_16.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList16[0]));
				}
				else
				{
					this.buttonDigitalConnectionListPin2Di6.Visible = false;
					this.labelText1_16.Text = IoConnectionHelper.GetShortText(this.connectionList16[0]);
				}
			}
			else
			{
				this.labelText1_16.Text = string.Empty;
				this.buttonDigitalConnectionListPin2Di6.Visible = false;
			}
		}

		public void Start()
		{
			parameterMonitorComponent.Start();
		}

		public void Stop()
		{
			parameterMonitorComponent.Stop();
		}

		private void ParameterValueComponent0x2634Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// Null parts or an error result are ignored, and the button keeps its current
			// visibility.
			if (e.ParameterResult != null && e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.DeviceValue != null && !e.ParameterResult.HasError)
			{
				try
				{
					// A value that cannot convert to int lands in the empty catch, and visibility
					// stays unchanged.
					int mode = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
					// A mode of 115 hides the delay button, and any other mode shows it.
					this.buttonDelayRelay.Visible = mode != 115;
				}
				catch
				{
				}
			}
		}

		void ButtonDelayRelay_Click(object sender, EventArgs e)
		{
			// The dialog is fixed to DigitalOutput3 and opens modally, owned by this control.
			Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.DigitalOutputAndRelayOutputDelayForm dialog = new DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface.DigitalOutput3);
			Lanrovel.Engineering.Gui.Common.FormLayout.InitializeCommonDialog(dialog, false);
			dialog.Initialize(_device);
			dialog.ShowDialog(this);
		}

		void ButtonDigitalConnectionListPin2Di6_Click(object sender, EventArgs e)
		{
			var dialog = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput.ConnectionListForm(this.connectionList16);
			dialog.ShowDialog(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				// This container holds the monitor, the value component and the tooltip, so they
				// are released here.
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12Equals2Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.labelText1_16 = new System.Windows.Forms.Label();
			this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
			this.buttonDelayRelay = new System.Windows.Forms.Button();
			this.parameterControl0x2634Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.ledControl0x401ASub24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x401ASub23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x60FDSub0Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.invertBitControl0x2635Sub4 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.invertBitControl0x2632Sub6 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.parameterControl0x2633Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterValueComponent0x2634Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_2_750x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// labelText1_16
			// 
			this.labelText1_16.AutoEllipsis = true;
			resources.ApplyResources(this.labelText1_16, "labelText1_16");
			this.labelText1_16.Name = "labelText1_16";
			// 
			// buttonDigitalConnectionListPin2Di6
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
			this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di6, resources.GetString("buttonDigitalConnectionListPin2Di6.ToolTip"));
			this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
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
			// parameterControl0x2634Sub4
			// 
			this.parameterControl0x2634Sub4.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl0x2634Sub4, "parameterControl0x2634Sub4");
			this.parameterControl0x2634Sub4.Name = "parameterControl0x2634Sub4";
			this.parameterControl0x2634Sub4.ParameterId = "I2634:4";
			this.parameterControl0x2634Sub4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x401ASub24
			// 
			this.ledControl0x401ASub24.BitExpression = null;
			resources.ApplyResources(this.ledControl0x401ASub24, "ledControl0x401ASub24");
			this.ledControl0x401ASub24.Name = "ledControl0x401ASub24";
			this.ledControl0x401ASub24.ParameterId = "I401A:24";
			this.ledControl0x401ASub24.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x401ASub24.TextRequired = false;
			// 
			// ledControl0x401ASub23
			// 
			this.ledControl0x401ASub23.BitExpression = null;
			resources.ApplyResources(this.ledControl0x401ASub23, "ledControl0x401ASub23");
			this.ledControl0x401ASub23.Name = "ledControl0x401ASub23";
			this.ledControl0x401ASub23.ParameterId = "I401A:23";
			this.ledControl0x401ASub23.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x401ASub23.TextRequired = false;
			// 
			// ledControl0x60FDSub0Bit21
			// 
			this.ledControl0x60FDSub0Bit21.BitExpression = null;
			this.ledControl0x60FDSub0Bit21.BitIndex = 21;
			resources.ApplyResources(this.ledControl0x60FDSub0Bit21, "ledControl0x60FDSub0Bit21");
			this.ledControl0x60FDSub0Bit21.Name = "ledControl0x60FDSub0Bit21";
			this.ledControl0x60FDSub0Bit21.ParameterId = "I60FD:0";
			this.ledControl0x60FDSub0Bit21.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x60FDSub0Bit21.TextRequired = false;
			// 
			// invertBitControl0x2635Sub4
			// 
			this.invertBitControl0x2635Sub4.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
			resources.ApplyResources(this.invertBitControl0x2635Sub4, "invertBitControl0x2635Sub4");
			this.invertBitControl0x2635Sub4.Name = "invertBitControl0x2635Sub4";
			this.invertBitControl0x2635Sub4.ParameterId = "I2635:4";
			this.invertBitControl0x2635Sub4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// invertBitControl0x2632Sub6
			// 
			this.invertBitControl0x2632Sub6.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
			resources.ApplyResources(this.invertBitControl0x2632Sub6, "invertBitControl0x2632Sub6");
			this.invertBitControl0x2632Sub6.Name = "invertBitControl0x2632Sub6";
			this.invertBitControl0x2632Sub6.ParameterId = "I2632:6";
			this.invertBitControl0x2632Sub6.ParameterMonitor = this.parameterMonitorComponent;
			this.invertBitControl0x2632Sub6.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.ContinuousFlow;
			// 
			// parameterControl0x2633Sub6
			// 
			this.parameterControl0x2633Sub6.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl0x2633Sub6, "parameterControl0x2633Sub6");
			this.parameterControl0x2633Sub6.Name = "parameterControl0x2633Sub6";
			this.parameterControl0x2633Sub6.ParameterId = "I2633:6";
			this.parameterControl0x2633Sub6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterValueComponent0x2634Sub4
			// 
			this.parameterValueComponent0x2634Sub4.ParameterId = "I2634:4";
			this.parameterValueComponent0x2634Sub4.ParameterMonitor = parameterMonitorComponent;
			this.parameterValueComponent0x2634Sub4.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.ParameterValueComponent0x2634Sub4_ParameterResultNotified);
			// 
			// Par2630Sub12Equals2Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.parameterControl0x2634Sub4);
			this.Controls.Add(this.ledControl0x401ASub24);
			this.Controls.Add(this.ledControl0x401ASub23);
			this.Controls.Add(this.ledControl0x60FDSub0Bit21);
			this.Controls.Add(this.buttonDelayRelay);
			this.Controls.Add(this.buttonDigitalConnectionListPin2Di6);
			this.Controls.Add(this.labelText1_16);
			this.Controls.Add(this.invertBitControl0x2635Sub4);
			this.Controls.Add(this.invertBitControl0x2632Sub6);
			this.Controls.Add(this.parameterControl0x2633Sub6);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub12Equals2Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);
		}
		PictureBox pictureBox;
		Label labelText1_16;
		Button buttonDigitalConnectionListPin2Di6;
		ParameterMonitorComponent parameterMonitorComponent;
		ParameterControl parameterControl0x2633Sub6;
		InvertBitControl invertBitControl0x2632Sub6;
		InvertBitControl invertBitControl0x2635Sub4;
		Button buttonDelayRelay;
		LedControl ledControl0x60FDSub0Bit21;
		LedControl ledControl0x401ASub23;
		LedControl ledControl0x401ASub24;
		ParameterControl parameterControl0x2634Sub4;
		/// <summary>
		/// Its ParameterResultNotified event drives the delay button's visibility.
		/// </summary>
		ParameterValueComponent parameterValueComponent0x2634Sub4;
		private ToolTip toolTip;
		#endregion
	}
}
