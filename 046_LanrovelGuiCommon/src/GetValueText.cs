using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Common
{
    /// <summary>
    /// Gives the text that shows a parameter value, in place of the value's own text.
    /// </summary>
    /// <param name="parameterValue">The value.</param>
    /// <returns>The text.</returns>
    public delegate string GetValueText(IParameterValue parameterValue);
}
