namespace Lanrovel.Implementations.Device.Components
{
    using System.Linq;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Implementations.Device.Management;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the reset error strategy to the device types whose strategies (DeviceDescriptions.csv) name it: the
    /// drives with a CiA 402 control word.
    /// </summary>
    public class DeviceFunctionStrategyFactory : IFunctionStrategyFactory
    {
        /// <summary>
        /// The name of the reset error strategy among a device type's strategies.
        /// </summary>
        public const string StrategyName = "ResetError";

        /// <inheritdoc/>
        public TStrategyType GetFunctionStrategy<TStrategyType> (object context)
            where TStrategyType : class, IFunctionStrategy
        {
            if (typeof(TStrategyType) == typeof(Lanrovel.Engineering.Device.Contracts.FunctionStrategies.IResetErrorFunctionStrategy)
                && context is IDevice device
                && SystemManager.GetService<IDescriptionManager>().GetDescription(device) is IDeviceDescription description
                && SystemManager.GetService<IDescriptionManager>().DeviceDescriptions.OfType<DeviceDescription>()
                    .Any(d => d.Identity.EncodedType == description.Identity.EncodedType && d.StrategyNames.Contains(StrategyName)))
            {
                return new ResetErrorFunctionStrategy { Context = context } as TStrategyType;
            }
            return null;
        }
    }
}
