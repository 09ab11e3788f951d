namespace Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions
{
    /// <summary>
    /// The commands of a controller that its command code C18 executes when the command's value is written to it.
    /// </summary>
    public enum DeviceCommand
    {
        /// <summary>
        /// Clears the controller's logbook.
        /// </summary>
        ClearLogbook = 1,
    }
}
