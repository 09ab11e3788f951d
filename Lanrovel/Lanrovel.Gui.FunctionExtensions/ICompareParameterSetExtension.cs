namespace Lanrovel.Gui.FunctionExtensions
{
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Gui.CompareParameterSet;

    /// <summary>
    /// Gives a device its own list controller for the parameter set comparison of index parameters.
    /// </summary>
    public interface ICompareParameterSetExtension : IFunctionStrategy
    {
        /// <summary>
        /// Returns the list controller that shows the device's compare sets.
        /// </summary>
        IParameterCompareListController GetParameterCompareListController ();
    }
}
