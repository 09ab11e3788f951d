/*
 * Shows the monitored settings and state of one output: parameter controls for I2DA4:1, I2636:1
 * and I2634:4, LEDs for I401A:23 and I401A:24, an invert-bit control for I2635:4, a delay button
 * and a link to another dialog page. Initialize binds the monitor, reads index 0x2630 subindex 12
 * once to pick the picture, and sets up the link. While monitoring runs, a value component on
 * I2634:4 decides on each notification whether the delay button is visible. The delay button and
 * the link depend on the device and dialog container kept by Initialize.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
    public class Par2630Sub12Equals49Control : UserControl, IControlWithMonitorComponent
    {
        #region private fields

        /// <summary>
        /// Kept for the delay form, which is initialized with it on each click.
        /// </summary>
        private IDevice _device;
        private IParameterDialogContainer _parameterDialogContainer;

        #endregion

        #region controls

        private IContainer components;
        private PictureBox pictureBox;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterValueComponent parameterValueComponent0x2634Sub4;
        private LinkLabel linkLabel_ConfAnalogOutputs;
        private ParameterControl parameterControl_0x2DA4Sub1;
        private ParameterControl parameterControl_0x2636Sub1;
        private ParameterControl parameterControl0x2634Sub4;
        private LedControl ledControl0x401ASub24;
        private LedControl ledControl0x401ASub23;
        private Button buttonDelayRelay;
        private InvertBitControl invertBitControl0x2635Sub4;

        #endregion

        #region construction

        public Par2630Sub12Equals49Control()
        {
            InitializeComponent();
        }

        #endregion

        #region IControlWithMonitorComponent Members

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            _device = device;
            _parameterDialogContainer = parameterDialogContainer;
            parameterMonitorComponent.Initialize(device);
            // If the service or the parameter is missing, the null-conditional chain leaves
            // parameter null and the designer picture stays.
            var indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            var parameter = indexParameterManager?.GetParameter(device, new IndexId(0x2630, 12));
            if (parameter != null)
            {
                // Read once here; later changes to this value do not swap the picture.
                var parameterResult = indexParameterManager.Read(parameter);
                if (parameterResult != null)
                {
                    if (parameterResult.ParameterValue?.Value != null)
                    {
                        var parameterValue = Convert.ToInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

                        // 48 selects the X3_3_49 image and 50 the X3_3_51 image; any other value,
                        // e.g. 49, keeps the designer default, which is also X3_3_49.
                        if (parameterValue == 48)
                        {
                            pictureBox.Image = Resource.X3_3_49_750x150;
                        }
                        else if (parameterValue == 50)
                        {
                            pictureBox.Image = Resource.X3_3_51_750x150;
                        }
                    }
                }
            }

            linkLabel_ConfAnalogOutputs.Tag = "PdIdAnalogInputSetup";
            linkLabel_ConfAnalogOutputs.Text = Defines.GetDisplayName("PdIdAnalogInputSetup");
        }

        public void Start()
        {
            parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }

        private void ButtonDelayRelay_Click(object sender, EventArgs e)
        {
            // A new modal form for DigitalOutput3 is built on each click; it is laid out as a
            // common dialog and given the device before ShowDialog.
            var digitalOutputAndRelayOutputDelayForm = new DigitalOutputAndRelayOutputDelayForm(
                DigitalOutputInterface.DigitalOutput3);

            FormLayout.InitializeCommonDialog(digitalOutputAndRelayOutputDelayForm, false);
            digitalOutputAndRelayOutputDelayForm.Initialize(_device);
            digitalOutputAndRelayOutputDelayForm.ShowDialog(this);
        }

        private void ParameterValueComponent0x2634Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Missing values or an error result leave the button's visibility as it was.
            if (e.ParameterResult?.ParameterValue?.DeviceValue == null || e.ParameterResult.HasError)
            {
                return;
            }

            try
            {
                // A device value of 115 hides the delay button; any other integer, e.g. 114, shows
                // it. A value that cannot be converted is swallowed by the catch, which also keeps
                // the previous visibility.
                var selection = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                buttonDelayRelay.Visible = selection != 115;
            }
            catch
            {
                // ignored
            }
        }


        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only a LinkLabel with a non-empty string Tag triggers navigation, through the
            // container stored in Initialize.
            if (sender is LinkLabel linkLabel)
            {
                var cmd = linkLabel.Tag as string;
                if (cmd != null && !string.IsNullOrEmpty(cmd))
                {
                    _parameterDialogContainer.NavigateTo(cmd);
                }
            }
        }

        #endregion

        #region InitializeComponents

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new ComponentResourceManager(typeof(Par2630Sub12Equals49Control));
            pictureBox = new System.Windows.Forms.PictureBox();
            parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            parameterValueComponent0x2634Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            linkLabel_ConfAnalogOutputs = new LinkLabel();
            parameterControl_0x2DA4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl_0x2636Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2634Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ledControl0x401ASub24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            ledControl0x401ASub23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            buttonDelayRelay = new System.Windows.Forms.Button();
            invertBitControl0x2635Sub4 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_49_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // parameterValueComponent0x2634Sub4
            // 
            this.parameterValueComponent0x2634Sub4.ParameterId = "I2634:4";
            this.parameterValueComponent0x2634Sub4.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponent0x2634Sub4.ParameterResultNotified +=
                ParameterValueComponent0x2634Sub4_ParameterResultNotified;
            // 
            // linkLabelConfAnalogOutputs
            // 
            resources.ApplyResources(linkLabel_ConfAnalogOutputs, "linkLabel_ConfAnalogOutputs");
            linkLabel_ConfAnalogOutputs.Name = "linkLabel_ConfAnalogOutputs";
            linkLabel_ConfAnalogOutputs.TabStop = true;
            linkLabel_ConfAnalogOutputs.LinkClicked += LinkLabel_LinkClicked;
            // 
            // parameterControl_0x2DA4Sub1
            // 
            this.parameterControl_0x2DA4Sub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl_0x2DA4Sub1, "parameterControl_0x2DA4Sub1");
            this.parameterControl_0x2DA4Sub1.Name = "parameterControl_0x2DA4Sub1";
            this.parameterControl_0x2DA4Sub1.ParameterId = "I2DA4:1";
            this.parameterControl_0x2DA4Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2636Sub1
            // 
            this.parameterControl_0x2636Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0x2636Sub1, "parameterControl_0x2636Sub1");
            this.parameterControl_0x2636Sub1.Name = "parameterControl_0x2636Sub1";
            this.parameterControl_0x2636Sub1.ParameterId = "I2636:1";
            this.parameterControl_0x2636Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2634Sub4
            // 
            this.parameterControl0x2634Sub4.LanrovelLayout = 0;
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
            // buttonDelayRelay
            // 
            buttonDelayRelay.BackColor = Color.White;
            buttonDelayRelay.Image = Resource.Delay_button_42x13;
            resources.ApplyResources(buttonDelayRelay, "buttonDelayRelay");
            buttonDelayRelay.Name = "buttonDelayRelay";
            buttonDelayRelay.UseVisualStyleBackColor = false;
            buttonDelayRelay.Click += ButtonDelayRelay_Click;
            // 
            // invertBitControl0x2635Sub4
            // 
            this.invertBitControl0x2635Sub4.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.BitOdd;
            resources.ApplyResources(this.invertBitControl0x2635Sub4, "invertBitControl0x2635Sub4");
            this.invertBitControl0x2635Sub4.Name = "invertBitControl0x2635Sub4";
            this.invertBitControl0x2635Sub4.ParameterId = "I2635:4";
            this.invertBitControl0x2635Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Par2630Sub12Equals49Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(linkLabel_ConfAnalogOutputs);
            this.Controls.Add(this.parameterControl_0x2DA4Sub1);
            this.Controls.Add(this.parameterControl_0x2636Sub1);
            this.Controls.Add(this.parameterControl0x2634Sub4);
            this.Controls.Add(this.ledControl0x401ASub24);
            this.Controls.Add(this.ledControl0x401ASub23);
            this.Controls.Add(buttonDelayRelay);
            this.Controls.Add(this.invertBitControl0x2635Sub4);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub12Equals49Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
