namespace Lanrovel.Engineering.UserMenu.Contracts.Strategies
{
    using global::Engineering.ComponentModel.DeviceStrategies;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Reads the user menu of a device: the parameters its user chose to see first.
    /// </summary>
    [Strategy]
    public interface IUserMenu : IDeviceStrategy
    {
        /// <summary>
        /// Gets a value indicating whether the user menu is read again each time it is shown.
        /// </summary>
        bool RefreshUserMenuOnShow { get; }

        /// <summary>
        /// Reads the ids of the parameters of the user menu, or null when the device holds none.
        /// </summary>
        ReadOnlyCollection<ParameterId> ReadUserMenu ();
    }
}
