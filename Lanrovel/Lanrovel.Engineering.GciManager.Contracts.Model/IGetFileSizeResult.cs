namespace Lanrovel.Engineering.GciManager.Contracts.Model
{
    /// <summary>
    /// The size of a file of a device.
    /// </summary>
    public interface IGetFileSizeResult
    {
        /// <summary>
        /// Gets the size in bytes.
        /// </summary>
        uint FileSize { get; }
    }
}
