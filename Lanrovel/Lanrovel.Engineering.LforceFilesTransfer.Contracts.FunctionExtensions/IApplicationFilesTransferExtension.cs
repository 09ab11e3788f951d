namespace Lanrovel.Engineering.LforceFilesTransfer.Contracts.FunctionExtensions
{
    using global::Engineering.ComponentModel.FunctionStrategies;

    /// <summary>
    /// The application credit of a device: how many applications it may take.
    /// </summary>
    public interface IApplicationFilesTransferExtension : IFunctionStrategy
    {
        /// <summary>
        /// Gets a value indicating whether the device has any application credit.
        /// </summary>
        bool HasApplicationCredit { get; }

        /// <summary>
        /// Gets the application credit of the device.
        /// </summary>
        uint AvailableApplicationCredit { get; }
    }
}
