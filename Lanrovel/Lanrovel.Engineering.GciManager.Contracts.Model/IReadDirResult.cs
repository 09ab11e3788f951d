namespace Lanrovel.Engineering.GciManager.Contracts.Model
{
    /// <summary>
    /// The listing of a directory of a device.
    /// </summary>
    public interface IReadDirResult
    {
        /// <summary>
        /// Gets the listing as text, one entry a line.
        /// </summary>
        string DirText { get; }
    }
}
