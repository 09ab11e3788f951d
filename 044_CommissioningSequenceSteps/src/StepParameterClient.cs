namespace CommissioningSequence
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterToolbox;

    /// <summary>
    /// Registers a parameter that a <see cref="Step"/> watches with the step's monitor; the step takes the results
    /// from the monitor's <see cref="ParameterMonitorComponent.ParameterNotified"/> event.
    /// </summary>
    internal class StepParameterClient : IParameterMonitorClient
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StepParameterClient"/> class.
        /// </summary>
        /// <param name="parameterMonitor">The monitor.</param>
        /// <param name="indexId">The watched parameter.</param>
        public StepParameterClient(IParameterMonitor parameterMonitor, IndexId indexId)
        {
            this.ParameterMonitor = parameterMonitor;
            this.ParameterId = indexId.IdString;
        }

        /// <inheritdoc />
        public string ParameterId { get; }

        /// <inheritdoc />
        public IParameterMonitor ParameterMonitor { get; set; }

        /// <inheritdoc />
        public void Initialize(IParameter parameter)
        {
        }

        /// <inheritdoc />
        public void Release(IParameter parameter)
        {
        }

        /// <inheritdoc />
        public void NotifyParameterNotFound()
        {
        }

        /// <inheritdoc />
        public void Notify(IParameterResult parameterResult)
        {
        }
    }
}
