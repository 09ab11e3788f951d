namespace Lanrovel.Engineering.Device.Contracts.FunctionStrategies
{
    /// <summary>
    /// A section of warnings about a device.
    /// </summary>
    public interface IWarningSection
    {
    }
}
