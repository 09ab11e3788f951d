namespace Lanrovel.Model.ProjectManager
{
    /// <summary>
    /// A device found on a connection that could not be identified as a device the program knows.
    /// </summary>
    public interface IUnidentifiedDevice : IConnectableElement
    {
        /// <summary>
        /// Gets why the device is not identified.
        /// </summary>
        UnidentificationReason Reason { get; }
    }
}
