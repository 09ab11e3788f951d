namespace Lanrovel.Engineering.UserMenu
{
    using System.Linq;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Strategies = Lanrovel.Engineering.UserMenu.Contracts.Strategies;

    /// <summary>
    /// The user menus of the devices, read by each device's user menu strategy: the devices that have one have a
    /// user menu, and the ids it reads are the device's parameters that the parameter manager knows.
    /// </summary>
    [Component]
    public class UserMenuComponent : Contracts.Services.IUserMenu
    {
        /// <inheritdoc />
        public bool SupportsUserMenu (IDevice device)
        {
            return GetStrategy(device) != null;
        }

        /// <inheritdoc />
        public bool RefreshUserMenuOnShow (IDevice device)
        {
            var strategy = GetStrategy(device);
            return strategy != null && strategy.RefreshUserMenuOnShow;
        }

        /// <inheritdoc />
        public ReadOnlyCollection<IParameter> GetParameters (IDevice device)
        {
            var parameterIds = GetStrategy(device)?.ReadUserMenu();
            if (parameterIds == null)
            {
                return null;
            }
            var parameterManager = SystemManager.GetService<IParameterManager>();
            return new ReadOnlyCollection<IParameter>(parameterIds.Select(id => parameterManager.GetParameter(device, id)).Where(p => p != null));
        }

        private static Strategies.IUserMenu GetStrategy (IDevice device)
        {
            return SystemManager.GetService<IDeviceStrategyManager>().GetStrategy<Strategies.IUserMenu>(device);
        }
    }
}
