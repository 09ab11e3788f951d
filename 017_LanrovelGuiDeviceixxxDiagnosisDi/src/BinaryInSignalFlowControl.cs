/*
 * Shows a binary input signal: its name, an LED bound to the input value, an inversion marker, and
 * a label naming the parameters that consume the signal. When there is more than one consumer, a
 * button lists them all. Initialize fills the name and tooltip, sets the LED's parameter id, reads
 * the inversion parameter once through the parameter manager, builds the consumer label, tooltip
 * and name list, and hands a non-null device to the monitor component. Start and Stop only switch
 * the monitor's cyclic refresh, which drives the LED; the inversion marker and consumer texts are
 * fixed when Initialize runs. The click handler shows the collected names in a ConnectionListForm.
 */
namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using System.Text;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
    using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs;

    /// <summary>
    /// User control for display input values of type binary in.
    /// </summary>
    public class BinaryInSignalFlowControl : UserControl
    {
        /// <summary>
        /// Trimmed consumer names, one per consumer. InitializeSignalUsageLabel appends to this
        /// list, and the list is handed to the connection list dialog.
        /// </summary>
        private readonly System.Collections.Generic.IList<string> signalConsumerNames = new System.Collections.Generic.List<string>();

        private System.ComponentModel.IContainer components;
        private Label labelSignalName;
        private Button buttonSignalUsages;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl;
        private Label labelSignalUsage;
        private PictureBox pictureBox;
        private ToolTip toolTipSignalName;
        private ToolTip toolTipSignalUsage;
        private ToolTip toolTipButtonSignalUsages;
        private PictureBox pictureBoxInversion;

        /// <summary>
        /// Initializes a new instance of the <see cref="BinaryInSignalFlowControl"/> class.
        /// </summary>
        public BinaryInSignalFlowControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="signalBlock">The signal block.</param>
        /// <param name="signalName">Name of the signal.</param>
        /// <param name="textualDescription">Textual description of the signal.</param>
        /// <param name="currentSignalConsumer">currentSignalConsumer containing the readable parameter of the signal connection or null in case of an error occurrence (e.g. due to a non resolved variable index case).</param>
        /// <param name="parameterManager">Parameter manager.</param>
        [System.CLSCompliant(false)]
        public void Initialize(
            Lanrovel.Model.Device.IDevice device, 
            Lanrovel.Engineering.IoLink.Contracts.Model.InputSignalBlock signalBlock, 
            string signalName,
            string textualDescription,
            System.Collections.Generic.IEnumerable<Lanrovel.Engineering.Parameter.Contracts.Model.IParameter> currentSignalConsumer, 
            Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager parameterManager)
        {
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
                // Id format is 'I', the index as four hex digits, ':', then the subindex as three
                // decimal digits, so index 8192 with subindex 5 gives "I2000:005". Without an
                // address the LED keeps its null id.
                this.ledControl.ParameterId = string.Format("I{0:X4}:{1:D3}", signalBlock.InputValueAddress.Index, signalBlock.InputValueAddress.SubIndex);
                this.ledControl.Refresh();
            }

            this.InitializeInversionPicture(device, signalBlock, parameterManager);
            this.InitializeSignalUsageLabel(currentSignalConsumer);
            // The list button appears only for two or more consumers. A single consumer is shown
            // in full on the label; two or more leave the label with the first name plus "...".
            this.buttonSignalUsages.Visible = (null != this.signalConsumerNames) && (1 < this.signalConsumerNames.Count);

            // Without a device the monitor is not initialized.
            if (device != null)
            {
                this.parameterMonitorComponent.Initialize(device);
            }
        }

        /// <summary>
        /// Starts cyclic parameter refreshing.
        /// </summary>
        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops cyclic parameter refreshing.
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

        private void InitializeInversionPicture(
            Lanrovel.Model.Device.IDevice device,
            Lanrovel.Engineering.IoLink.Contracts.Model.InputSignalBlock signalBlock,
            Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager parameterManager)
        {
            // Without an inversion address the visibility is not touched, so the marker keeps its
            // designer setting.
            if (null == signalBlock?.InversionAddress)
            {
                return;
            }

            bool isInvert = false;

            Lanrovel.Engineering.Parameter.Contracts.Model.IndexId id =
                new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(
                    signalBlock.InversionAddress.Index,
                    signalBlock.InversionAddress.SubIndex);
            // A null manager or an unknown parameter falls through with isInvert false, which
            // hides the marker.
            Lanrovel.Engineering.Parameter.Contracts.Model.IParameter parameter =
                parameterManager?.GetParameter(device, id);

            if (null != parameter)
            {
                Lanrovel.Engineering.Parameter.Contracts.Model.IParameterResult result = parameterManager.Read(parameter);
                if (null != result)
                {
                    if ((null != result.ParameterValue?.DeviceValue) && (!result.HasError))
                    {
                        try
                        {
                            // Only a device value of exactly 1 counts as inverted. A value of 0 or
                            // any other number, an error result, or a value that Convert cannot
                            // turn into an Int32 hides the marker. The value is read once here,
                            // not through the cyclic monitor.
                            int value = System.Convert.ToInt32(result.ParameterValue.DeviceValue);
                            if (1 == value)
                            {
                                // Yes, it is 1=inverted...
                                isInvert = true;
                            }
                        }
                        catch
                        {
                            // just ignore it
                        }
                    }
                }
            }

            this.pictureBoxInversion.Visible = isInvert;
        }

        private void InitializeSignalUsageLabel(System.Collections.Generic.IEnumerable<Lanrovel.Engineering.Parameter.Contracts.Model.IParameter> currentSignalConsumer)
        {
            // A null sequence sets only the tooltip to NotConnected; the label text and the name
            // list stay as they were.
            if (currentSignalConsumer == null)
            {
                this.toolTipSignalUsage.SetToolTip(this.labelSignalUsage, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.NotConnected);
                return;
            }

            string text = null;
            bool added = false;
            StringBuilder toolTipText = new StringBuilder();

            foreach (Lanrovel.Engineering.Parameter.Contracts.Model.IParameter currentConsumer in currentSignalConsumer)
            {
                // The display name here doesn't have prefix and isn't guaranteed to be well formatted.
                int index = currentConsumer.DisplayName.LastIndexOf(":", System.StringComparison.InvariantCulture);
                // Keeps what follows the last colon, trimmed, or the whole trimmed name if there
                // is no colon: "Out 3: Valve A" gives "Valve A".
                string name = (0 <= index) ? currentConsumer.DisplayName.Substring(index + 1).Trim() : currentConsumer.DisplayName.Trim();

                // The first consumer sets the label text, the second appends "..." and sets added,
                // and later consumers leave it alone. Consumers Valve A and Pump therefore give
                // "Valve A...".
                if (!added)
                {
                    if (text == null)
                    {
                        text = name;
                    }
                    else
                    {
                        text += "...";
                        added = true;
                    }
                }

                // Unlike the label, the tooltip lists every consumer on its own line, with its id
                // string and its full trimmed display name.
                toolTipText.AppendLine(currentConsumer.Id.IdString + " " + currentConsumer.DisplayName.Trim());

                this.signalConsumerNames.Add(name);
            }

            // An empty sequence leaves text null, so both the label and the tooltip show
            // NotConnected.
            if (text == null)
            {
                text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.NotConnected;
            }

            this.labelSignalUsage.Text = TerminalWithActivatedIoLinkControl.TextLengthCorrection(text, this.labelSignalUsage);
            this.toolTipSignalUsage.SetToolTip(
                this.labelSignalUsage,
                (0 == toolTipText.Length) ? Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.NotConnected : toolTipText.ToString());
        }

        private void ButtonSignalUsages_Click(object sender, System.EventArgs e)
        {
            // Shown modally with this control as owner, listing every collected name.
            ConnectionListForm form = new ConnectionListForm(this.signalConsumerNames);
            form.ShowDialog(this);
        }

        /// <summary>
        /// Designer setup: layout comes from resources, the LED is bound to the monitor with no id
        /// or bit expression, the inversion image is assigned before resources are applied, and the
        /// list button's click handler is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BinaryInSignalFlowControl));
            this.labelSignalName = new Label();
            this.buttonSignalUsages = new Button();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControl = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelSignalUsage = new Label();
            this.toolTipSignalName = new ToolTip(this.components);
            this.toolTipSignalUsage = new ToolTip(this.components);
            this.toolTipButtonSignalUsages = new ToolTip(this.components);
            this.pictureBoxInversion = new PictureBox();
            this.pictureBox = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)this.pictureBoxInversion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).BeginInit();
            this.SuspendLayout();

            // labelSignalName
            resources.ApplyResources(this.labelSignalName, "labelSignalName");
            this.labelSignalName.Name = "labelSignalName";

            // buttonSignalUsages
            resources.ApplyResources(this.buttonSignalUsages, "buttonSignalUsages");
            this.buttonSignalUsages.Name = "buttonSignalUsages";
            this.buttonSignalUsages.UseVisualStyleBackColor = true;
            this.buttonSignalUsages.Click += new System.EventHandler(this.ButtonSignalUsages_Click);

            // ledControl
            this.ledControl.BitExpression = null;
            resources.ApplyResources(this.ledControl, "ledControl");
            this.ledControl.Name = "ledControl";
            this.ledControl.ParameterId = null;
            this.ledControl.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl.TextRequired = false;

            // labelSignalUsage
            resources.ApplyResources(this.labelSignalUsage, "labelSignalUsage");
            this.labelSignalUsage.Name = "labelSignalUsage";

            // pictureBoxInversion
            this.pictureBoxInversion.Image = Pictures.NOT_2_50x20;
            resources.ApplyResources(this.pictureBoxInversion, "pictureBoxInversion");
            this.pictureBoxInversion.Name = "pictureBoxInversion";
            this.pictureBoxInversion.TabStop = false;

            // pictureBox
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;

            // BinaryInSignalFlowControl
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxInversion);
            this.Controls.Add(this.labelSignalUsage);
            this.Controls.Add(this.ledControl);
            this.Controls.Add(this.buttonSignalUsages);
            this.Controls.Add(this.labelSignalName);
            this.Controls.Add(this.pictureBox);
            this.Name = "BinaryInSignalFlowControl";
            ((System.ComponentModel.ISupportInitialize)this.pictureBoxInversion).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
