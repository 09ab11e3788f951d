/*
 * Gates user-management requests for a device and forwards them to a device-specific
 * IUserManagementStrategy. Each operation first checks that the device is usable, then looks up
 * the strategy and delegates to it. When no strategy exists, it returns a result carrying a "not
 * implemented" message. Reading users and groups, adding, deleting and regrouping users throw
 * SecurityException when the gate fails, while changing a password returns a failure result
 * instead. Service dependencies come through properties whose getters ask SystemManager to inject
 * them on first use, and user-name validation needs no device at all.
 */
namespace Lanrovel.Engineering.Security.Implementations.UserManagement
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Security;
    using System.Text.RegularExpressions;

    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Engineering.Security.Contracts.Services;
    using Lanrovel.Engineering.Security.Contracts.Strategies;
    using Lanrovel.Model.Device;

    using Microsoft.Practices.Unity;

    /// <summary>
    /// Registered as a component implementing IUserManagement; the instance keeps no per-device
    /// state, so every operation resolves the strategy again through GetStrategy.
    /// </summary>
    [Component]
    internal class UserManagementComponent : IUserManagement
    {
        /// <summary>
        /// Backing fields for the injected services; each stays null until its property setter
        /// runs.
        /// </summary>
        private IParameterManager parameterManager;
        private IConnectionManager connectionManager;
        private ISecurityService securityService;
        private IApplicationController applicationController = null;
        private Lanrovel.Engineering.Device.Contracts.Services.IDeviceManager deviceManager;

        /// <summary>
        /// Gets or sets the applicationController.
        /// </summary>
        [Dependency]
        [Browsable(false)]
        public IApplicationController ApplicationController
        {
            get
            {
                // Injection is deferred: while the field is still null,
                // SystemManager.InjectServices is asked to fill this instance, and the field is
                // then returned as it stands afterwards.
                if (this.applicationController == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.applicationController;
            }
            set
            {
                this.applicationController = value;
            }
        }

        /// <summary>
        /// Gets or sets the ConnectionManager.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get
            {
                if (this.connectionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.connectionManager;
            }
            set
            {
                this.connectionManager = value;
            }
        }

        /// <summary>
        /// Gets or sets the ParameterManager.
        /// </summary>
        [Dependency]
        public IParameterManager ParameterManager
        {
            get
            {
                if (this.parameterManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.parameterManager;
            }
            set
            {
                this.parameterManager = value;
            }
        }

        /// <summary>
        /// Gets or sets the SecurityService.
        /// </summary>
        [Dependency]
        public ISecurityService SecurityService
        {
            get
            {
                if (this.securityService == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.securityService;
            }
            set
            {
                this.securityService = value;
            }
        }

        /// <summary>
        /// Gets or sets the DeviceManager.
        /// </summary>
        [Dependency]
        public Lanrovel.Engineering.Device.Contracts.Services.IDeviceManager DeviceManager
        {
            get
            {
                if (this.deviceManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.deviceManager;
            }
            set
            {
                this.deviceManager = value;
            }
        }

        /// <summary>
        /// Combines the base requirements, the ManageUser right on the device and the strategy's
        /// own verdict for the device's security version; a missing strategy counts as enabled, so
        /// callers then reach the "not implemented" fallback rather than an exception.
        /// </summary>
        public bool IsUserManagementEnabled(IDevice device)
        {
            if (!this.VerifyBaseRequirements(device))
            {
                return false;
            }

            // Queried only after the base requirements pass, so the right is checked just for
            // online devices at end-user level.
            if (!this.securityService.IsUserRightActive(device, UserRight.ManageUser))
            {
                return false;
            }

            IUserManagementStrategy strategy = this.GetStrategy(device);
            // Example: online device, EndUser level, ManageUser active and no strategy gives true;
            // with a strategy, the answer is whatever IsEnabled returns for that security version.
            return strategy == null || strategy.IsEnabled(this.SecurityService.GetSecurityVersion(device));
        }

        public IResult<IEnumerable<User>> ReadUsers(IDevice device)
        {
            // Throws rather than returning a failed result, so callers must catch
            // SecurityException whenever the gate is closed.
            if (!this.IsUserManagementEnabled(device))
            {
                throw new SecurityException("User management is currently not possible");
            }

            IUserManagementStrategy strategy = this.GetStrategy(device);
            if (strategy != null)
            {
                return strategy.ReadUsers();
            }

            // Without a strategy the value is an empty list, not null, paired with the message.
            return new Result<IEnumerable<User>>(new List<User>(), "User management strategy for the device not implemented.");
        }

        public IResult<IEnumerable<UserGroup>> ReadUserGroups(IDevice device)
        {
            if (!this.IsUserManagementEnabled(device))
            {
                throw new SecurityException("User management is currently not possible");
            }

            IUserManagementStrategy strategy = this.GetStrategy(device);
            if (strategy != null)
            {
                return strategy.ReadUserGroups();
            }

            return new Result<IEnumerable<UserGroup>>(new List<UserGroup>(), "User management strategy for the device not implemented.");
        }

        public IResult AddUser(IDevice device, string userName, string userGroup, string password)
        {
            if (!this.IsUserManagementEnabled(device))
            {
                throw new SecurityException("User management is currently not possible");
            }

            IUserManagementStrategy strategy = this.GetStrategy(device);
            if (strategy != null)
            {
                return strategy.AddUser(userName, userGroup, password);
            }

            // This method does not run IsUserNameValid on userName, so validating the name is a
            // separate call for the caller.
            return new Result("User management strategy for the device not implemented.");
        }

        public IResult DeleteUser(IDevice device, string userName, string userGroup)
        {
            if (!this.IsUserManagementEnabled(device))
            {
                throw new SecurityException("User management is currently not possible");
            }

            IUserManagementStrategy strategy = this.GetStrategy(device);
            if (strategy != null)
            {
                return strategy.DeleteUser(userName, userGroup);
            }

            return new Result("User management strategy for the device not implemented.");
        }

        /// <summary>
        /// Needs only the base requirements and a non-empty current user name; unlike
        /// IsUserManagementEnabled it does not require the ManageUser right.
        /// </summary>
        public bool CanChangePasswordCurrentUser(IDevice device)
        {
            if (!this.VerifyBaseRequirements(device))
            {
                return false;
            }

            return !string.IsNullOrEmpty(this.securityService.GetCurrentUsername(device));
        }

        public IResult ChangePassword(IDevice device, string userName, string newPassword, string oldPassword)
        {
            // Same conditions as CanChangePasswordCurrentUser, but failure yields a result with a
            // message instead of an exception; this method itself does not compare userName with
            // the current user name.
            if (!this.VerifyBaseRequirements(device) || string.IsNullOrEmpty(this.securityService.GetCurrentUsername(device)))
            {
                return new Result("Currently it is not possible to change current user password.");
            }

            IUserManagementStrategy strategy = this.GetStrategy(device);
            if (strategy != null)
            {
                return strategy.ChangePassword(userName, newPassword, oldPassword);
            }

            return new Result("User management strategy for the device not implemented.");
        }

        public IResult ChangeUserGroup(IDevice device, string userName, string currentUserGroup, string newUserGroup)
        {
            if (!this.IsUserManagementEnabled(device))
            {
                throw new SecurityException("User management is currently not possible");
            }

            IUserManagementStrategy strategy = this.GetStrategy(device);
            if (strategy != null)
            {
                return strategy.ChangeUserGroup(userName, currentUserGroup, newUserGroup);
            }

            return new Result("User management strategy for the device not implemented.");
        }

        /// <summary>
        /// Runs no connection, level or enablement check and only needs a strategy; without one the
        /// value is null, unlike the list-returning reads.
        /// </summary>
        public IResult<PasswordPolicy> ReadPasswordPolicy(IDevice device)
        {
            IUserManagementStrategy strategy = this.GetStrategy(device);
            if (strategy != null)
            {
                return strategy.ReadPasswordPolicy(device);
            }

            return new Result<PasswordPolicy>(null, "User management strategy for the device not implemented.");
        }

        public IResult WritePasswordPolicy(IDevice device, PasswordPolicy passwordPolicy)
        {
            throw new NotSupportedException();
        }

        public bool IsUserNameValid(string userName)
        {
            if (string.IsNullOrEmpty(userName))
            {
                return false;
            }

            // Accepts 5 to 32 characters drawn from ASCII letters, digits, space and the listed
            // punctuation. Example: "admin" matches, "adm" fails on length, and "op<1>" fails
            // because '<' and '>' are not in the class.
            Regex expression = new Regex(@"^[A-Za-z0-9 !""#$%&'()*+\-./:=?@\[\\\]^_`{|}~]{5,32}$");
            return expression.IsMatch(userName);
        }

        /// <summary>
        /// Virtual so a subclass can supply strategies without the global FunctionStrategyManager;
        /// every caller treats a null result as no strategy for the device.
        /// </summary>
        protected virtual IUserManagementStrategy GetStrategy(IDevice device)
        {
            return SystemManager.FunctionStrategyManager.GetFunctionStrategy<IUserManagementStrategy>(device);
        }

        /// <summary>
        /// All three conditions must hold: the device is online, no fieldbus configuration is
        /// running, and the current security level is known and equal to EndUser. Reading the
        /// connection and application state through their properties lets lazy injection fill those
        /// services first.
        /// </summary>
        private bool VerifyBaseRequirements(IDevice device)
        {
            if (this.ConnectionManager.GetConnectionState(device) != ConnectionState.Online)
            {
                return false;
            }

            if (this.ApplicationController.IsSwitchSet(ApplicationSwitches.FieldBusConfigurationRunning))
            {
                return false;
            }

            var securityLevel = this.securityService.GetCurrentSecurityLevel(device);
            // A null level is rejected explicitly, and any level other than EndUser also fails.
            if (!securityLevel.HasValue || securityLevel != SecurityLevel.EndUser)
            {
                return false;
            }

            return true;
        }
    }
}
