/*
 * Offers one add-in control, a user menu panel, for any context that is a device the user menu
 * service reports as supported. GetControlDescriptions creates the description once through the
 * add-in manager, caches it and returns it for every supported device. GetControl builds a new
 * UserMenuAddInControl only for that cached description and a supported context, and
 * ReleaseAddInControl disposes it. Start-up and shutdown do nothing.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.AddInManagement.Contracts.Services;
using Lanrovel.Engineering.UserMenu.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.UserMenu
{
    public class UserMenuAddIn : IAddIn
    {
        IAddInControlDescription userMenuControlDescription;

        public void StartUpAddIn()
        {
        }

        public void ShutDownAddIn()
        {
        }

        public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
        {
            if (UserMenuSupported(context))
            {
                if (userMenuControlDescription == null)
                {
                    IAddInManager addInManager = Lanrovel.Engineering.SystemManager.GetService<IAddInManager>();
                    // The description is created lazily on the first supported context and reused
                    // afterwards, so GetControl can recognise it by reference.
                    userMenuControlDescription = addInManager.CreateAddInControlDescription(this, "Lanrovel.UserMenu", Properties.Resources.Title, 5000, null);
                }
                return new ReadOnlyCollection<IAddInControlDescription>(new IAddInControlDescription[] { userMenuControlDescription });
            }
            // Unsupported contexts get null, not an empty collection.
            return null;
        }

        public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
        {
            // Descriptions owned by other add-ins are rejected before the reference check.
            if (controlDescription.AddIn != this)
            {
                return null;
            }

            if (controlDescription == userMenuControlDescription && UserMenuSupported(context))
            {
                IDevice selectedDevice = context as IDevice;
                var control = new UserMenuAddInControl();
                control.Initialize(controlDescription, selectedDevice);
                return control;
            }
            return null;
        }

        public void ReleaseAddInControl(IAddInControl addInControl)
        {
            var userMenuControl = addInControl as UserMenuAddInControl;
            if (userMenuControl != null)
            {
                userMenuControl.Dispose();
            }
        }

        /// <summary>
        /// Non-device contexts, null included, are unsupported without asking the user menu
        /// service.
        /// </summary>
        static bool UserMenuSupported(object context)
        {
            IDevice device = context as IDevice;
            if (device == null)
            {
                return false;
            }

            IUserMenu userMenu = Lanrovel.Engineering.SystemManager.GetService<IUserMenu>();
            return userMenu.SupportsUserMenu(device);
        }
    }
}
