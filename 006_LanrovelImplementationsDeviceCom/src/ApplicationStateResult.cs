namespace Lanrovel.Implementations.Device.Components
{
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The application state read from a device.
    /// </summary>
    public class ApplicationStateResult : IApplicationStateResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationStateResult"/> class.
        /// </summary>
        public ApplicationStateResult (ApplicationState result, object errorObject)
        {
            this.Result = result;
            this.ErrorObject = errorObject;
        }

        /// <inheritdoc/>
        public ApplicationState Result { get; }

        /// <inheritdoc/>
        public bool HasError => this.ErrorObject != null;

        /// <inheritdoc/>
        public object ErrorObject { get; }
    }
}
