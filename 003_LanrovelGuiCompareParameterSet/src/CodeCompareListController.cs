using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.CompareParameterSet
{
    /// <summary>
    /// The grid of a comparison of code parameters: ids as code and sub-code.
    /// </summary>
    public class CodeCompareListController : ParameterCompareListControllerBase
    {
        /// <inheritdoc />
        protected override string GetIdText(IParameter parameter)
        {
            return (parameter as ICodeParameter)?.CodeText ?? parameter.Id.IdString;
        }
    }
}
