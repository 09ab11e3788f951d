namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The plain form of the diagnosis dialogs that no designer file gives: one parameter field (text, value and
    /// unit) for each of the form's parameters that the device's description holds, kept current by a monitor from
    /// Initialize until the form closes.
    /// </summary>
    public class DiagnosisParameterListForm : Form
    {
        private readonly FlowLayoutPanel panel;

        private readonly ParameterMonitorComponent parameterMonitorComponent;

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosisParameterListForm"/> class.
        /// </summary>
        /// <param name="title">The caption of the form.</param>
        public DiagnosisParameterListForm(string title)
        {
            this.Text = title;
            this.ClientSize = new System.Drawing.Size(420, 320);
            this.panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, AutoScroll = true, WrapContents = false };
            this.Controls.Add(this.panel);
            this.parameterMonitorComponent = new ParameterMonitorComponent();
            this.FormClosed += (sender, e) => this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Shows the parameters of a device that its description holds and starts their monitor.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterIds">The parameters, in the order shown.</param>
        protected void Initialize(IDevice device, IEnumerable<IndexId> parameterIds)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            foreach (var id in parameterIds)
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

            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Gets the subindexes from one to eight of an index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The ids.</returns>
        protected static IEnumerable<IndexId> Subindexes(int index)
        {
            for (int subIndex = 1; subIndex <= 8; subIndex++)
            {
                yield return new IndexId(index, subIndex);
            }
        }
    }
}
