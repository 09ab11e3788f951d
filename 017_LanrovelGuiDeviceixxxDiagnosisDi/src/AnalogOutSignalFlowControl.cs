/*
 * Shows an analog output signal as a read-only row. The row holds the signal name with a tooltip,
 * input value, output value and signal source fields, and a scaling button whose image and tooltip
 * follow a status parameter. Initialize turns each optional address of the signal block into a
 * parameter id for the matching field, then hands the device to the monitor component that all
 * three fields are bound to; it has to run before Start. Start begins cyclic refreshing and reads
 * the status once to set up the scaling button, and Stop halts the refresh. The scaling button's
 * tooltip is driven by this control's own mouse moves, not by the button.
 */
namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using System.Text;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;

    /// <summary>
    /// User control for display input/output values and scaling information of type analog out.
    /// </summary>
    public class AnalogOutSignalFlowControl: UserControl
    {
        /// <summary>
        /// Kept from Initialize for the status read in UpdateButtonScaling. Whenever
        /// statusParameter is set, this is non-null, because the lookup that sets it goes through
        /// this same reference with a null-conditional call.
        /// </summary>
        private IIndexParameterManager _parameterManager;

        /// <summary>
        /// Stays null when the signal block has no activation address or no manager was given;
        /// UpdateButtonScaling then leaves the button as designed.
        /// </summary>
        private IIndexParameter statusParameter;

        /// <summary>
        /// Text shown over the scaling button by the mouse-move handler; it is replaced only when
        /// UpdateButtonScaling gets a usable, error-free read.
        /// </summary>
        private string textForScalingButtonToolTip = string.Empty;
        /// <summary>
        /// True while the button tooltip is on screen, so repeated mouse moves over the same button
        /// do not show it again on every event. It is cleared when the pointer is over no button.
        /// </summary>
        private bool isShown = false;

        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Label labelSignalName;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlInputValue;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlOutputValue;
        private Button buttonScaling;
        private PictureBox pictureBox;
        private PictureBox pictureBox2;
        private ToolTip toolTipSignalName;
        private ToolTip toolTipSignalSource;
        private ToolTip toolTipButtonSignalSource;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSource;
        private ToolTip toolTipForDisabledButtons;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalogOutSignalFlowControl"/> class.
        /// </summary>
        public AnalogOutSignalFlowControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="signalBlock">The individual signal block.</param>
        /// <param name="signalName">Name of the signal.</param>
        /// <param name="parameterManager">Parameter manager.</param>
        /// <param name="textualDescription">Textual description of the signal.</param>
        [System.CLSCompliant(false)]
        public void Initialize(
            Lanrovel.Model.Device.IDevice device, 
            Lanrovel.Engineering.IoLink.Contracts.Model.OutputSignalBlock signalBlock, 
            string signalName, 
            string textualDescription,
            IIndexParameterManager parameterManager)
        {
            this._parameterManager = parameterManager;

            // the optional status parameter
            if (null != signalBlock?.ActivationAddress)
            {
                this.statusParameter = this._parameterManager?.GetIndexParameter(device, signalBlock.ActivationAddress.Index, signalBlock.ActivationAddress.SubIndex);
            }

            // The label text goes through TerminalWithActivatedIoLinkControl.TextLengthCorrection
            // for this label, while the tooltip keeps the full name, plus the description on a
            // second line when one is given.
            this.labelSignalName.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(signalName, this.labelSignalName);

            StringBuilder toolTipText = new StringBuilder();
            toolTipText.AppendLine(signalName);
            if (!string.IsNullOrEmpty(textualDescription))
            {
                toolTipText.AppendLine(textualDescription);
            }

            this.toolTipSignalName.SetToolTip(this.labelSignalName, toolTipText.ToString());

            // the optional input value
            if (null != signalBlock?.InputValueAddress)
            {
                // Ids are 'I', the index as four uppercase hex digits, a colon, then the subindex
                // as three decimal digits: index 8192 with subindex 5 gives "I2000:005". A field
                // without an address keeps the null id set in InitializeComponent.
                this.parameterControlInputValue.ParameterId =
                    string.Format(
                        "I{0:X4}:{1:D3}", 
                        signalBlock.InputValueAddress.Index, 
                        signalBlock.InputValueAddress.SubIndex);
            }

            // the optional output value
            if (null != signalBlock?.OutputValueAddress)
            {
                this.parameterControlOutputValue.ParameterId =
                    string.Format(
                        "I{0:X4}:{1:D3}",
                        signalBlock.OutputValueAddress.Index, 
                        signalBlock.OutputValueAddress.SubIndex);
            }

            // the optional signal source
            if (null != signalBlock?.InputMappingAddress)
            {
                this.parameterControlSource.ParameterId =
                    string.Format(
                        "I{0:X4}:{1:D3}",
                        signalBlock.InputMappingAddress.Index,
                        signalBlock.InputMappingAddress.SubIndex);
            }

            // Runs after all ids are assigned; unlike the binary controls, there is no null check
            // on device here.
            this.parameterMonitorComponent.Initialize(device);
        }

        /// <summary>
        /// Starts cyclic refreshing for all parameters.
        /// </summary>
        public void Start()
        {
            this.parameterMonitorComponent.Start();
            // The scaling status is read once per Start rather than by the cyclic monitor, so the
            // button image and tooltip change only when Start is called again.
            this.UpdateButtonScaling();
        }

        /// <summary>
        /// Stops cyclic refreshing for all parameters.
        /// </summary>
        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Update button image and description for the scaling button
        /// </summary>
        private void UpdateButtonScaling()
        {
            if (this.statusParameter == null)
            {
                return;
            }

            IParameterResult result = this._parameterManager.Read(this.statusParameter);
            // Any missing part of the result or a set error flag leaves the previous image and
            // tooltip text in place.
            if (result == null || result.ParameterValue?.DeviceValue == null|| result.ParameterValue.ValueText == null || result.HasError)
            {
                return;
            }

            // 1 = signal scaling is being used
            try
            {
                // A status of 1 selects the normal scaling image; any other number, such as 0 or
                // 2, selects the warning image. A value that cannot become an unsigned 32-bit
                // number, a negative one for instance, throws, the catch keeps the old image, and
                // the tooltip is still rebuilt below.
                uint number = System.Convert.ToUInt32(result.ParameterValue.DeviceValue);
                this.buttonScaling.Image = (1 == number) ?
                    Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Scaling_button_42x13 :
                    Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Scaling_button___warning_42x13;
            }
            catch
            {
            }

            // ...and the text displayed for the tool tip
            StringBuilder toolTipStringBuilder = new StringBuilder();
            // Tooltip layout: the SignalScaling heading on one line, then the Status prefix
            // followed by the device's value text.
            toolTipStringBuilder.AppendLine(Strings.SignalScaling);
            toolTipStringBuilder.AppendLine(Strings.Status + result.ParameterValue.ValueText);
            this.textForScalingButtonToolTip = toolTipStringBuilder.ToString();
        }
        private void HandleMouseMoveForDisabledButtonsToolTip(object sender, MouseEventArgs e)
        {
            // The handler is attached to this control's own MouseMove, so sender is this control
            // and e.Location is in its client coordinates.
            Control ctrl = sender as Control;

            if (ctrl == null)
            {
                return;
            }

            // Looks up the direct child under the pointer. Only the scaling button has tooltip
            // text, so any other button gets null, shows nothing and leaves isShown false.
            if (ctrl.GetChildAtPoint(e.Location) is Button btn)
            {
                if (!this.isShown)
                {
                    string text = null;
                    if (btn == this.buttonScaling)
                    {
                        text = this.textForScalingButtonToolTip;
                    }

                    if (text != null)
                    {
                        // Placed 18 pixels below the pointer: a move at (30, 10) shows the tip at
                        // (30, 28) relative to this control.
                        this.toolTipForDisabledButtons.Show(text, ctrl, e.Location.X, e.Location.Y + 18);
                        this.isShown = true;
                    }
                }
            }
            else
            {
                // Any point that is not over a button hides the tip and re-arms it for the next
                // time the pointer enters a button.
                this.toolTipForDisabledButtons.Hide(ctrl);
                this.isShown = false;
            }
        }
        private void AnalogOutSignalFlowControl_MouseMove(object sender, MouseEventArgs e)
        {
            this.HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }

        /// <summary>
        /// Designer setup: layout comes from the resource file, the value fields are read-only and
        /// bound to the shared monitor with null ids that Initialize may fill later, and the
        /// tooltips and monitor join the components container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogOutSignalFlowControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.labelSignalName = new Label();
            this.parameterControlInputValue = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlOutputValue = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonScaling = new Button();
            this.pictureBox = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.toolTipSignalName = new ToolTip(this.components);
            this.toolTipSignalSource = new ToolTip(this.components);
            this.toolTipButtonSignalSource = new ToolTip(this.components);
            this.parameterControlSource = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.toolTipForDisabledButtons = new ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox2).BeginInit();
            this.SuspendLayout();

            // labelSignalName
            resources.ApplyResources(this.labelSignalName, "labelSignalName");
            this.labelSignalName.Name = "labelSignalName";

            // parameterControlInputValue
            this.parameterControlInputValue.AllowEdit = false;
            this.parameterControlInputValue.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlInputValue, "parameterControlInputValue");
            this.parameterControlInputValue.Name = "parameterControlInputValue";
            this.parameterControlInputValue.ParameterId = null;
            this.parameterControlInputValue.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControlOutputValue
            this.parameterControlOutputValue.AllowEdit = false;
            this.parameterControlOutputValue.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlOutputValue, "parameterControlOutputValue");
            this.parameterControlOutputValue.Name = "parameterControlOutputValue";
            this.parameterControlOutputValue.ParameterId = null;
            this.parameterControlOutputValue.ParameterMonitor = this.parameterMonitorComponent;

            // buttonScaling
            resources.ApplyResources(this.buttonScaling, "buttonScaling");
            this.buttonScaling.Name = "buttonScaling";
            this.buttonScaling.UseVisualStyleBackColor = true;

            // pictureBox
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;

            // pictureBox2
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;

            // parameterControlSource
            this.parameterControlSource.AllowEdit = false;
            this.parameterControlSource.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlSource, "parameterControlSource");
            this.parameterControlSource.Name = "parameterControlSource";
            this.parameterControlSource.ParameterId = null;
            this.parameterControlSource.ParameterMonitor = this.parameterMonitorComponent;

            // AnalogOutSignalFlowControl
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.parameterControlSource);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.buttonScaling);
            this.Controls.Add(this.parameterControlOutputValue);
            this.Controls.Add(this.parameterControlInputValue);
            this.Controls.Add(this.labelSignalName);
            this.Controls.Add(this.pictureBox);
            this.Name = "AnalogOutSignalFlowControl";
            this.MouseMove += new MouseEventHandler(this.AnalogOutSignalFlowControl_MouseMove);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox2).EndInit();
            this.ResumeLayout(false);
        }
    }
}
