namespace Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.Services
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells which devices take program files.
    /// </summary>
    [Service]
    public interface IProgramBinFileDownload
    {
        /// <summary>
        /// Returns whether the device takes program files.
        /// </summary>
        bool HasProgramBinFileDownload (IDevice device);
    }
}
