namespace Lanrovel.Engineering.Security.Contracts.Strategies
{
    using System;
    using System.Collections.Generic;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The user management of a device family: reads and changes the users and groups on the device.
    /// </summary>
    public interface IUserManagementStrategy : IFunctionStrategy
    {
        /// <summary>
        /// Returns whether user management is enabled under the security version.
        /// </summary>
        /// <param name="securityVersion">The security version of the device, or null.</param>
        /// <returns><see langword="true"/> if user management is enabled.</returns>
        bool IsEnabled(Version securityVersion);

        /// <summary>
        /// Reads the users of the device.
        /// </summary>
        /// <returns>The users.</returns>
        IResult<IEnumerable<User>> ReadUsers();

        /// <summary>
        /// Reads the user groups of the device.
        /// </summary>
        /// <returns>The user groups.</returns>
        IResult<IEnumerable<UserGroup>> ReadUserGroups();

        /// <summary>
        /// Adds a user to a group.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <param name="userGroup">The user group.</param>
        /// <param name="password">The password.</param>
        /// <returns>The result.</returns>
        IResult AddUser(string userName, string userGroup, string password);

        /// <summary>
        /// Deletes a user from a group.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <param name="userGroup">The user group.</param>
        /// <returns>The result.</returns>
        IResult DeleteUser(string userName, string userGroup);

        /// <summary>
        /// Changes the password of a user.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <param name="newPassword">The new password.</param>
        /// <param name="oldPassword">The old password.</param>
        /// <returns>The result.</returns>
        IResult ChangePassword(string userName, string newPassword, string oldPassword);

        /// <summary>
        /// Moves a user to another group.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <param name="currentUserGroup">The current user group.</param>
        /// <param name="newUserGroup">The new user group.</param>
        /// <returns>The result.</returns>
        IResult ChangeUserGroup(string userName, string currentUserGroup, string newUserGroup);

        /// <summary>
        /// Reads the password policy of the device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The password policy.</returns>
        IResult<PasswordPolicy> ReadPasswordPolicy(IDevice device);
    }
}
