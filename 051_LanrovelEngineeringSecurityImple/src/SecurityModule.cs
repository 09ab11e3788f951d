using Lanrovel.Engineering.Security.Contracts.Services;
using Lanrovel.Engineering.Security.Implementations.UserManagement;

namespace Lanrovel.Engineering.Security.Implementations
{
    /// <summary>
    /// Security Module registrations.
    /// </summary>
    public class SecurityModule : IEngineeringModule
    {
        /// <summary>
        /// Adds the services.
        /// </summary>
        /// <param name="services">The services.</param>
        public void AddServices(EngineeringServicesContainer services)
        {
            // Registers the security service and user management against their contracts.
            // Initialize has nothing to set up.
            services
                .Add<ISecurityService, SecurityService>()
                .Add<IUserManagement, UserManagementComponent>();
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public void Initialize()
        {
        }
    }
}
