namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A terminal panel of the I/O pages with a monitor of its own, that the page binds, starts and stops.
    /// </summary>
    public interface IControlWithMonitorComponent
    {
        /// <summary>
        /// Binds the panel to a device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="connectionHelper">The connections of the device's terminals.</param>
        /// <param name="parameterDialogContainer">The container of the page.</param>
        void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer);

        /// <summary>
        /// Starts the panel's monitor.
        /// </summary>
        void Start();

        /// <summary>
        /// Stops the panel's monitor.
        /// </summary>
        void Stop();
    }
}
