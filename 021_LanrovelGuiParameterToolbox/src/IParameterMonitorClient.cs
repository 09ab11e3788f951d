namespace Lanrovel.Gui.ParameterToolbox
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// A control or component that shows a parameter, kept current by an <see cref="IParameterMonitor"/>.
    /// </summary>
    public interface IParameterMonitorClient
    {
        /// <summary>
        /// Gets the id of the parameter as text: "C12", "C12:1" (code and subcode) or "I2601:1" (hex index, subindex).
        /// </summary>
        string ParameterId { get; }

        /// <summary>
        /// Gets or sets the monitor that the client is registered with.
        /// </summary>
        IParameterMonitor ParameterMonitor { get; set; }

        /// <summary>
        /// Binds the client to its parameter on the monitored device.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        void Initialize(IParameter parameter);

        /// <summary>
        /// Unbinds the client from its parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        void Release(IParameter parameter);

        /// <summary>
        /// Tells the client that the device has no parameter of its id.
        /// </summary>
        void NotifyParameterNotFound();

        /// <summary>
        /// Tells the client the result of a read or write of its parameter.
        /// </summary>
        /// <param name="parameterResult">The result.</param>
        void Notify(IParameterResult parameterResult);
    }
}
