namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The plain form of the Motec I/O form's terminal panels that no file of the part gives: one parameter field (text,
    /// value and unit) for each of the panel's parameters that the device's description holds (those that part 062's
    /// panel of the same function shows), kept current by the panel's monitor.
    /// </summary>
    public abstract class IoParameterListControl : UserControl, IControlWithMonitorComponent
    {
        private readonly FlowLayoutPanel panel;
        private readonly ParameterMonitorComponent parameterMonitorComponent;
        private readonly IEnumerable<IndexId> parameterIds;

        /// <summary>
        /// Initializes a new instance of the <see cref="IoParameterListControl"/> class.
        /// </summary>
        /// <param name="parameterIds">The parameters of the panel, in the order shown.</param>
        protected IoParameterListControl(params IndexId[] parameterIds)
        {
            this.parameterIds = parameterIds;
            this.Size = new System.Drawing.Size(420, 200);
            this.panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, AutoScroll = true, WrapContents = false };
            this.Controls.Add(this.panel);
            this.parameterMonitorComponent = new ParameterMonitorComponent();
        }

        /// <summary>
        /// Shows the panel's parameters of the device that its description holds.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="connectionHelper">The connections of the device's terminals (not shown by these panels).</param>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            this.parameterMonitorComponent.Initialize(device);
            this.panel.Controls.Clear();
            foreach (var id in this.parameterIds)
            {
                if (parameterManager.GetParameter(device, id) == null)
                {
                    continue;
                }

                this.panel.Controls.Add(new ParameterControl
                {
                    LanrovelLayout = 3,
                    Width = 380,
                    ParameterId = id.IdString,
                    ParameterMonitor = this.parameterMonitorComponent
                });
            }
        }

        /// <summary>
        /// Starts the panel's monitor.
        /// </summary>
        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the panel's monitor.
        /// </summary>
        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }
    }
}
