/*
 * Shows a binary output signal: its name with a tooltip, an LED for the input value, a read-only
 * field for the signal source selection, and an inversion marker. Initialize sets the LED and
 * source field ids from the optional addresses of the signal block and reads the inversion
 * parameter once. It then passes a non-null device to the monitor component that both bound
 * controls use. Start and Stop switch that monitor's cyclic refreshing; the inversion marker is
 * not refreshed by it.
 */
namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using System.Text;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs;

    /// <summary>
    /// User control for display output values of type binary out.
    /// </summary>
    public class BinaryOutSignalFlowControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Label labelSignalName;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlSignalSource;
        private PictureBox pictureBox;
        private ToolTip toolTipSignalName;
        private PictureBox pictureBoxInversion;

        /// <summary>
        /// Initializes a new instance of the <see cref="BinaryOutSignalFlowControl"/> class.
        /// </summary>
        public BinaryOutSignalFlowControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes this control.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="signalBlock">The individual signal block.</param>
        /// <param name="signalName">Name of the signal.</param>
        /// <param name="textualDescription">text-based description of the signal</param>
        /// <param name="parameterManager">Parameter manager.</param>
        [System.CLSCompliant(false)]
        public void Initialize(
            Lanrovel.Model.Device.IDevice device, 
            Lanrovel.Engineering.IoLink.Contracts.Model.OutputSignalBlock signalBlock, 
            string signalName,
            string textualDescription,
            Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager parameterManager)
        {
            // The label holds the name as passed through TextLengthCorrection for this label; the
            // tooltip holds the full name and, if given, the description on the next line.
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
                // Index 8192 with subindex 5 becomes "I2000:005": four hex digits, a colon, then
                // three decimal digits. The LED is redrawn straight away.
                this.ledControl.ParameterId = string.Format("I{0:X4}:{1:D3}", signalBlock.InputValueAddress.Index, signalBlock.InputValueAddress.SubIndex);
                this.ledControl.Refresh();
            }

            this.InitializeInversionPicture(device, signalBlock, parameterManager);

            // the optional signal source
            if (null != signalBlock?.SourceSelectionAddress)
            {
                // The source field uses the same id format; without a source selection address it
                // keeps its null id.
                this.parameterControlSignalSource.ParameterId = string.Format("I{0:X4}:{1:D3}", signalBlock.SourceSelectionAddress.Index, signalBlock.SourceSelectionAddress.SubIndex);
                this.parameterControlSignalSource.Refresh();
            }

            // A null device skips monitor initialization.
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
            Lanrovel.Engineering.IoLink.Contracts.Model.OutputSignalBlock signalBlock,
            Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager parameterManager)
        {
            // Without an inversion address the marker's visibility stays as the designer set it.
            if (null == signalBlock?.InversionAddress)
            {
                return;
            }

            bool isInvert = false;

            Lanrovel.Engineering.Parameter.Contracts.Model.IndexId id =
                new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(
                    signalBlock.InversionAddress.Index,
                    signalBlock.InversionAddress.SubIndex);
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
                            // Only a value of exactly 1 shows the marker. A missing manager or
                            // parameter, a null result, an error, any other number, or a value
                            // that Convert.ToInt32 rejects all hide it.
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

        /// <summary>
        /// Designer setup: layout comes from resources, the LED and the read-only source field are
        /// bound to the shared monitor with null ids, and the inversion image is set before
        /// resources are applied.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BinaryOutSignalFlowControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.labelSignalName = new Label();
            this.ledControl = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlSignalSource = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox = new PictureBox();
            this.toolTipSignalName = new ToolTip(this.components);
            this.pictureBoxInversion = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBoxInversion).BeginInit();
            this.SuspendLayout();

            // labelSignalName
            resources.ApplyResources(this.labelSignalName, "labelSignalName");
            this.labelSignalName.Name = "labelSignalName";

            // ledControl
            this.ledControl.BitExpression = null;
            resources.ApplyResources(this.ledControl, "ledControl");
            this.ledControl.Name = "ledControl";
            this.ledControl.ParameterId = null;
            this.ledControl.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl.TextRequired = false;

            // parameterControlSignalSource
            this.parameterControlSignalSource.AllowEdit = false;
            this.parameterControlSignalSource.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlSignalSource, "parameterControlSignalSource");
            this.parameterControlSignalSource.Name = "parameterControlSignalSource";
            this.parameterControlSignalSource.ParameterId = null;
            this.parameterControlSignalSource.ParameterMonitor = this.parameterMonitorComponent;

            // pictureBox
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;

            // pictureBoxInversion
            this.pictureBoxInversion.Image = Pictures.NOT_50x20;
            resources.ApplyResources(this.pictureBoxInversion, "pictureBoxInversion");
            this.pictureBoxInversion.Name = "pictureBoxInversion";
            this.pictureBoxInversion.TabStop = false;

            // BinaryOutSignalFlowControl
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxInversion);
            this.Controls.Add(this.parameterControlSignalSource);
            this.Controls.Add(this.ledControl);
            this.Controls.Add(this.labelSignalName);
            this.Controls.Add(this.pictureBox);
            this.Name = "BinaryOutSignalFlowControl";
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBoxInversion).EndInit();
            this.ResumeLayout(false);
        }
    }
}
