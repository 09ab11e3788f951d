using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.CompareParameterSet
{
    /// <summary>
    /// The grid of a comparison of index parameters: ids as index and sub-index.
    /// </summary>
    public class IndexCompareListController : ParameterCompareListControllerBase
    {
        /// <inheritdoc />
        protected override string GetIdText(IParameter parameter)
        {
            return (parameter as IIndexParameter)?.IndexText ?? parameter.Id.IdString;
        }
    }
}
