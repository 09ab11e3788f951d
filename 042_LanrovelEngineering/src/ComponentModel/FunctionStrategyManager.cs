namespace Engineering.ComponentModel.FunctionStrategies
{
    using System.Collections.Generic;
    using Lanrovel.Engineering;

    /// <summary>
    /// Asks the registered factories for a function strategy of an object.
    /// </summary>
    public class FunctionStrategyManager
    {
        private readonly List<IFunctionStrategyFactory> factories = new List<IFunctionStrategyFactory>();

        /// <summary>
        /// Registers a factory; factories are asked in the order they were registered.
        /// </summary>
        public void RegisterFunctionStrategyFactory (IFunctionStrategyFactory factory)
        {
            lock (this.factories)
            {
                this.factories.Add(factory);
            }
        }

        /// <summary>
        /// Returns the strategy of the first factory that has one for the context, with its services injected,
        /// or null when none has.
        /// </summary>
        public TStrategyType GetFunctionStrategy<TStrategyType> (object context)
            where TStrategyType : class, IFunctionStrategy
        {
            IFunctionStrategyFactory[] registered;
            lock (this.factories)
            {
                registered = this.factories.ToArray();
            }
            foreach (var factory in registered)
            {
                var strategy = factory.GetFunctionStrategy<TStrategyType>(context);
                if (strategy != null)
                {
                    SystemManager.InjectServices(strategy);
                    return strategy;
                }
            }
            return null;
        }
    }
}
