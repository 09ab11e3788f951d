namespace Lanrovel.Implementations.Device.Components
{
    using Lanrovel.Engineering;

    /// <summary>
    /// Registers the function strategies of the device components.
    /// </summary>
    public class DeviceComponentsModule : IEngineeringModule
    {
        /// <inheritdoc/>
        public void AddServices (EngineeringServicesContainer services)
        {
        }

        /// <inheritdoc/>
        public void Initialize ()
        {
            SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(new DeviceFunctionStrategyFactory());
        }
    }
}
