/*
 * Shows a panel that binds parameter controls, inversion toggles and two bit LEDs to one shared
 * monitor component, and summarises the device's IO connections 14 and 13 in two labels.
 * Initialize must run first. It hands the device to the monitor, hides inversion controls whose
 * parameters the device lacks, and fills the two connection lists that the click handlers later
 * pass to a ConnectionListForm. Each label shows the short text of the first connection, adding ",
 * ..." and a list button when there are more. Start and Stop only forward to the monitor
 * component.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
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
	public class Par2630Sub11Equals1Control : UserControl, IControlWithMonitorComponent
	{
		/// <summary>
		/// Set by Initialize and read by the click handlers, so Initialize must run before either
		/// list button can be used.
		/// </summary>
		private IList<String> connectionList13;
		private IList<String> connectionList14;
		private IContainer components;
		private PictureBox pictureBox;
		/// <summary>
		/// Every parameter, inversion and LED control on the panel is bound to this one monitor in
		/// InitializeComponent, and it is created inside the components container.
		/// </summary>
		private ParameterMonitorComponent parameterMonitorComponent;
		private ParameterControl parameterControl0x2633Sub4;
		private ParameterControl parameterControl0x2633Sub3;
		private InvertBitControl invertBitControl0x2632Sub4;
		private InvertBitControl invertBitControl0x2632Sub3;
		private Label labelText1_14;
		private Label labelText1_13;
		private Button buttonDigitalConnectionListPin2Di4;
		private Button buttonDigitalConnectionListPin4Di3;
		/// <summary>
		/// Both LEDs read parameter 60FD:0 and differ only in bit index: 19 here and 18 below.
		/// </summary>
		private LedControl ledControl0x60FDSub0Bit19;
		private LedControl ledControl0x60FDSub0Bit18;
		private ToolTip toolTip;

		/// <summary>
		/// Initializes a new instance of the Par2630Sub11Equals1Control class.
		/// </summary>
		public Par2630Sub11Equals1Control()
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
			// The device goes to the shared monitor before any other set-up in this method.
			parameterMonitorComponent.Initialize(device);

			// The inversion controls are only visible if the parameters exist on the device
			invertBitControl0x2632Sub4.Visible = Defines.ExistsParameter(device, new IndexId(0x2632, 4));
			invertBitControl0x2632Sub3.Visible = Defines.ExistsParameter(device, new IndexId(0x2632, 3));

			// Callers may pass no helper; one is then built from the device, so both lookups below
			// go through the same helper.
			if(connectionHelper == null)
			{
				connectionHelper = new IoConnectionHelper(device);
			}

			connectionList14 = connectionHelper.GetConnections(14);

			// Three cases. No connection leaves the label empty and the button hidden. One shows
			// its short text with the button hidden. Three, for example, show "first, ..." and
			// reveal the button so the full list can be opened.
			if(connectionList14.Count > 0)
			{
				if(connectionList14.Count > 1)
				{
					buttonDigitalConnectionListPin2Di4.Visible = true;
					labelText1_14.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(connectionList14[0]));
				}
				else
				{
					buttonDigitalConnectionListPin2Di4.Visible = false;
					labelText1_14.Text = IoConnectionHelper.GetShortText(connectionList14[0]);
				}
			}
			else
			{
				labelText1_14.Text = string.Empty;
				buttonDigitalConnectionListPin2Di4.Visible = false;
			}

			// Connection 13 follows the same three-way layout, using its own label and button.
			connectionList13 = connectionHelper.GetConnections(13);
			if(connectionList13.Count > 0)
			{
				if(connectionList13.Count > 1)
				{
					buttonDigitalConnectionListPin4Di3.Visible = true;
					labelText1_13.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(connectionList13[0]));
					// Ends the method early, so any code added after this block would be skipped
					// whenever connection 13 has more than one entry.
					return;
				}

				buttonDigitalConnectionListPin4Di3.Visible = false;
				labelText1_13.Text = IoConnectionHelper.GetShortText(connectionList13[0]);
			}
			else
			{
				labelText1_13.Text = string.Empty;
				buttonDigitalConnectionListPin4Di3.Visible = false;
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
		/// Handles the Click event of the buttonDigitalConnectionListPin2Di4 control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void ButtonDigitalConnectionListPin2Di4_Click(object sender, EventArgs e)
		{
			// Opens a modal list, owned by this control, of every connection found for 14 during
			// Initialize.
			ConnectionListForm connectionListForm = new ConnectionListForm(connectionList14);
			connectionListForm.ShowDialog(this);
		}

		/// <summary>
		/// Handles the Click event of the buttonDigitalConnectionListPin4Di3 control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void ButtonDigitalConnectionListPin4Di3_Click(object sender, EventArgs e)
		{
			// Opens a modal list, owned by this control, of every connection found for 13 during
			// Initialize.
			ConnectionListForm connectionListForm = new ConnectionListForm(connectionList13);
			connectionListForm.ShowDialog(this);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposing the container also releases the monitor component and tooltip that were
			// created into it.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub11Equals1Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.labelText1_14 = new System.Windows.Forms.Label();
			this.labelText1_13 = new System.Windows.Forms.Label();
			this.buttonDigitalConnectionListPin2Di4 = new System.Windows.Forms.Button();
			this.buttonDigitalConnectionListPin4Di3 = new System.Windows.Forms.Button();
			this.invertBitControl0x2632Sub3 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.invertBitControl0x2632Sub4 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.parameterControl0x2633Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2633Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.ledControl0x60FDSub0Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x60FDSub0Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_2_1_750x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// labelText1_14
			// 
			resources.ApplyResources(this.labelText1_14, "labelText1_14");
			this.labelText1_14.Name = "labelText1_14";
			// 
			// labelText1_13
			// 
			resources.ApplyResources(this.labelText1_13, "labelText1_13");
			this.labelText1_13.Name = "labelText1_13";
			// 
			// buttonDigitalConnectionListPin2Di4
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin2Di4, "buttonDigitalConnectionListPin2Di4");
			this.buttonDigitalConnectionListPin2Di4.Name = "buttonDigitalConnectionListPin2Di4";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di4, resources.GetString("buttonDigitalConnectionListPin2Di4.ToolTip"));
			this.buttonDigitalConnectionListPin2Di4.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin2Di4.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di4_Click);
			// 
			// buttonDigitalConnectionListPin4Di3
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin4Di3, "buttonDigitalConnectionListPin4Di3");
			this.buttonDigitalConnectionListPin4Di3.Name = "buttonDigitalConnectionListPin4Di3";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di3, resources.GetString("buttonDigitalConnectionListPin4Di3.ToolTip"));
			this.buttonDigitalConnectionListPin4Di3.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin4Di3.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di3_Click);
			// 
			// invertBitControl0x2632Sub3
			// 
			this.invertBitControl0x2632Sub3.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.ButtonOnBottom;
			resources.ApplyResources(this.invertBitControl0x2632Sub3, "invertBitControl0x2632Sub3");
			this.invertBitControl0x2632Sub3.Name = "invertBitControl0x2632Sub3";
			this.invertBitControl0x2632Sub3.ParameterId = "I2632:3";
			this.invertBitControl0x2632Sub3.ParameterMonitor = this.parameterMonitorComponent;
			this.invertBitControl0x2632Sub3.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Down;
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
			// parameterControl0x2633Sub3
			// 
			this.parameterControl0x2633Sub3.LanrovelLayout = 2;
			resources.ApplyResources(this.parameterControl0x2633Sub3, "parameterControl0x2633Sub3");
			this.parameterControl0x2633Sub3.Name = "parameterControl0x2633Sub3";
			this.parameterControl0x2633Sub3.ParameterId = "I2633:3";
			this.parameterControl0x2633Sub3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2633Sub4
			// 
			this.parameterControl0x2633Sub4.LanrovelLayout = 2;
			resources.ApplyResources(this.parameterControl0x2633Sub4, "parameterControl0x2633Sub4");
			this.parameterControl0x2633Sub4.Name = "parameterControl0x2633Sub4";
			this.parameterControl0x2633Sub4.ParameterId = "I2633:4";
			this.parameterControl0x2633Sub4.ParameterMonitor = this.parameterMonitorComponent;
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
			// ledControl0x60FDSub0Bit18
			// 
			this.ledControl0x60FDSub0Bit18.BitExpression = null;
			this.ledControl0x60FDSub0Bit18.BitIndex = 18;
			resources.ApplyResources(this.ledControl0x60FDSub0Bit18, "ledControl0x60FDSub0Bit18");
			this.ledControl0x60FDSub0Bit18.Name = "ledControl0x60FDSub0Bit18";
			this.ledControl0x60FDSub0Bit18.ParameterId = "I60FD:0";
			this.ledControl0x60FDSub0Bit18.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl0x60FDSub0Bit18.TextRequired = false;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ledControl0x60FDSub0Bit18);
			this.Controls.Add(this.ledControl0x60FDSub0Bit19);
			this.Controls.Add(this.buttonDigitalConnectionListPin4Di3);
			this.Controls.Add(this.buttonDigitalConnectionListPin2Di4);
			this.Controls.Add(this.labelText1_13);
			this.Controls.Add(this.labelText1_14);
			this.Controls.Add(this.invertBitControl0x2632Sub3);
			this.Controls.Add(this.invertBitControl0x2632Sub4);
			this.Controls.Add(this.parameterControl0x2633Sub3);
			this.Controls.Add(this.parameterControl0x2633Sub4);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub11Equals1Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
