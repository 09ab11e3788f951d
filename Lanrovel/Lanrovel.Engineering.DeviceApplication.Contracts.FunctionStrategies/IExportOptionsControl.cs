namespace Lanrovel.Engineering.DeviceApplication.Contracts.FunctionStrategies
{
    /// <summary>
    /// The control of a device application transfer's export options.
    /// </summary>
    public interface IExportOptionsControl
    {
    }
}
