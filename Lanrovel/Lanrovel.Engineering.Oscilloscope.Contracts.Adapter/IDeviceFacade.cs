namespace Lanrovel.Engineering.Oscilloscope.Contracts.Adapter
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Device;

    /// <summary>
    /// The tool's access to its device.
    /// </summary>
    public interface IDeviceFacade
    {
        /// <summary>Gets the adapter to the device.</summary>
        IDeviceAdapter DeviceAdapter { get; }

        /// <summary>Reads the state of the device's oscilloscope.</summary>
        OscilloscopeStates ReadOscilloscopeStatus();
    }
}
