namespace Lanrovel.Engineering.ParameterSetTransfer.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The service that uploads the parameter sets of devices.
    /// </summary>
    [Service]
    public interface IParameterSetUpload
    {
        /// <summary>
        /// Gets the transfer that uploads the parameter set of the device.
        /// </summary>
        IParameterSetUploadTransfer GetParameterSetUploadTransfer (IDevice device);
    }
}
