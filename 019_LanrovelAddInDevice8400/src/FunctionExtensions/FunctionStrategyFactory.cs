using System;
using Engineering.ComponentModel.FunctionStrategies;
using Lanrovel.Gui.DataTransfer;

namespace Lanrovel.AddIn.Device8400.FunctionExtensions
{
    /// <summary>
    /// Hands out the 8400's function strategies for the contexts that the add-in accepts as 8400s.
    /// </summary>
    internal class FunctionStrategyFactory : IFunctionStrategyFactory
    {
        private readonly Func<object, bool> is8400;

        /// <summary>
        /// Creates the factory.
        /// </summary>
        /// <param name="is8400">Tells whether a context is an 8400 device or application preview.</param>
        public FunctionStrategyFactory(Func<object, bool> is8400)
        {
            this.is8400 = is8400;
        }

        /// <summary>
        /// Returns a new strategy of the requested type for an 8400 context, or null.
        /// </summary>
        /// <typeparam name="TStrategyType">Type of strategy interface</typeparam>
        /// <param name="context">Represents a contextual object.</param>
        public TStrategyType GetFunctionStrategy<TStrategyType>(object context) where TStrategyType : class, IFunctionStrategy
        {
            if (this.is8400(context) && typeof(TStrategyType) == typeof(IDeviceApplicationUpload))
            {
                return new DeviceApplicationUpload { Context = context } as TStrategyType;
            }

            return default(TStrategyType);
        }
    }
}
