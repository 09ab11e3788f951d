namespace Lanrovel.Implementations.Device.Components
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The state of a device's application (PLC program), read and set at the drive's application-state object.
    /// A drive without the object, or one whose application state reads "no application", has none to set.
    /// </summary>
    [Component]
    public class ApplicationStateComponent : IApplicationState
    {
        /// <inheritdoc/>
        public ApplicationStateAccess HasApplicationState (IDevice device)
        {
            var state = this.GetApplicationState(device, false).Result;
            return state == ApplicationState.Unknown || state == ApplicationState.NoApplication ? ApplicationStateAccess.None : ApplicationStateAccess.Set;
        }

        /// <inheritdoc/>
        public IApplicationStateResult GetApplicationState (IDevice device, bool useCache)
        {
            var read = DriveObjects.Read(device, DriveObjects.ApplicationState);
            return read.HasError
                ? new ApplicationStateResult(ApplicationState.Unknown, read.ErrorObject)
                : new ApplicationStateResult((ApplicationState)Convert.ToInt32(read.ResultObject), null);
        }

        /// <inheritdoc/>
        public IResult SetApplicationState (IDevice device, ApplicationState applicationState)
        {
            return DriveObjects.Write(device, DriveObjects.ApplicationState, (byte)applicationState);
        }
    }
}
