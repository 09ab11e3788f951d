namespace Lanrovel.Engineering.ParameterSetTransfer.Contracts.Model
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The transfer that uploads a device's parameter set.
    /// </summary>
    public interface IParameterSetUploadTransfer : ITransfer
    {
        /// <summary>
        /// Gets the values read from the device; empty until the transfer has run.
        /// </summary>
        ReadOnlyCollection<IParameterValue> ParameterValues { get; }
    }
}
