namespace Lanrovel.Gui.ParameterList
{
    using System.Windows.Forms;
    using global::Engineering.ComponentModel.FunctionStrategies;

    /// <summary>
    /// A device add-in's function for the parameter list of its devices (the context).
    /// </summary>
    public interface IParameterListExtension : IFunctionStrategy
    {
        /// <summary>
        /// Gets a value indicating whether the device's parameters are shown in a tree of menus, by address and
        /// display code.
        /// </summary>
        bool HasTreeMenu { get; }

        /// <summary>
        /// Gets a value indicating whether the device's user menu (its favourites) is configured in a dialog.
        /// </summary>
        bool HasUserMenuConfigurationDialog { get; }

        /// <summary>
        /// Shows the dialog that configures the device's user menu and writes the configuration on OK.
        /// </summary>
        /// <param name="owner">The owner of the dialog.</param>
        void ShowUserMenuConfigurationDialog (IWin32Window owner);
    }
}
