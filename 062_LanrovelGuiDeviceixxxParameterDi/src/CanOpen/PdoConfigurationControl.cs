namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.CanOpen
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The communication parameters of one CANopen PDO (CiA 301): COB-ID (subindex 1), transmission type (2),
    /// inhibit time (3, transmit PDOs only) and event timer (5) of 0x1400 + n - 1 for receive PDO n and 0x1800 + n - 1
    /// for transmit PDO n, each a parameter field that reads and writes the device.
    /// </summary>
    public class PdoConfigurationControl : UserControl
    {
        private readonly ParameterMonitorComponent parameterMonitorComponent;
        private readonly Label labelTitle;
        private readonly ParameterControl parameterControlCobId;
        private readonly ParameterControl parameterControlTransmissionType;
        private readonly ParameterControl parameterControlInhibitTime;
        private readonly ParameterControl parameterControlEventTimer;

        /// <summary>
        /// Initializes a new instance of the <see cref="PdoConfigurationControl"/> class.
        /// </summary>
        public PdoConfigurationControl()
        {
            this.parameterMonitorComponent = new ParameterMonitorComponent();
            this.labelTitle = new Label { Name = "labelTitle", Location = new Point(3, 3), Size = new Size(400, 20) };
            this.parameterControlCobId = NewParameterControl("parameterControlCobId", 26);
            this.parameterControlTransmissionType = NewParameterControl("parameterControlTransmissionType", 52);
            this.parameterControlInhibitTime = NewParameterControl("parameterControlInhibitTime", 78);
            this.parameterControlEventTimer = NewParameterControl("parameterControlEventTimer", 104);
            this.Controls.AddRange(new Control[] { this.labelTitle, this.parameterControlCobId, this.parameterControlTransmissionType, this.parameterControlInhibitTime, this.parameterControlEventTimer });
            this.Size = new Size(450, 132);
        }

        /// <summary>
        /// The direction of a PDO.
        /// </summary>
        public enum PdoType
        {
            /// <summary>A receive PDO (RPDO).</summary>
            Receive,

            /// <summary>A transmit PDO (TPDO).</summary>
            Transmit
        }

        /// <summary>
        /// Occurs when the control starts to read the PDO's parameters.
        /// </summary>
        public event EventHandler ReloadDataStarted;

        /// <summary>
        /// Occurs when the control has bound the PDO's parameters and started to monitor them.
        /// </summary>
        public event EventHandler ReloadDataFinished;

        /// <summary>
        /// Binds the fields to the communication parameters of a PDO and starts to monitor them.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="pdoType">Receive or transmit.</param>
        /// <param name="pdoNumber">The number of the PDO, from 1.</param>
        /// <param name="title">The name of the PDO that the control shows.</param>
        public void Initialize(IDevice device, PdoType pdoType, int pdoNumber, string title)
        {
            this.ReloadDataStarted?.Invoke(this, EventArgs.Empty);
            int index = (pdoType == PdoType.Receive ? 0x1400 : 0x1800) + pdoNumber - 1;
            this.labelTitle.Text = title;
            this.Bind(this.parameterControlCobId, index, 1);
            this.Bind(this.parameterControlTransmissionType, index, 2);
            this.Bind(this.parameterControlEventTimer, index, 5);
            this.parameterControlInhibitTime.Visible = pdoType == PdoType.Transmit;
            if (pdoType == PdoType.Transmit)
            {
                this.Bind(this.parameterControlInhibitTime, index, 3);
            }

            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
            this.ReloadDataFinished?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Starts to monitor the fields again when the page is shown.
        /// </summary>
        public void OnShow()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops to monitor the fields when the page is hidden.
        /// </summary>
        public void OnHide()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Stops to monitor the fields.
        /// </summary>
        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.parameterMonitorComponent.Dispose();
            }

            base.Dispose(disposing);
        }

        private static ParameterControl NewParameterControl(string name, int top)
        {
            return new ParameterControl { Name = name, LanrovelLayout = 3, Location = new Point(3, top), Size = new Size(440, 24) };
        }

        private void Bind(ParameterControl control, int index, int subIndex)
        {
            control.ParameterId = string.Format(CultureInfo.InvariantCulture, "I{0:X4}:{1}", index, subIndex);
            control.ParameterMonitor = this.parameterMonitorComponent;
        }
    }
}
