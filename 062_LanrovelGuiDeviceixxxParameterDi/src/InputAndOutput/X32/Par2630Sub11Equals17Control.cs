/*
 * Shows one picture for another selection of the same setting, with two LEDs, an invert-bit
 * control and a parameter control on a shared ParameterMonitorComponent. A delay button, a
 * connection-list button for connection 14 and a navigation link complete the view. A
 * ParameterValueComponent on the same monitor watches I2634:3 and shows or hides the delay button
 * as values arrive. Initialize stores the device and container that the delay form and the link
 * need, so it must run before Start or any click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X32
{
    public class Par2630Sub11Equals17Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Kept from Initialize because ButtonDelayRelay_Click passes it to the delay form.
        /// </summary>
        private IDevice _device;
        private IParameterDialogContainer _parameterDialogContainer;
        private IList<string> connectionList14;
        private System.ComponentModel.IContainer components;
        private PictureBox pictureBox;
        private ParameterMonitorComponent parameterMonitorComponent;
        private InvertBitControl invertBitControl0x2635Sub3;
        private Button buttonDelayRelay;
        private LedControl ledControl0x401ASub13;
        private LedControl ledControl0x401ASub14;
        private ParameterControl parameterControl_2634Sub3;
        private ParameterValueComponent parameterValueComponent0x2634Sub3;
        private LinkLabel linkLabel_EncoderInterface;
        private ToolTip toolTip;
        private Button buttonDigitalConnectionListPin2Di4;

        public Par2630Sub11Equals17Control()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            _device = device;
            _parameterDialogContainer = parameterDialogContainer;
            this.parameterMonitorComponent.Initialize(device);

            // The invert control is visible only when Defines.ExistsParameter finds index 0x2635
            // sub 3 on the device.
            this.invertBitControl0x2635Sub3.Visible = Defines.ExistsParameter(device, new IndexId(0x2635, 3));

            this.linkLabel_EncoderInterface.Tag = "PdIdEncoderInterface";
            this.linkLabel_EncoderInterface.Text = Defines.GetDisplayName("PdIdEncoderInterface");

            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            // DI4
            this.connectionList14 = connectionHelper.GetConnections(14);
            // The list button is shown only for more than one connection; one or zero connections
            // leave it hidden.
            this.buttonDigitalConnectionListPin2Di4.Visible = (this.connectionList14.Count > 1);
        }

        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Runs for each result the monitor reports for I2634:3. Results that are null, carry no
        /// device value or have an error leave the button as it was. Otherwise the value is
        /// converted with the invariant culture and compared with SourceNoAssignment (115). For
        /// example, 115 hides the button and 3 shows it.
        /// </summary>
        private void ParameterValueComponent0x2634Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.DeviceValue == null) || e.ParameterResult.HasError)
            {
                return;
            }

            // A value that cannot be converted to int is swallowed here, so the button keeps its
            // previous visibility.
            try
            {
                int selectionSource = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);

                const int SourceNoAssignment = 115;

                this.buttonDelayRelay.Visible = (selectionSource != SourceNoAssignment);
            }
            catch
            {
                // ignore
            }
        }

        /// <summary>
        /// Opens a modal delay form for DigitalOutput2, with common dialog layout applied and the
        /// device stored by Initialize passed in.
        /// </summary>
        private void ButtonDelayRelay_Click(object sender, EventArgs e)
        {
            DigitalOutputAndRelayOutputDelayForm delayForm = new DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface.DigitalOutput2);
            FormLayout.InitializeCommonDialog(delayForm, false);
            delayForm.Initialize(_device);
            delayForm.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin2Di4_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionListForm = new ConnectionListForm(this.connectionList14);
            connectionListForm.ShowDialog(this);
        }

        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel label = sender as LinkLabel;

            if (label != null)
            {
                string navigationParameterDialogId = label.Tag as string;

                if ((navigationParameterDialogId != null) && !string.IsNullOrEmpty(navigationParameterDialogId))
                {
                    _parameterDialogContainer.NavigateTo(navigationParameterDialogId);
                }
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The value component and parameterControl_2634Sub3 share the id I2634:3 and the monitor,
        /// so the delay button follows the value shown in that control.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub11Equals17Control));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.buttonDelayRelay = new System.Windows.Forms.Button();
			this.parameterControl_2634Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.ledControl0x401ASub14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl0x401ASub13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.invertBitControl0x2635Sub3 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
			this.parameterValueComponent0x2634Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.linkLabel_EncoderInterface = new System.Windows.Forms.LinkLabel();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.buttonDigitalConnectionListPin2Di4 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.Image = Resource.X3_2_17_750x150;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// buttonDelayRelay
			// 
			this.buttonDelayRelay.BackColor = System.Drawing.Color.White;
			this.buttonDelayRelay.Image = Resource.Delay_button_42x13;
			resources.ApplyResources(this.buttonDelayRelay, "buttonDelayRelay");
			this.buttonDelayRelay.Name = "buttonDelayRelay";
			this.toolTip.SetToolTip(this.buttonDelayRelay, resources.GetString("buttonDelayRelay.ToolTip"));
			this.buttonDelayRelay.UseVisualStyleBackColor = false;
			this.buttonDelayRelay.Click += new System.EventHandler(this.ButtonDelayRelay_Click);
			// 
			// parameterControl_2634Sub3
			// 
			this.parameterControl_2634Sub3.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_2634Sub3, "parameterControl_2634Sub3");
			this.parameterControl_2634Sub3.Name = "parameterControl_2634Sub3";
			this.parameterControl_2634Sub3.ParameterId = "I2634:3";
			this.parameterControl_2634Sub3.ParameterMonitor = this.parameterMonitorComponent;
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
			// invertBitControl0x2635Sub3
			// 
			this.invertBitControl0x2635Sub3.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Left;
			resources.ApplyResources(this.invertBitControl0x2635Sub3, "invertBitControl0x2635Sub3");
			this.invertBitControl0x2635Sub3.Name = "invertBitControl0x2635Sub3";
			this.invertBitControl0x2635Sub3.ParameterId = "I2635:3";
			this.invertBitControl0x2635Sub3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterValueComponent0x2634Sub3
			// 
			this.parameterValueComponent0x2634Sub3.ParameterId = "I2634:3";
			this.parameterValueComponent0x2634Sub3.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent0x2634Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2634Sub3_ParameterResultNotified);
			// 
			// linkLabel_EncoderInterface
			// 
			resources.ApplyResources(this.linkLabel_EncoderInterface, "linkLabel_EncoderInterface");
			this.linkLabel_EncoderInterface.Name = "linkLabel_EncoderInterface";
			this.linkLabel_EncoderInterface.TabStop = true;
			this.linkLabel_EncoderInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
			// 
			// buttonDigitalConnectionListPin2Di4
			// 
			resources.ApplyResources(this.buttonDigitalConnectionListPin2Di4, "buttonDigitalConnectionListPin2Di4");
			this.buttonDigitalConnectionListPin2Di4.Name = "buttonDigitalConnectionListPin2Di4";
			this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di4, resources.GetString("buttonDigitalConnectionListPin2Di4.ToolTip"));
			this.buttonDigitalConnectionListPin2Di4.UseVisualStyleBackColor = true;
			this.buttonDigitalConnectionListPin2Di4.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di4_Click);
			// 
			// Par2630Sub11Equals17Control
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.buttonDigitalConnectionListPin2Di4);
			this.Controls.Add(this.linkLabel_EncoderInterface);
			this.Controls.Add(this.parameterControl_2634Sub3);
			this.Controls.Add(this.ledControl0x401ASub14);
			this.Controls.Add(this.ledControl0x401ASub13);
			this.Controls.Add(this.buttonDelayRelay);
			this.Controls.Add(this.invertBitControl0x2635Sub3);
			this.Controls.Add(this.pictureBox);
			this.Name = "Par2630Sub11Equals17Control";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
    }
}
