namespace Lanrovel.Gui.ParameterToolbox
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Monitors the parameters of the <see cref="IParameterMonitorClient"/>s registered with it for one device: it
    /// resolves their parameter ids on the device, and while it is started it notifies them of each new value.
    /// </summary>
    public interface IParameterMonitor
    {
        /// <summary>
        /// Gets the device whose parameters are monitored.
        /// </summary>
        IDevice Device { get; }

        /// <summary>
        /// Binds the registered clients to the parameters of a device.
        /// </summary>
        /// <param name="contextDevice">The device.</param>
        void Initialize(IDevice contextDevice);

        /// <summary>
        /// Starts monitoring: the clients are notified of their parameters' values.
        /// </summary>
        void Start();

        /// <summary>
        /// Stops monitoring.
        /// </summary>
        void Stop();

        /// <summary>
        /// Registers a client for notifications.
        /// </summary>
        /// <param name="parameterMonitorClient">The client.</param>
        void Register(IParameterMonitorClient parameterMonitorClient);

        /// <summary>
        /// Unregisters a client.
        /// </summary>
        /// <param name="parameterMonitorClient">The client.</param>
        void Unregister(IParameterMonitorClient parameterMonitorClient);

        /// <summary>
        /// Binds the clients registered since the last initialization and monitors them too.
        /// </summary>
        void ReInitialize();

        /// <summary>
        /// Reads a parameter once and notifies its clients of the value.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        void Refresh(IParameter parameter);
    }
}
