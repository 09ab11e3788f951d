namespace Lanrovel.Gui.ParameterList
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Tells a parameter list how it shows its parameters: the heading and text of their address, and whether the
    /// unit is shown.
    /// </summary>
    public interface IParameterListController
    {
        /// <summary>
        /// Gets the heading of the address column.
        /// </summary>
        string AddressHeaderText { get; }

        /// <summary>
        /// Gets a value indicating whether the unit column is hidden.
        /// </summary>
        bool UnitColumnInvisible { get; }

        /// <summary>
        /// Returns the address text of the parameter.
        /// </summary>
        string GetAddressText (IParameter parameter);
    }
}
