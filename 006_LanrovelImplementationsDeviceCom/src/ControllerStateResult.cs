namespace Lanrovel.Implementations.Device.Components
{
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The controller state read from a device.
    /// </summary>
    public class ControllerStateResult : IControllerStateResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ControllerStateResult"/> class.
        /// </summary>
        public ControllerStateResult (ControllerState result, object errorObject)
        {
            this.Result = result;
            this.ErrorObject = errorObject;
        }

        /// <inheritdoc/>
        public ControllerState Result { get; }

        /// <inheritdoc/>
        public bool HasError => this.ErrorObject != null;

        /// <inheritdoc/>
        public object ErrorObject { get; }
    }
}
