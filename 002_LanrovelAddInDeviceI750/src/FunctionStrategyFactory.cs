/*
 * Hands out device-specific strategy objects for callers that ask by interface type. A request
 * succeeds only when I750EncodedTypeEquator.IsI750 accepts the context, and then only for the
 * three extension interfaces checked here. Each is created from the DeviceI900 extensions with the
 * context attached. Any other context or requested type yields null, so callers must handle a
 * missing strategy.
 */
namespace Lanrovel.AddIn.DeviceI750
{
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Engineering.DeviceI750.Strategies;
    using Lanrovel.Gui.ApplicationDialogs;
    using Lanrovel.Gui.FunctionExtensions;
    using Lanrovel.Gui.ParameterList;

    /// <summary>
    /// Function strategy factory provides access for several device strategies
    /// </summary>
    public class FunctionStrategyFactory : IFunctionStrategyFactory
    {
        /// <inheritdoc/>
        public TStrategyType GetFunctionStrategy<TStrategyType>(object context)
            where TStrategyType : class, IFunctionStrategy
        {
            if (!I750EncodedTypeEquator.IsI750(context))
            {
                return null;
            }

            if (typeof(TStrategyType) == typeof(IParameterListExtension))
            {
                return new DeviceI900.FunctionExtensions.ParameterListExtension { Context = context } as TStrategyType;
            }

            if (typeof(TStrategyType) == typeof(IParameterMapperExtension))
            {
                var extension = new DeviceI900.FunctionExtensions.ParameterMapperExtension();
                ((ParameterMapperBaseExtension)extension).Context = context;
                return extension as TStrategyType;
            }

            if (typeof(TStrategyType) == typeof(IApplicationIndexCalculationFunctionExtension))
            {
                return new DeviceI900.FunctionExtensions.ApplicationIndexCalculationFunctionExtension { Context = context } as TStrategyType;
            }

            return null;
        }
    }
}
