namespace Lanrovel.Implementations.ParameterSetTransfer
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Model;
    using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's parameter set upload: a transfer that reads every parameter of the device.
    /// </summary>
    [Component]
    public class ParameterSetUpload : IParameterSetUpload
    {
        /// <inheritdoc />
        public IParameterSetUploadTransfer GetParameterSetUploadTransfer (IDevice device)
        {
            return new ParameterSetUploadTransfer(device, SystemManager.GetService<IParameterManager>());
        }
    }
}
