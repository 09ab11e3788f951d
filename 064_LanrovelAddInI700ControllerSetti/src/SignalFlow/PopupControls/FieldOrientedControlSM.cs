namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    using System.Windows.Forms;
    using Lanrovel.AddIn.I700ControllerSettings.Properties;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Motor field oriented control signal-flow drawing.
    /// </summary>
    public partial class FieldOrientedControlSM : UserControl, II700Control
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public FieldOrientedControlSM()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the control for the given device.
        /// </summary>
        /// <param name="actualDevice">The device.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="motorControlMode">The motor control mode.</param>
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            // Set before Initialize so the monitor already holds the offset when it binds to the
            // device.
            this.parameterMonitorComponent.Offset = offset;
            this.parameterMonitorComponent.Initialize(actualDevice);
            this.InitializeInpText(actualDevice, offset);
            // Tooltips come last and use the offset the monitor now holds, which equals the offset
            // argument.
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, this.parameterMonitorComponent.Offset);
        }

        /// <summary>
        /// Initializes the input text labels.
        /// </summary>
        /// <param name="actualDevice">The actual device.</param>
        /// <param name="offset">The offset.</param>
        private void InitializeInpText(IDevice actualDevice, int offset)
        {
            IIndexParameterManager indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            // Indices are shifted by the same offset as the monitor. For example, offset 0x800
            // reads index 0x6879, always at subindex 0.
            IIndexParameter indexParameter = indexParameterManager.GetIndexParameter(actualDevice, 0x6079 + offset, 0);
            // The " (no SDO)" suffix matches the hint text of the unmonitored lines in the
            // drawing.
            this.label7.Text = indexParameter.DisplayName + " (no SDO)";
            indexParameter = indexParameterManager.GetIndexParameter(actualDevice, 0x2D82 + offset, 0);
            this.label6.Text = indexParameter.DisplayName + " (no SDO)";
        }

        /// <summary>
        /// Start online communication.
        /// </summary>
        public void StartOnlineCommunication()
        {
            // Start and Stop only drive the shared monitor, and every parameter and LED control
            // bound to it refreshes through it.
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stop online communication.
        /// </summary>
        public void StopOnlineCommunication()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Gets name of control.
        /// </summary>
        public string ControlName
        {
            get
            {
                return Resources.MdFieldOrientControlSm;
            }
        }
    }
}
