namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The state of a device's controller as it was read, with the error where it could not be read.
    /// </summary>
    public interface IControllerStateResult : IResult
    {
        /// <summary>
        /// Gets the state of the controller; Unknown where it could not be read.
        /// </summary>
        ControllerState Result { get; }
    }
}
