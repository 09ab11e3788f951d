/*
 * Shows a monitored parameter page: a picture with parameter, LED and invert-bit controls that all
 * share one ParameterMonitorComponent. Initialize must run before Start, because it hands the
 * device to the monitor and stores the device and dialog container that the event handlers use
 * later. Start and Stop switch live monitoring on and off for every bound control. A value
 * component watching I2634:2 shows or hides the delay button as that value changes. The link label
 * navigates the container to another dialog, and the delay button opens a modal delay form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    /// <summary />
    public class Par2630Sub10Equals49Control : UserControl, IControlWithMonitorComponent
    {
        #region fields

        /// <summary />
        private IDevice _device;

        /// <summary />
        private IParameterDialogContainer _parameterDialogContainer;
        #endregion

        #region Designer.cs

        /// <summary />
        public Par2630Sub10Equals49Control()
        {
            InitializeComponent();
        }

        /// <summary />
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            // The delay button handler reads this device, so clicking before Initialize would pass
            // null to the form.
            _device = device;
            _parameterDialogContainer = parameterDialogContainer;
            // Every control and the value component are bound to this one monitor, so it must get
            // the device before Start.
            this.parameterMonitorComponent.Initialize(device);

            // The Tag is the navigation target that LinkLabel_LinkClicked reads, and the visible
            // text is the display name for the same id.
            this.linkLabel_ConfAnalogOutputs.Tag = "PdIdAnalogInputSetup";
            this.linkLabel_ConfAnalogOutputs.Text = Defines.GetDisplayName("PdIdAnalogInputSetup");
        }

        /// <summary />
        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary />
        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        private void ButtonDelayRelay_Click(object sender, EventArgs e)
        {
            // The form is fixed to DigitalOutput1, gets the stored device, and blocks as a modal
            // dialog until it is closed.
            DigitalOutputAndRelayOutputDelayForm form = new DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface.DigitalOutput1);
            FormLayout.InitializeCommonDialog(form, false);
            form.Initialize(_device);
            form.ShowDialog(this);
        }

        /// <summary />
        private void ParameterValueComponent0x2634Sub2_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // A missing value or an error result returns early and leaves the button's visibility
            // as it was.
            if ((e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError)) return;
            try
            {
                int functionCode = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, System.Globalization.CultureInfo.InvariantCulture);
                // A device value of 0x73 (115) hides the button. Any other value, for example 0,
                // shows it.
                this.buttonDelayRelay.Visible = (functionCode != 0x73);
            }
            catch (Exception)
            {
                // A value that cannot convert to an int is ignored and the visibility stays
                // unchanged.
                return;
            }
        }

        /// <summary />
        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel != null)
            {
                string tag = linkLabel.Tag as string;
                // Only a non-empty string tag triggers navigation. A null or empty tag does
                // nothing.
                if ((tag != null) && (!string.IsNullOrEmpty(tag)))
                {
                    this._parameterDialogContainer.NavigateTo(tag);
                }
            }
        }

        /// <summary />
        private IContainer components;

        private PictureBox pictureBox;
        private ParameterControl parameterControl0x2634Sub2;
        private LedControl ledControl0x401ASub4;
        private LedControl ledControl0x401ASub3;
        private Button buttonDelayRelay;
        private InvertBitControl invertBitControl0x2635Sub2;
        private LinkLabel linkLabel_ConfAnalogOutputs;
        private ParameterControl parameterControl_0x2DA5Sub1;
        private ParameterControl parameterControl_0x2637Sub1;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterValueComponent parameterValueComponent0x2634Sub2;

        /// <summary />
        protected override void Dispose(bool disposing)
        {
            // The container owns the monitor and value components created with it, so disposing it
            // disposes them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The value component watches the same I2634:2 as parameterControl0x2634Sub2 and feeds the
        /// button handler through its ParameterResultNotified event.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub10Equals49Control));
            this.pictureBox = new PictureBox();
            this.parameterControl0x2634Sub2 = new ParameterControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.ledControl0x401ASub4 = new LedControl();
            this.ledControl0x401ASub3 = new LedControl();
            this.buttonDelayRelay = new Button();
            this.invertBitControl0x2635Sub2 = new InvertBitControl();
            this.linkLabel_ConfAnalogOutputs = new LinkLabel();
            this.parameterControl_0x2DA5Sub1 = new ParameterControl();
            this.parameterControl_0x2637Sub1 = new ParameterControl();
            this.parameterValueComponent0x2634Sub2 = new ParameterValueComponent(this.components);
            ((ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            //
            // pictureBox
            //
            this.pictureBox.Image = Resource.X3_1_49_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            //
            // parameterControl0x2634Sub2
            //
            this.parameterControl0x2634Sub2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2634Sub2, "parameterControl0x2634Sub2");
            this.parameterControl0x2634Sub2.Name = "parameterControl0x2634Sub2";
            this.parameterControl0x2634Sub2.ParameterId = "I2634:2";
            this.parameterControl0x2634Sub2.ParameterMonitor = this.parameterMonitorComponent;
            //
            // ledControl0x401ASub4
            //
            this.ledControl0x401ASub4.BitExpression = null;
            resources.ApplyResources(this.ledControl0x401ASub4, "ledControl0x401ASub4");
            this.ledControl0x401ASub4.Name = "ledControl0x401ASub4";
            this.ledControl0x401ASub4.ParameterId = "I401A:4";
            this.ledControl0x401ASub4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x401ASub4.TextRequired = false;
            //
            // ledControl0x401ASub3
            //
            this.ledControl0x401ASub3.BitExpression = null;
            resources.ApplyResources(this.ledControl0x401ASub3, "ledControl0x401ASub3");
            this.ledControl0x401ASub3.Name = "ledControl0x401ASub3";
            this.ledControl0x401ASub3.ParameterId = "I401A:3";
            this.ledControl0x401ASub3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x401ASub3.TextRequired = false;
            //
            // buttonDelayRelay
            //
            this.buttonDelayRelay.BackColor = Color.White;
            this.buttonDelayRelay.Image = Resource.Delay_button_42x13;
            resources.ApplyResources(this.buttonDelayRelay, "buttonDelayRelay");
            this.buttonDelayRelay.Name = "buttonDelayRelay";
            this.buttonDelayRelay.UseVisualStyleBackColor = false;
            this.buttonDelayRelay.Click += new EventHandler(this.ButtonDelayRelay_Click);
            //
            // invertBitControl0x2635Sub2
            //
            this.invertBitControl0x2635Sub2.AppliedButtonLayout = ButtonLayout.Right;
            resources.ApplyResources(this.invertBitControl0x2635Sub2, "invertBitControl0x2635Sub2");
            this.invertBitControl0x2635Sub2.Name = "invertBitControl0x2635Sub2";
            this.invertBitControl0x2635Sub2.ParameterId = "I2635:2";
            this.invertBitControl0x2635Sub2.ParameterMonitor = this.parameterMonitorComponent;
            //
            // linkLabel_ConfAnalogOutputs
            //
            resources.ApplyResources(this.linkLabel_ConfAnalogOutputs, "linkLabel_ConfAnalogOutputs");
            this.linkLabel_ConfAnalogOutputs.Name = "linkLabel_ConfAnalogOutputs";
            this.linkLabel_ConfAnalogOutputs.TabStop = true;
            this.linkLabel_ConfAnalogOutputs.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            //
            // parameterControl_0x2DA5Sub1
            //
            this.parameterControl_0x2DA5Sub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl_0x2DA5Sub1, "parameterControl_0x2DA5Sub1");
            this.parameterControl_0x2DA5Sub1.Name = "parameterControl_0x2DA5Sub1";
            this.parameterControl_0x2DA5Sub1.ParameterId = "I2DA5:1";
            this.parameterControl_0x2DA5Sub1.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl_0x2637Sub1
            //
            this.parameterControl_0x2637Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0x2637Sub1, "parameterControl_0x2637Sub1");
            this.parameterControl_0x2637Sub1.Name = "parameterControl_0x2637Sub1";
            this.parameterControl_0x2637Sub1.ParameterId = "I2637:1";
            this.parameterControl_0x2637Sub1.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterValueComponent0x2634Sub2
            //
            this.parameterValueComponent0x2634Sub2.ParameterId = "I2634:2";
            this.parameterValueComponent0x2634Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2634Sub2.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.ParameterValueComponent0x2634Sub2_ParameterResultNotified);
            //
            // Par2630Sub10Equals49Control
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.linkLabel_ConfAnalogOutputs);
            this.Controls.Add(this.parameterControl_0x2DA5Sub1);
            this.Controls.Add(this.parameterControl_0x2637Sub1);
            this.Controls.Add(this.parameterControl0x2634Sub2);
            this.Controls.Add(this.ledControl0x401ASub4);
            this.Controls.Add(this.ledControl0x401ASub3);
            this.Controls.Add(this.buttonDelayRelay);
            this.Controls.Add(this.invertBitControl0x2635Sub2);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub10Equals49Control";
            ((ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
