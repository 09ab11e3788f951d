namespace Lanrovel.Engineering.DeviceApplication.Contracts.Model
{
    /// <summary>
    /// A file of a device application.
    /// </summary>
    public interface IFileInformation
    {
        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        string FileName { get; }
    }
}
