namespace Lanrovel.AddIn.Device9400
{
    using System;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.AddIn.Device9400.ApplicationUpload;
    using Lanrovel.Gui.DataTransfer;

    /// <summary>
    /// Hands out the 9400's function strategies (its application upload) for the contexts that the add-in accepts.
    /// </summary>
    internal class FunctionStrategyFactory : IFunctionStrategyFactory
    {
        private readonly Func<object, bool> is9400;

        /// <summary>
        /// Creates the factory.
        /// </summary>
        /// <param name="is9400">Tells whether a context is a 9400.</param>
        public FunctionStrategyFactory(Func<object, bool> is9400)
        {
            this.is9400 = is9400;
        }

        /// <summary>
        /// Returns a new strategy of the requested type for a 9400, or null.
        /// </summary>
        /// <typeparam name="TStrategyType">Type of strategy interface</typeparam>
        /// <param name="context">Represents a contextual object.</param>
        public TStrategyType GetFunctionStrategy<TStrategyType>(object context) where TStrategyType : class, IFunctionStrategy
        {
            if (this.is9400(context) && typeof(TStrategyType) == typeof(IDeviceApplicationUpload))
            {
                return new DeviceApplicationUpload { Context = context } as TStrategyType;
            }

            return default(TStrategyType);
        }
    }
}
