// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Adapter;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Device;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The tool's access to its device; it records nothing, so its oscilloscope is idle.
    /// </summary>
    public class DeviceFacade : IDeviceFacade
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceFacade"/> class.
        /// </summary>
        public DeviceFacade(IDevice device)
        {
            this.DeviceAdapter = new DeviceAdapter(device);
        }

        /// <inheritdoc />
        public IDeviceAdapter DeviceAdapter { get; }

        /// <inheritdoc />
        public OscilloscopeStates ReadOscilloscopeStatus()
        {
            return OscilloscopeStates.None;
        }
    }
}
