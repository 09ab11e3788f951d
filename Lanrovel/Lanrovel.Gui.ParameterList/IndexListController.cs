namespace Lanrovel.Gui.ParameterList
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Shows the parameters of a list by their index and subindex.
    /// </summary>
    public class IndexListController : IParameterListController
    {
        /// <inheritdoc />
        public string AddressHeaderText => "Index";

        /// <summary>
        /// Gets or sets a value indicating whether the unit column is hidden.
        /// </summary>
        public bool UnitColumnInvisible { get; set; }

        /// <inheritdoc />
        public string GetAddressText (IParameter parameter)
        {
            return (parameter as IIndexParameter)?.IndexText ?? parameter.Id.ToString();
        }
    }
}
