namespace Lanrovel.Gui.ParameterList
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Shows the parameters of a list by their code and subcode.
    /// </summary>
    public class CodeListController : IParameterListController
    {
        /// <inheritdoc />
        public string AddressHeaderText => "Code";

        /// <summary>
        /// Gets or sets a value indicating whether the unit column is hidden.
        /// </summary>
        public bool UnitColumnInvisible { get; set; }

        /// <inheritdoc />
        public string GetAddressText (IParameter parameter)
        {
            return (parameter as ICodeParameter)?.CodeText ?? parameter.Id.ToString();
        }
    }
}
