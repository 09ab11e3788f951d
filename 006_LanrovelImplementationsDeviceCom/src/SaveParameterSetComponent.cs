namespace Lanrovel.Implementations.Device.Components
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Saves a drive's parameter set in its memory through the device command "save user data".
    /// </summary>
    [Component]
    public class SaveParameterSetComponent : ISaveParameterSet
    {
        /// <inheritdoc/>
        public bool CanSaveParameterSet (IDevice device)
        {
            return SystemManager.GetService<IParameterManager>().GetParameter(device, DriveObjects.SaveUserData) != null;
        }

        /// <inheritdoc/>
        public IResult SaveParameterSet (IDevice device)
        {
            return DriveObjects.Write(device, DriveObjects.SaveUserData, 1);
        }
    }
}
