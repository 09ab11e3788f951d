namespace Lanrovel.Engineering.Parameter.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The parameter manager for parameters addressed by object index and subindex.
    /// </summary>
    [Service]
    public interface IIndexParameterManager : IParameterManager
    {
        /// <summary>
        /// Returns the parameter of the device at the index and subindex, or null when the device has none.
        /// </summary>
        IIndexParameter GetIndexParameter (IDevice device, int index, int subIndex);

        /// <summary>
        /// Returns all index parameters of the device.
        /// </summary>
        ReadOnlyCollection<IIndexParameter> GetIndexParameters (IDevice device);
    }
}
