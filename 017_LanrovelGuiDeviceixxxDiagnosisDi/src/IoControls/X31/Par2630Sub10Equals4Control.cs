/*
 * Shows the diagnosis view of port X31 for one setup: a fixed port picture, an LED on bit 17 of
 * I60FD:0, a read-only value whose parameter id is chosen at run time, the connections of input
 * 12, and a picture chosen from a device value. Initialize must run once a device exists. It gets
 * the IIndexParameterManager service, chooses the dynamic parameter id, binds the shared monitor
 * component to the device, fills the connection label and sets the picture. After that, Start and
 * Stop only switch the monitor component that drives the LED and the dynamic value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31
{
	/// <summary>
	/// Represents a view for the port x31.
	/// Interface description: SDC_095_334
	/// </summary>
	public class Par2630Sub10Equals4Control : UserControl, IControlWithMonitorComponent
	{
		/// <summary>
		/// Holds the connections of input 12 returned by the helper. It stays null until Initialize
		/// runs and is then handed to the list dialog.
		/// </summary>
		private IList<string> connectionList12;

		/// <summary>
		/// Initializes a new instance of the <see cref="T:System.Windows.Forms.UserControl" /> class.
		/// </summary>
		public Par2630Sub10Equals4Control()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Initializes the control.
		/// </summary>
		/// <param name="device">The device.</param>
		/// <param name="connectionHelper">Connection helper.</param>
		public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
		{
			IIndexParameterManager parameterManager = SystemManager.GetService<IIndexParameterManager>();
			InitializeDynamicParameter(device, parameterManager);

			this.parameterMonitorComponent.Initialize(device);

			// A caller may pass no helper; one is then built for the same device.
			if (connectionHelper == null)
			{
				connectionHelper = new IoConnectionHelper(device);
			}

			this.connectionList12 = connectionHelper.GetConnections(12);
			// With no connections, the label is cleared and the button hidden. With one, its short
			// text is shown and the full text becomes the tooltip. With more than one, the label
			// shows the first entry's short text plus ", ...", and the button that lists them all
			// is shown.
			if (this.connectionList12.Count > 0)
			{
				if (this.connectionList12.Count > 1)
				{
					this.buttonDigitalConnectionListPin2Di2.Visible = true;
					this.toolTip.SetToolTip(this.labelText1_12, this.connectionList12[0] + ", ...");
					this.labelText1_12.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList12[0]));
				}
				else
				{
					this.buttonDigitalConnectionListPin2Di2.Visible = false;
					this.toolTip.SetToolTip(this.labelText1_12, this.connectionList12[0]);
					this.labelText1_12.Text = IoConnectionHelper.GetShortText(this.connectionList12[0]);
				}
			}
			else
			{
				this.labelText1_12.Text = string.Empty;
				this.buttonDigitalConnectionListPin2Di2.Visible = false;
			}
			// Only the values 0 and 1 change the picture. A missing parameter, an unread or null
			// value, or any other number keeps the designer's default NO_Negation image.
			IParameter parameter = parameterManager.GetParameter(device, new IndexId(9778, 2));
			if (parameter != null)
			{
				var value = parameterManager.Read(parameter);
				if (value != null)
				{
					var dataValue = value.ParameterValue?.Value;
					if (dataValue != null)
					{
						int bitToInt = Convert.ToInt32(dataValue, CultureInfo.InvariantCulture);
						if (bitToInt == 0)
						{
							this.pictureBox0x2632Sub2.Image = Pictures.NO_Negation_25x50;
						}
						else if (bitToInt == 1)
						{
							this.pictureBox0x2632Sub2.Image = Pictures.NOT_2_25x50;
						}
					}
				}
			}
		}
		/// <summary>
		/// Starts the monitor.
		/// </summary>
		public void Start()
		{
			this.parameterMonitorComponent.Start();
		}

		/// <summary>
		/// Stops the control.
		/// </summary>
		public void Stop()
		{
			this.parameterMonitorComponent.Stop();
		}

		/// <summary>
		/// Updates the button on click.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void ButtonDigitalConnectionListPin2Di2_Click(object sender, EventArgs e)
		{
			// The button is visible only when there are two or more connections, so the dialog
			// gets a list of at least two entries.
			ConnectionListForm form = new ConnectionListForm(this.connectionList12);
			form.ShowDialog(this);
		}

		/// <summary>
		/// Initializes the dynamic parameter.
		/// </summary>
		/// <param name="device">The device.</param>
		/// <param name="parameterManager">The parameter manager.</param>
		private void InitializeDynamicParameter(IDevice device, IParameterManager parameterManager)
		{
			// An early return leaves the dynamic control visible with the null ParameterId set by
			// the designer. Only a value that is read but matches no case hides the control.
			IParameter probeFrameGeneratorOnChange = parameterManager.GetParameter(device, new IndexId(9796, 3));
			if (probeFrameGeneratorOnChange == null)
			{
				return;
			}

			IParameterResult result = parameterManager.Read(probeFrameGeneratorOnChange);
			if (result == null || result.ParameterValue?.Value == null)
			{
				return;
			}

			int value = Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);
			string parameterId = "";

			// Values 210 to 217 select subindex 4 of I2652 plus 15 per step, so 213 gives 4 + 3 ×
			// 15 = 49. The values 230 and 231 select subindexes 4 and 19 of I2654.
			switch (value)
			{
				case 210:
					parameterId = "I2652:4";
					break;
				case 211:
					parameterId = "I2652:19";
					break;
				case 212:
					parameterId = "I2652:34";
					break;
				case 213:
					parameterId = "I2652:49";
					break;
				case 214:
					parameterId = "I2652:64";
					break;
				case 215:
					parameterId = "I2652:79";
					break;
				case 216:
					parameterId = "I2652:94";
					break;
				case 217:
					parameterId = "I2652:109";
					break;
				case 230:
					parameterId = "I2654:4";
					break;
				case 231:
					parameterId = "I2654:19";
					break;
			}

			// An empty id means no case matched, so the control is hidden instead of bound.
			if (parameterId.Length > 0)
			{
				this.parameterControl_dynamic.ParameterId = parameterId;
			}
			else
			{
				this.parameterControl_dynamic.Visible = false;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The container holds the tooltip and the monitor component; the base call disposes
			// the child controls.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub10Equals4Control));
			this.labelText1_12 = new System.Windows.Forms.Label();
			this.buttonDigitalConnectionListPin2Di2 = new System.Windows.Forms.Button();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.parameterControl_dynamic = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.ledControl0x60FDSub0Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.pictureBox0x2632Sub2 = new System.Windows.Forms.PictureBox();
			this.pictureBox = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// labelText1_12
			// 
			resources.ApplyResources(this.labelText1_12, "labelText1_12");
			this.labelText1_12.Name = "labelText1_12";
			// 
			// buttonDigitalConnectionListPin2Di2
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin2Di2, "buttonDigitalConnectionListPin2Di2");
			this.buttonDigitalConnectionListPin2Di2.Name = "buttonDigitalConnectionListPin2Di2";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di2, resources.GetString("buttonDigitalConnectionListPin2Di2.ToolTip"));
			this.buttonDigitalConnectionListPin2Di2.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin2Di2.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di2_Click);
			// 
			// parameterControl_dynamic
			// 
			this.parameterControl_dynamic.AllowEdit = false;
			this.parameterControl_dynamic.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl_dynamic, "parameterControl_dynamic");
			this.parameterControl_dynamic.Name = "parameterControl_dynamic";
			this.parameterControl_dynamic.ParameterId = null;
			this.parameterControl_dynamic.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl0x60FDSub0Bit17
			// 
			this.ledControl0x60FDSub0Bit17.BitExpression = null;
			this.ledControl0x60FDSub0Bit17.BitIndex = 17;
			resources.ApplyResources(this.ledControl0x60FDSub0Bit17, "ledControl0x60FDSub0Bit17");
			this.ledControl0x60FDSub0Bit17.Name = "ledControl0x60FDSub0Bit17";
			this.ledControl0x60FDSub0Bit17.ParameterId = "I60FD:0";
			this.ledControl0x60FDSub0Bit17.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x60FDSub0Bit17.TextRequired = false;
			// 
			// pictureBox0x2632Sub2
			// 
			this.pictureBox0x2632Sub2.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31.Pictures.NO_Negation_25x50;
			resources.ApplyResources(this.pictureBox0x2632Sub2, "pictureBox0x2632Sub2");
			this.pictureBox0x2632Sub2.Name = "pictureBox0x2632Sub2";
			this.pictureBox0x2632Sub2.TabStop = false;
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31.Pictures.X3_1_4_575x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// Par2630Sub10Equals4Control
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.pictureBox0x2632Sub2);
			this.Controls.Add(this.parameterControl_dynamic);
			this.Controls.Add(this.labelText1_12);
			this.Controls.Add(this.buttonDigitalConnectionListPin2Di2);
			this.Controls.Add(this.ledControl0x60FDSub0Bit17);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub10Equals4Control";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox pictureBox;
		private LedControl ledControl0x60FDSub0Bit17;
		/// <summary>
		/// This component is shared by the LED and the dynamic parameter control, so Start and Stop
		/// switch both at once.
		/// </summary>
		private ParameterMonitorComponent parameterMonitorComponent;
		private Label labelText1_12;
		private Button buttonDigitalConnectionListPin2Di2;
		private ParameterControl parameterControl_dynamic;
		private ToolTip toolTip;
		private PictureBox pictureBox0x2632Sub2;
	}
}
