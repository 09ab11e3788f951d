namespace Lanrovel.Engineering.ServiceDataUpload.Contracts.Model
{
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;

    /// <summary>
    /// The transfer that uploads a device's service data.
    /// </summary>
    public interface IServiceDataUploadTransfer : ITransfer
    {
    }
}
