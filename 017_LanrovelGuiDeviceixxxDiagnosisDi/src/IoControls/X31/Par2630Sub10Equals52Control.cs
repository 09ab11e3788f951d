/*
 * Shows the diagnosis view of port X31 for analog input 2: a fixed port picture, a value of
 * I2DA5:1, a read-only value whose parameter id is chosen at run time, the analog input's
 * connections, and an LED set from the monitored value of I2DA5:16. Initialize keeps the
 * IIndexParameterManager service and chooses the dynamic parameter id. It then binds the shared
 * monitor component to the device, fills the connection label and looks up the parameter that the
 * bit list button reads. While the monitor runs between Start and Stop, each notified value
 * updates the LED; the button reads its parameter again on each click and opens a bit list dialog.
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
using BitListForm = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco.BitListForm;
using Lanrovel.Gui.EditControls;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31
{
	/// <summary>
	/// Represents a view for the port x31.
	/// Interface description: SDC_095_334
	/// </summary>
	public class Par2630Sub10Equals52Control : UserControl, IControlWithMonitorComponent
	{
		/// <summary>
		/// Holds the connections of analog input 2. It stays null until Initialize runs and is then
		/// passed to the list dialog.
		/// </summary>
		private IList<string> analogConnectionListAi2;
		/// <summary>
		/// Looked up once in Initialize and read on each click of the bit list button. It stays
		/// null if the lookup finds nothing or no manager was returned, and a click then does
		/// nothing.
		/// </summary>
		private IParameter parameter_2DA5Sub16;
		/// <summary>
		/// Kept from Initialize so that the click handler can read the parameter later.
		/// </summary>
		private IIndexParameterManager parameterManager;

		#region Initialization

		/// <summary>
		/// Initializes a new instance of the <see cref="T:System.Windows.Forms.UserControl" /> class.
		/// </summary>
		public Par2630Sub10Equals52Control()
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
			// This must be stored before InitializeDynamicParameter runs, because that method
			// reads the manager from this field.
			this.parameterManager = SystemManager.GetService<IIndexParameterManager>();
			InitializeDynamicParameter(device);

			this.parameterMonitorComponent.Initialize(device);

			if (connectionHelper == null)
			{
				connectionHelper = new IoConnectionHelper(device);
			}

			this.analogConnectionListAi2 = connectionHelper.GetConnectionsOfAnalogInput(2);
			// With no connections, the label is cleared and the button hidden. With one, its short
			// text is shown. With several, the first entry is shown followed by ", ...", and the
			// button that opens the full list is shown.
			if (this.analogConnectionListAi2.Count > 0)
			{
				if (this.analogConnectionListAi2.Count > 1)
				{
					this.buttonAnalogConnectionListPin2Ai2.Visible = true;
					this.toolTip.SetToolTip(this.labelText2_3, this.analogConnectionListAi2[0] + ", ...");
                    this.labelText2_3.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.analogConnectionListAi2[0]));
				}
				else
				{
					this.buttonAnalogConnectionListPin2Ai2.Visible = false;
					this.toolTip.SetToolTip(this.labelText2_3, this.analogConnectionListAi2[0]);
                    this.labelText2_3.Text = IoConnectionHelper.GetShortText(this.analogConnectionListAi2[0]);
				}
			}
			else
			{
				this.labelText2_3.Text = string.Empty;
				this.buttonAnalogConnectionListPin2Ai2.Visible = false;
			}

            this.parameter_2DA5Sub16 = this.parameterManager?.GetParameter(device, new IndexId(11685, 16));
		}
		#endregion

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
		private void ButtonAnalogConnectionListPin2Ai2_Click(object sender, EventArgs e)
		{
			// The extra argument marks the entries as analog input connections rather than digital
			// ones.
			ConnectionListForm form = new ConnectionListForm(this.analogConnectionListAi2, ConnectionListForm.InputType.AnalogInput);
			form.ShowDialog(this);
        }

        /// <summary>
        /// Raised by the value component bound to I2DA5:16 through the monitor. The LED has no
        /// ParameterId of its own, so this handler alone sets its state.
        /// </summary>
        void ParameterValueComponent2DA5Sub16_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
           // A missing value or a result with an error leaves the LED as it is.
           if (e.ParameterResult?.ParameterValue?.DeviceValue == null || e.ParameterResult.HasError)
           {
                return;
           }

            try
            {
                uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);

                // Each accepted value is a single power of two, so the LED lights only when
                // exactly one of these bits is set. For example, 512 gives true, while 768 (256 +
                // 512) or 0 gives false. A value that fails to convert is caught below and leaves
                // the LED unchanged.
                if (value == 256 || value == 512 || value == 1024 || value == 2048)
                {
                    this.ledControlAi2.LedState = true;
                }
                else
                {
                    this.ledControlAi2.LedState = false;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads the parameter directly at click time instead of using the monitored value. It
        /// returns without a message if the parameter is unknown, unread, null or in error.
        /// </summary>
        private void Button2DA5Sub16_Click(object sender, EventArgs e)
        {
            if (this.parameter_2DA5Sub16 == null)
            {
                return;
            }

            var result = this.parameterManager.Read(this.parameter_2DA5Sub16);

            if (result == null || result.ParameterValue?.DeviceValue == null || result.HasError)
            {
                return;
            }

            // Any exception while building or showing the dialog is caught, and the click ends
            // without feedback.
            try
            {
                var form = new BitListForm();
                form.Initialize(this.parameter_2DA5Sub16, result.ParameterValue.Parameter, result.ParameterValue);
                form.ShowDialog(this);
            }
            catch
            {
            }
        }

		/// <summary>
		/// Initializes the dynamic parameter.
		/// </summary>
		/// <param name="device">The device.</param>
		private void InitializeDynamicParameter(IDevice device)
		{
			// A missing or unread parameter leaves the dynamic control visible with a null id,
			// while a read value with no matching case hides it. Values 210 to 217 step through
			// I2652 subindexes 4 to 109 in steps of 15, so 216 gives 4 + 6 × 15 = 94. The values
			// 230 and 231 pick subindexes 4 and 19 of I2654.
			IParameter probeFrameGeneratorOnChange = this.parameterManager.GetParameter(device, new IndexId(9796, 3));
			if (probeFrameGeneratorOnChange == null)
			{
				return;
			}

			var result = this.parameterManager.Read(probeFrameGeneratorOnChange);
			if (result == null || result.ParameterValue?.Value == null)
			{
				return;
			}

			int value = Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);
			string parameterId = "";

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
			// The container holds the tooltip, the monitor component and the value component, so
			// disposing it disposes all three; the base call disposes the child controls.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub10Equals52Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.buttonAnalogConnectionListPin2Ai2 = new System.Windows.Forms.Button();
			this.parameterValueComponent2DA5Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.button2DA5Sub16 = new System.Windows.Forms.Button();
			this.parameterControl_0x2DA5Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.labelText2_3 = new System.Windows.Forms.Label();
			this.ledControlAi2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterControl_dynamic = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31.Pictures.X3_1_52_575x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// buttonAnalogConnectionListPin2Ai2
			// 
			resources.ApplyResources(this.buttonAnalogConnectionListPin2Ai2, "buttonAnalogConnectionListPin2Ai2");
			this.buttonAnalogConnectionListPin2Ai2.Name = "buttonAnalogConnectionListPin2Ai2";
			this.toolTip.SetToolTip(this.buttonAnalogConnectionListPin2Ai2, resources.GetString("buttonAnalogConnectionListPin2Ai2.ToolTip"));
			this.buttonAnalogConnectionListPin2Ai2.UseVisualStyleBackColor = true;
			this.buttonAnalogConnectionListPin2Ai2.Click += new System.EventHandler(this.ButtonAnalogConnectionListPin2Ai2_Click);
			// 
			// parameterValueComponent2DA5Sub16
			// 
            this.parameterValueComponent2DA5Sub16.ParameterId = "I2DA5:16";
            this.parameterValueComponent2DA5Sub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent2DA5Sub16.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent2DA5Sub16_ParameterResultNotified);
			// 
			// button2DA5Sub16
			// 
			resources.ApplyResources(this.button2DA5Sub16, "button2DA5Sub16");
			this.button2DA5Sub16.Name = "button2DA5Sub16";
			this.button2DA5Sub16.UseVisualStyleBackColor = true;
			this.button2DA5Sub16.Click += new System.EventHandler(this.Button2DA5Sub16_Click);
			// 
			// parameterControl_0x2DA5Sub1
			// 
			this.parameterControl_0x2DA5Sub1.LanrovelLayout = 5;
			resources.ApplyResources(this.parameterControl_0x2DA5Sub1, "parameterControl_0x2DA5Sub1");
			this.parameterControl_0x2DA5Sub1.Name = "parameterControl_0x2DA5Sub1";
			this.parameterControl_0x2DA5Sub1.ParameterId = "I2DA5:1";
			this.parameterControl_0x2DA5Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// labelText2_3
			// 
			resources.ApplyResources(this.labelText2_3, "labelText2_3");
			this.labelText2_3.Name = "labelText2_3";
			// 
			// ledControlAi2
			// 
			this.ledControlAi2.BitExpression = null;
            this.ledControlAi2.BitIndex = 16;
			this.ledControlAi2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
			resources.ApplyResources(this.ledControlAi2, "ledControlAi2");
			this.ledControlAi2.Name = "ledControlAi2";
			this.ledControlAi2.ParameterId = null;
			this.ledControlAi2.TextRequired = false;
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
			// Par2630Sub10Equals52Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.parameterControl_dynamic);
			this.Controls.Add(this.button2DA5Sub16);
			this.Controls.Add(this.parameterControl_0x2DA5Sub1);
			this.Controls.Add(this.labelText2_3);
			this.Controls.Add(this.buttonAnalogConnectionListPin2Ai2);
			this.Controls.Add(this.ledControlAi2);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub10Equals52Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox pictureBox;
		private ParameterMonitorComponent parameterMonitorComponent;
		private ToolTip toolTip;
		private ParameterValueComponent parameterValueComponent2DA5Sub16;
		private Button button2DA5Sub16;
		private ParameterControl parameterControl_0x2DA5Sub1;
		private Label labelText2_3;
		private Button buttonAnalogConnectionListPin2Ai2;
		private LedControl ledControlAi2;
		private ParameterControl parameterControl_dynamic;
	}
}
