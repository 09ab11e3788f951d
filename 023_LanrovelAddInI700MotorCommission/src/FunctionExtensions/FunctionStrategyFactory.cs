using System;
using Engineering.ComponentModel.FunctionStrategies;

namespace Lanrovel.AddIn.I700MotorCommissioning.FunctionExtensions
{
    /// <summary>
    /// The add-in's function strategy factory for the devices that its predicate accepts. No file of the add-in
    /// gives an i700 function strategy, so it answers null to every request.
    /// </summary>
    internal class FunctionStrategyFactory : IFunctionStrategyFactory
    {
        private readonly Func<object, bool> isSupportedContext;

        /// <summary>
        /// Creates the factory for the contexts that <paramref name="isSupportedContext"/> accepts.
        /// </summary>
        /// <param name="isSupportedContext">Tells whether a context is a device of the add-in.</param>
        public FunctionStrategyFactory(Func<object, bool> isSupportedContext)
        {
            this.isSupportedContext = isSupportedContext;
        }

        /// <summary>
        /// Retrieves the function strategy of the requested type for the given context.
        /// </summary>
        /// <typeparam name="TStrategyType">The type of the strategy type.</typeparam>
        /// <param name="context">Represents an contextual object.</param>
        /// <returns>The requested functionality, or nothing (null).</returns>
        public TStrategyType GetFunctionStrategy<TStrategyType>(object context)
            where TStrategyType : class, IFunctionStrategy
        {
            // No file of the add-in gives an i700 function strategy, so the contexts that isSupportedContext accepts
            // get none either.
            return null;
        }
    }
}
