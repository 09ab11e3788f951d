/*
 * A single-channel variant that shows one digital input and a relay output, with inversion
 * toggles, parameter fields, LEDs and a delay button. Initialize stores the device for the delay
 * dialog, binds the monitor, hides toggles whose parameters the device lacks and fills the label
 * for connection target 12. A ParameterValueComponent watching "I2634:2" shows or hides the delay
 * button whenever a result arrives. Because of this, the button's visibility follows the monitored
 * value once Start has run and until Stop is called.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Engineering.Gui.Common;
    using Gui.ParameterDialogs;
    using Gui.ParameterToolbox;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput;
    using Model.Device;

    public class Par2630Sub10Equals2Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Set by Initialize and passed to the delay dialog, so a click before Initialize passes
        /// null.
        /// </summary>
        private IDevice _device;
        private IList<string> connectionList12;
        private IContainer components = null;
        private PictureBox pictureBox;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl0x2633Sub2;
        private InvertBitControl invertBitControl0x2632Sub2;
        private InvertBitControl invertBitControl0x2635Sub2;
        private Label labelText1_12;
        private Button buttonDigitalConnectionListPin2Di2;
        private Button buttonDelayRelay;
        private LedControl ledControl0x60FDSub0Bit17;
        private LedControl ledControl0x401ASub3;
        private LedControl ledControl0x401ASub4;
        private ParameterControl parameterControl0x2634Sub2;
        /// <summary>
        /// Watches the same parameter as parameterControl0x2634Sub2, but only to drive the delay
        /// button's visibility.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x2634Sub2;
        private ToolTip toolTip;

        public Par2630Sub10Equals2Control()
        {
            this.InitializeComponent();
        }

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            this._device = device;

            this.parameterMonitorComponent.Initialize(device);

            this.invertBitControl0x2632Sub2.Visible = Defines.ExistsParameter(device, new IndexId(9778, 2));  // P2632:2 NINV: Digital input 2: pin 2/DI2 inverted
            // 9781 is 0x2635, which matches this toggle's ParameterId "I2635:2".
            this.invertBitControl0x2635Sub2.Visible = Defines.ExistsParameter(device, new IndexId(9781, 2));  // P2635:2 DIGINPUTINV: Digital input 2: pin 2/DI2 logic inversion

            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device); // if called from IODD/PSCO
            }

            this.connectionList12 = connectionHelper.GetConnections(12);   // Target: 12 P2630:2 CINT.DIGINPUT1
            // The label and button follow the same rule as in the two-channel control: the first
            // short text, plus ", ..." and a visible button when there is more than one entry.
            if (this.connectionList12.Count > 0)
            {
                if (this.connectionList12.Count > 1)
                {
                    this.buttonDigitalConnectionListPin2Di2.Visible = true;
                    this.labelText1_12.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList12[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin2Di2.Visible = false;
                    this.labelText1_12.Text = IoConnectionHelper.GetShortText(this.connectionList12[0]);
                }
            }
            else
            {
                this.labelText1_12.Text = string.Empty;
                this.buttonDigitalConnectionListPin2Di2.Visible = false;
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

        /// <summary>
        /// Results with a missing value or an error are ignored, which leaves the button in its
        /// current state.
        /// </summary>
        private void ParameterValueComponent0x2634Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e.ParameterResult?.ParameterValue?.DeviceValue == null) || e.ParameterResult.HasError)
            {
                return;
            }

            try
            {
                int relayOutput = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                // The button is hidden only for the value 115 and shown for any other number. For
                // example, 0 gives a visible button.
                this.buttonDelayRelay.Visible = (relayOutput != 115);
            }
            catch
            {
            }
        }

        private void ButtonDelayRelay_Click(object sender, EventArgs e)
        {
            // Opens the delay form for DigitalOutput1 with the common dialog layout, and gives it
            // the stored device before showing it modally.
            DigitalOutputAndRelayOutputDelayForm delayForm = new DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface.DigitalOutput1);
            FormLayout.InitializeCommonDialog(delayForm, false);
            delayForm.Initialize(this._device);
            delayForm.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin2Di2_Click(object sender, EventArgs e)
        {
            ConnectionListForm form = new ConnectionListForm(this.connectionList12);
            form.ShowDialog(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The value component's result event is wired here. The two 401A LEDs set no BitIndex,
        /// unlike the 60FD LED, which reads bit 17.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub10Equals2Control));
            this.pictureBox = new PictureBox();
            this.labelText1_12 = new Label();
            this.buttonDigitalConnectionListPin2Di2 = new Button();
            this.buttonDelayRelay = new Button();
            this.parameterControl0x2634Sub2 = new ParameterControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.ledControl0x401ASub4 = new LedControl();
            this.ledControl0x401ASub3 = new LedControl();
            this.ledControl0x60FDSub0Bit17 = new LedControl();
            this.invertBitControl0x2635Sub2 = new InvertBitControl();
            this.invertBitControl0x2632Sub2 = new InvertBitControl();
            this.parameterControl0x2633Sub2 = new ParameterControl();
            this.parameterValueComponent0x2634Sub2 = new ParameterValueComponent(this.components);
            this.toolTip = new ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_2_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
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
            this.buttonDigitalConnectionListPin2Di2.Click += new EventHandler(this.ButtonDigitalConnectionListPin2Di2_Click);
            // 
            // buttonDelayRelay
            // 
            this.buttonDelayRelay.BackColor = Color.White;
            this.buttonDelayRelay.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Delay_button_42x13;
            resources.ApplyResources(this.buttonDelayRelay, "buttonDelayRelay");
            this.buttonDelayRelay.Name = "buttonDelayRelay";
            this.toolTip.SetToolTip(this.buttonDelayRelay, resources.GetString("buttonDelayRelay.ToolTip"));
            this.buttonDelayRelay.UseVisualStyleBackColor = false;
            this.buttonDelayRelay.Click += new EventHandler(this.ButtonDelayRelay_Click);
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
            // invertBitControl0x2635Sub2
            // 
            this.invertBitControl0x2635Sub2.AppliedButtonLayout = ButtonLayout.Right;
            resources.ApplyResources(this.invertBitControl0x2635Sub2, "invertBitControl0x2635Sub2");
            this.invertBitControl0x2635Sub2.Name = "invertBitControl0x2635Sub2";
            this.invertBitControl0x2635Sub2.ParameterId = "I2635:2";
            this.invertBitControl0x2635Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // invertBitControl0x2632Sub2
            // 
            this.invertBitControl0x2632Sub2.AppliedButtonLayout = ButtonLayout.Right;
            resources.ApplyResources(this.invertBitControl0x2632Sub2, "invertBitControl0x2632Sub2");
            this.invertBitControl0x2632Sub2.Name = "invertBitControl0x2632Sub2";
            this.invertBitControl0x2632Sub2.ParameterId = "I2632:2";
            this.invertBitControl0x2632Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub2.SignalFlow = SignalFlowLayout.Normal;
            // 
            // parameterControl0x2633Sub2
            // 
            this.parameterControl0x2633Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2633Sub2, "parameterControl0x2633Sub2");
            this.parameterControl0x2633Sub2.Name = "parameterControl0x2633Sub2";
            this.parameterControl0x2633Sub2.ParameterId = "I2633:2";
            this.parameterControl0x2633Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2634Sub2
            // 
            this.parameterValueComponent0x2634Sub2.ParameterId = "I2634:2";
            this.parameterValueComponent0x2634Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2634Sub2.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.ParameterValueComponent0x2634Sub2_ParameterResultNotified);
            // 
            // Par2630Sub10Equals2Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2634Sub2);
            this.Controls.Add(this.ledControl0x401ASub4);
            this.Controls.Add(this.ledControl0x401ASub3);
            this.Controls.Add(this.ledControl0x60FDSub0Bit17);
            this.Controls.Add(this.buttonDelayRelay);
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di2);
            this.Controls.Add(this.labelText1_12);
            this.Controls.Add(this.invertBitControl0x2635Sub2);
            this.Controls.Add(this.invertBitControl0x2632Sub2);
            this.Controls.Add(this.parameterControl0x2633Sub2);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub10Equals2Control";
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).EndInit();
            this.ResumeLayout(false);

        }
    }
}
