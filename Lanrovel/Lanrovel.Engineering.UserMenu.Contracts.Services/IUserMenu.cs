namespace Lanrovel.Engineering.UserMenu.Contracts.Services
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The user menus of the devices: the parameters that a device's user chose to see first.
    /// </summary>
    [Service]
    public interface IUserMenu
    {
        /// <summary>
        /// Returns whether the device has a user menu.
        /// </summary>
        bool SupportsUserMenu (IDevice device);

        /// <summary>
        /// Returns whether the device's user menu is read again each time it is shown.
        /// </summary>
        bool RefreshUserMenuOnShow (IDevice device);

        /// <summary>
        /// Reads the parameters of the device's user menu, or null when the device holds none.
        /// </summary>
        ReadOnlyCollection<IParameter> GetParameters (IDevice device);
    }
}
