namespace Lanrovel.Engineering.ParameterMenu.Contracts.FunctionExtensions
{
    using global::Engineering.ComponentModel.FunctionStrategies;

    /// <summary>
    /// How a device add-in wants the parameter menu of its devices built.
    /// </summary>
    public interface IParameterMenuExtension : IFunctionStrategy
    {
        /// <summary>
        /// Gets a value indicating whether the device is an IPS device, whose menu begins with its favourites.
        /// </summary>
        bool IsIpsDevice { get; }

        /// <summary>
        /// Gets a value indicating whether the menu needs a root node that lists all parameters.
        /// </summary>
        bool RootNodeRequired { get; }

        /// <summary>
        /// Gets a value indicating whether application and module menus are flattened to their leaves.
        /// </summary>
        bool SubMenuJalousieOptimized { get; }
    }
}
