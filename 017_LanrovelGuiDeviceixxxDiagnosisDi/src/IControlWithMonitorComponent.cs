namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A terminal panel of the Motec I/O form with a monitor of its own, that the form binds, starts and stops. The
    /// diagnosis form shows values only, so its panels are bound without a page container (part 062's
    /// <see cref="ParameterDialogs.InputAndOutput.IControlWithMonitorComponent"/> is the I/O page's).
    /// </summary>
    public interface IControlWithMonitorComponent
    {
        /// <summary>
        /// Binds the panel to a device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="connectionHelper">The connections of the device's terminals.</param>
        void Initialize(IDevice device, IoConnectionHelper connectionHelper);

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
