namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// A control that monitors parameters of a device while a test runs.
    /// </summary>
    public interface IControlWithParameterMonitorComponent
    {
        /// <summary>Binds the control to the device.</summary>
        void Initialize(IDevice device);

        /// <summary>Starts the monitoring.</summary>
        void Start();

        /// <summary>Stops the monitoring.</summary>
        void Stop();
    }
}
