namespace Lanrovel.Engineering.Parameter.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The parameter manager for parameters addressed by code and subcode.
    /// </summary>
    [Service]
    public interface ICodeParameterManager : IParameterManager
    {
        /// <summary>
        /// Returns the parameter of the device with the code and subcode, or null when the device has none.
        /// </summary>
        ICodeParameter GetCodeParameter (IDevice device, int code, int subCode);

        /// <summary>
        /// Returns all code parameters of the device.
        /// </summary>
        ReadOnlyCollection<ICodeParameter> GetCodeParameters (IDevice device);
    }
}
