using Lanrovel.Gui.ApplicationDialogs;

namespace Lanrovel.AddIn.DeviceI900.FunctionExtensions
{
    /// <summary>
    /// This class provides an implementation of the IApplicationIndexCalculationFunctionExtension interface for devices of type i900.
    /// </summary>
    public class ApplicationIndexCalculationFunctionExtension : IApplicationIndexCalculationFunctionExtension
    {
        /// <summary>
        /// Gets and sets a context object.
        /// </summary>
        public object Context { get; set; }

        /// <summary>
        /// Gets the physical index of the given axis and the index of an application description and returns the physical application index.
        /// </summary>
        /// <param name="index">Index of application description.</param>
        /// <param name="axisNumber">Physical address(axis number) of the axis</param>
        /// <returns> Physical index of a given axis and description index. </returns>
        public int ApplicationIndexCalculation(int index, int axisNumber)
        {
            // This is a plain sum, so description index 3 on axis 2 gives 5. There is no range
            // check, and int addition wraps silently on overflow.
            return index + axisNumber;
        }
    }
}
