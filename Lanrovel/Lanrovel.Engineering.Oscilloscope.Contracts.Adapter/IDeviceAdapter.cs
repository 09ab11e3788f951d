namespace Lanrovel.Engineering.Oscilloscope.Contracts.Adapter
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

    /// <summary>
    /// The adapter to a device.
    /// </summary>
    public interface IDeviceAdapter
    {
        /// <summary>Gets a value indicating whether the device has a parameter at <paramref name="address"/>.</summary>
        bool HasParameter(IIndexAddress address);
    }
}
