namespace Lanrovel.Engineering.FactorySettings.Contracts.FunctionExtensions
{
    using global::Engineering.ComponentModel.FunctionStrategies;

    /// <summary>
    /// A device's function of resetting it to its factory settings, given by its add-in.
    /// </summary>
    public interface IFactorySettingsFunctionExtension : IFunctionStrategy
    {
        /// <summary>
        /// Gets or sets the device that the function works on.
        /// </summary>
        object Context { get; set; }

        /// <summary>
        /// Gets a value indicating whether the device can be reset to its factory settings now.
        /// </summary>
        bool CanFactorySettings { get; }

        /// <summary>
        /// Resets the device to its factory settings and returns whether it succeeded.
        /// </summary>
        bool ResetToFactorySettings ();
    }
}
