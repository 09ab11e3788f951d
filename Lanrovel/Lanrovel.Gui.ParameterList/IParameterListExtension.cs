namespace Lanrovel.Gui.ParameterList
{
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
    }
}
