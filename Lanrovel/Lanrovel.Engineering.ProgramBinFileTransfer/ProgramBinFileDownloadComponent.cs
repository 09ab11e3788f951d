namespace Lanrovel.Engineering.ProgramBinFileTransfer
{
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;
    using Strategies = Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.Strategies;

    /// <summary>
    /// Tells which devices take program files: those whose program file download strategy says so.
    /// </summary>
    [Component]
    public class ProgramBinFileDownloadComponent : Contracts.Services.IProgramBinFileDownload
    {
        /// <inheritdoc />
        public bool HasProgramBinFileDownload (IDevice device)
        {
            var strategy = SystemManager.GetService<IDeviceStrategyManager>().GetStrategy<Strategies.IProgramBinFileDownload>(device);
            return strategy != null && strategy.HasProgramBinFileDownload;
        }
    }
}
