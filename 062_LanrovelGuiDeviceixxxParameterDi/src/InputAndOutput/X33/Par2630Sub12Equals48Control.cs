/*
 * Shows device parameters over a connector picture and picks the picture from a single read of
 * I2630:12. A value of 48 or 50 selects the matching image, and any other value keeps the
 * designer's image. Parameter, LED and invert controls share one parameterMonitorComponent, which
 * Initialize binds to the device and Start and Stop run. A link label navigates through the dialog
 * container by a key stored in its Tag. A label and a list button show the connections
 * IoConnectionHelper returns for 15.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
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
	public class Par2630Sub12Equals48Control : UserControl, IControlWithMonitorComponent
	{
		#region Private data members.

		/// <summary>
		/// Kept from Initialize so LinkLabel_LinkClicked can navigate through it.
		/// </summary>
		IParameterDialogContainer _parameterDialogContainer;
		/// <summary>
		/// Null until Initialize, then shown by ConnectionListForm.
		/// </summary>
		IList<string> connectionList15;

		#endregion

		public Par2630Sub12Equals48Control()
		{
			InitializeComponent();
		}

		public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
		{
			this._parameterDialogContainer = parameterDialogContainer;
			this.parameterMonitorComponent.Initialize(device);

			// If the service or the parameter is missing, nothing is read and the picture stays as
			// the designer set it.
			IIndexParameterManager indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
			IParameter parameter = (indexParameterManager != null) ? indexParameterManager.GetParameter(device, new IndexId(0x2630, 12)) : null;
			if (parameter != null)
			{
				// The value is read only once here, so the picture does not follow later changes
				// to I2630:12.
				IParameterResult result = indexParameterManager.Read(parameter);
				if (result != null)
				{
					if (result.ParameterValue?.Value != null)
					{
						int value = Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);
						// For a value of 50 the image is swapped, and a value of 48 sets the same
						// image the designer already uses.
						if (value == 48)
						{
							this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_48_750x150;
						}
						else if (value == 50)
						{
							this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_50_750x150;
						}
					}
				}
			}

			// The invert control is hidden on devices without I2632:5.
			this.invertBitControl0x2632Sub5.Visible = Defines.ExistsParameter(device, new IndexId(0x2632, 5));

			// Tag carries the navigation key read by LinkLabel_LinkClicked, and Text shows the
			// display name for that same key.
			this.linkLabel_ConfAnalogOutputs.Tag = "PdIdAnalogInputSetup";
			this.linkLabel_ConfAnalogOutputs.Text = Defines.GetDisplayName("PdIdAnalogInputSetup");

			// no connectionHelper was specified, so create a new one
			if (connectionHelper == null)
			{
				connectionHelper = new IoConnectionHelper(device);
			}
			this.connectionList15 = connectionHelper.GetConnections(15);

			// With connections "A" and "B" the label reads "A, ..." and the button is shown; one
			// connection shows just its text; none leaves the label empty and the button hidden.
			if (this.connectionList15.Count > 0)
			{
				if (this.connectionList15.Count > 1)
				{
					this.buttonDigitalConnectionListPin4Di5.Visible = true;
					this.labelText1_15.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList15[0]));
				}
				else
				{
					this.buttonDigitalConnectionListPin4Di5.Visible = false;
					this.labelText1_15.Text = IoConnectionHelper.GetShortText(this.connectionList15[0]);
				}
			}
			else
			{
				this.labelText1_15.Text = string.Empty;
				this.buttonDigitalConnectionListPin4Di5.Visible = false;
			}
		}

		public void Start()
		{
			this.parameterMonitorComponent.Start();
		}

		public void Stop()
		{
			this.parameterMonitorComponent.Stop();
		}

		private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Check sender
			LinkLabel linkLabel = sender as LinkLabel;
			if (linkLabel != null)
			{
				// Check Tag
				string tag = linkLabel.Tag as string;
				// A Tag that is not a string, or is empty, makes the click do nothing.
				if (tag != null && !string.IsNullOrEmpty(tag))
				{
					_parameterDialogContainer.NavigateTo(tag);
				}
			}
		}

		void ButtonDigitalConnectionListPin4Di5_Click(object sender, System.EventArgs e)
		{
			var dialog = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput.ConnectionListForm(this.connectionList15);
			dialog.ShowDialog(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				// The container owns the monitor and the tooltip created in InitializeComponent.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12Equals48Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.linkLabel_ConfAnalogOutputs = new System.Windows.Forms.LinkLabel();
			this.ledControl0x60FDBit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.buttonDigitalConnectionListPin4Di5 = new System.Windows.Forms.Button();
			this.labelText1_15 = new System.Windows.Forms.Label();
			this.invertBitControl0x2632Sub5 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.parameterControl_0x2DA4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0x2633Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_0x2636Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_48_750x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// linkLabel_ConfAnalogOutputs
			// 
			resources.ApplyResources(this.linkLabel_ConfAnalogOutputs, "linkLabel_ConfAnalogOutputs");
			this.linkLabel_ConfAnalogOutputs.Name = "linkLabel_ConfAnalogOutputs";
			this.linkLabel_ConfAnalogOutputs.TabStop = true;
			this.linkLabel_ConfAnalogOutputs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
			// 
			// ledControl0x60FDBit20
			// 
			this.ledControl0x60FDBit20.BitExpression = null;
			this.ledControl0x60FDBit20.BitIndex = 20;
			resources.ApplyResources(this.ledControl0x60FDBit20, "ledControl0x60FDBit20");
			this.ledControl0x60FDBit20.Name = "ledControl0x60FDBit20";
			this.ledControl0x60FDBit20.ParameterId = "I60FD:0";
			this.ledControl0x60FDBit20.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x60FDBit20.TextRequired = false;
			// 
			// buttonDigitalConnectionListPin4Di5
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin4Di5, "buttonDigitalConnectionListPin4Di5");
			this.buttonDigitalConnectionListPin4Di5.Name = "buttonDigitalConnectionListPin4Di5";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di5, resources.GetString("buttonDigitalConnectionListPin4Di5.ToolTip"));
			this.buttonDigitalConnectionListPin4Di5.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin4Di5.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di5_Click);
			// 
			// labelText1_15
			// 
			resources.ApplyResources(this.labelText1_15, "labelText1_15");
			this.labelText1_15.Name = "labelText1_15";
			// 
			// invertBitControl0x2632Sub5
			// 
			this.invertBitControl0x2632Sub5.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
			resources.ApplyResources(this.invertBitControl0x2632Sub5, "invertBitControl0x2632Sub5");
			this.invertBitControl0x2632Sub5.Name = "invertBitControl0x2632Sub5";
			this.invertBitControl0x2632Sub5.ParameterId = "I2632:5";
			this.invertBitControl0x2632Sub5.ParameterMonitor = this.parameterMonitorComponent;
			this.invertBitControl0x2632Sub5.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.ContinuousFlow;
			// 
			// parameterControl_0x2DA4Sub1
			// 
			this.parameterControl_0x2DA4Sub1.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0x2DA4Sub1, "parameterControl_0x2DA4Sub1");
			this.parameterControl_0x2DA4Sub1.Name = "parameterControl_0x2DA4Sub1";
			this.parameterControl_0x2DA4Sub1.ParameterId = "I2DA4:1";
			this.parameterControl_0x2DA4Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0x2633Sub5
			// 
			this.parameterControl_0x2633Sub5.LanrovelLayout = 3;
			resources.ApplyResources(this.parameterControl_0x2633Sub5, "parameterControl_0x2633Sub5");
			this.parameterControl_0x2633Sub5.Name = "parameterControl_0x2633Sub5";
			this.parameterControl_0x2633Sub5.ParameterId = "I2633:5";
			this.parameterControl_0x2633Sub5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_0x2636Sub1
			// 
			this.parameterControl_0x2636Sub1.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_0x2636Sub1, "parameterControl_0x2636Sub1");
			this.parameterControl_0x2636Sub1.Name = "parameterControl_0x2636Sub1";
			this.parameterControl_0x2636Sub1.ParameterId = "I2636:1";
			this.parameterControl_0x2636Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// Par2630Sub12Equals48Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.linkLabel_ConfAnalogOutputs);
			this.Controls.Add(this.ledControl0x60FDBit20);
			this.Controls.Add(this.buttonDigitalConnectionListPin4Di5);
			this.Controls.Add(this.labelText1_15);
			this.Controls.Add(this.invertBitControl0x2632Sub5);
			this.Controls.Add(this.parameterControl_0x2DA4Sub1);
			this.Controls.Add(this.parameterControl_0x2633Sub5);
			this.Controls.Add(this.parameterControl_0x2636Sub1);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub12Equals48Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);
		}
		PictureBox pictureBox;
		private LinkLabel linkLabel_ConfAnalogOutputs;
		private LedControl ledControl0x60FDBit20;
		Button buttonDigitalConnectionListPin4Di5;
		Label labelText1_15;
		InvertBitControl invertBitControl0x2632Sub5;
		ParameterControl parameterControl_0x2DA4Sub1;
		ParameterControl parameterControl_0x2633Sub5;
		ParameterControl parameterControl_0x2636Sub1;
		ParameterMonitorComponent parameterMonitorComponent;
		private ToolTip toolTip;
		#endregion
	}
}
