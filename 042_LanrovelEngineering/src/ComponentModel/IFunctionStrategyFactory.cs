namespace Engineering.ComponentModel.FunctionStrategies
{
    /// <summary>
    /// Creates the function strategies of the objects it applies to.
    /// </summary>
    public interface IFunctionStrategyFactory
    {
        /// <summary>
        /// Returns the strategy of the requested type for the context, or null when this factory has none.
        /// </summary>
        TStrategyType GetFunctionStrategy<TStrategyType> (object context)
            where TStrategyType : class, IFunctionStrategy;
    }
}
