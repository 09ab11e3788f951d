namespace Lanrovel.Implementations.Device.Components
{
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the devices whose parameters hold the control word the reset error strategy.
    /// </summary>
    public class DeviceFunctionStrategyFactory : IFunctionStrategyFactory
    {
        /// <inheritdoc/>
        public TStrategyType GetFunctionStrategy<TStrategyType> (object context)
            where TStrategyType : class, IFunctionStrategy
        {
            if (typeof(TStrategyType) == typeof(Lanrovel.Engineering.Device.Contracts.FunctionStrategies.IResetErrorFunctionStrategy)
                && context is IDevice device
                && SystemManager.GetService<IParameterManager>().GetParameter(device, DriveObjects.ControlWord) != null)
            {
                return new ResetErrorFunctionStrategy { Context = context } as TStrategyType;
            }
            return null;
        }
    }
}
