namespace Lanrovel.Gui.ApplicationDialogs
{
    using global::Engineering.ComponentModel.FunctionStrategies;

    /// <summary>
    /// A device add-in's calculation of the physical index of an application object of an axis.
    /// </summary>
    public interface IApplicationIndexCalculationFunctionExtension : IFunctionStrategy
    {
        /// <summary>
        /// Returns the physical index of the application description's index on the given axis.
        /// </summary>
        /// <param name="index">The index of the application description.</param>
        /// <param name="axisNumber">The physical address (axis number) of the axis.</param>
        /// <returns>The physical application index.</returns>
        int ApplicationIndexCalculation(int index, int axisNumber);
    }
}
