namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The state of a device's application as it was read, with the error where it could not be read.
    /// </summary>
    public interface IApplicationStateResult : IResult
    {
        /// <summary>
        /// Gets the state of the application; Unknown where it could not be read.
        /// </summary>
        ApplicationState Result { get; }
    }
}
