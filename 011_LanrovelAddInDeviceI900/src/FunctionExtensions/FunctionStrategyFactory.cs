/*
 * Hands out i900-specific strategy objects. A caller names a strategy interface as the type
 * argument and passes a context. When I900EncodedTypeEquator.IsI900 accepts that context, a new
 * instance of the matching implementation is built with its Context set to that same object and
 * returned. Any other context, or an interface type not handled here, yields null. Every call
 * creates a fresh instance, and no state is shared between calls.
 */
using Engineering.ComponentModel.FunctionStrategies;
using Lanrovel.Engineering.DeviceApplication.Contracts.FunctionStrategies;
using Lanrovel.Engineering.FactorySettings.Contracts.FunctionExtensions;
using Lanrovel.Engineering.DeviceI900.Strategies;
using Lanrovel.AddIn.Devicei900.FunctionExtensions.FactorySettings;
using Lanrovel.Gui.ApplicationDialogs;
using Lanrovel.Gui.DataTransfer;
using Lanrovel.Gui.FunctionExtensions;
using Lanrovel.Gui.ParameterList;

namespace Lanrovel.AddIn.DeviceI900.FunctionExtensions
{
    /// <summary>
    /// Implementation of the function strategy factory.
    /// </summary>
    internal class FunctionStrategyFactory : IFunctionStrategyFactory
    {
        /// <summary>
        /// Retrieves the function strategy of the requested type for the given context.
        /// </summary>
        /// <typeparam name="TStrategyType">The type of the strategy type.</typeparam>
        /// <param name="context">Represents an contextual object.</param>
        /// <returns>
        /// The requested functionality, or nothing(null).
        /// </returns>
        public TStrategyType GetFunctionStrategy<TStrategyType>(object context) 
            where TStrategyType : class, IFunctionStrategy
        {
            // A context that fails this check skips all the type tests and goes straight to the
            // null return at the end.
            if (I900EncodedTypeEquator.IsI900(context))
            {
                // Types are matched by exact equality, so asking for an interface that only
                // derives from or is a base of IParameterListExtension returns null.
                if (typeof(TStrategyType) == typeof(IParameterListExtension))
                {
                    IParameterListExtension parameterListExtension
                        = new ParameterListExtension { Context = context };
                    // TStrategyType is exactly IParameterListExtension here, and the instance is
                    // already held as that interface, so this cast yields the object and not null.
                    return parameterListExtension as TStrategyType;
                }

                if (typeof(TStrategyType) == typeof(IParameterMapperExtension))
                {
                    var strategy = new ParameterMapperExtension { Context = context };
                    return strategy as TStrategyType;
                }
                if (typeof(TStrategyType) == typeof(IApplicationIndexCalculationFunctionExtension))
                {
                    var extension = new ApplicationIndexCalculationFunctionExtension { Context = context };
                    return extension as TStrategyType;
                }
                if (typeof(TStrategyType) == typeof(IFactorySettingsFunctionExtension))
                {
                    var extension = new FactorySettingsFunctionExtensioni900 { Context = context };
                    return extension as TStrategyType;
                }
                if (typeof(TStrategyType) == typeof(IDeviceApplicationUpload))
                {
                    return new DeviceApplicationUpload { Context = context } as TStrategyType;
                }
                if (typeof(TStrategyType) == typeof(IDeviceApplicationTransfer))
                {
                    return new DeviceApplicationTransfer { Context = context } as TStrategyType;
                }
            }
            // TStrategyType is constrained to class, so this returns null.
            return default(TStrategyType);
        }
    }
}
