namespace Lanrovel.Gui.ParameterList
{
    /// <summary>
    /// The result of comparing a parameter value with another value of the parameter.
    /// </summary>
    public interface ICompareParameterResult
    {
        /// <summary>
        /// Gets a value indicating whether the values differ.
        /// </summary>
        bool IsDifferent { get; }
    }
}
