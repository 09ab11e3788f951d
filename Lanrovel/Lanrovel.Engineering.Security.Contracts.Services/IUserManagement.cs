namespace Lanrovel.Engineering.Security.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Manages the users of a device through the device family's user management strategy.
    /// </summary>
    [Service]
    public interface IUserManagement
    {
        /// <summary>
        /// Returns whether the users of the device may be managed now.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns><see langword="true"/> if user management is enabled.</returns>
        bool IsUserManagementEnabled(IDevice device);

        /// <summary>
        /// Reads the users of the device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The users.</returns>
        IResult<IEnumerable<User>> ReadUsers(IDevice device);

        /// <summary>
        /// Reads the user groups of the device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The user groups.</returns>
        IResult<IEnumerable<UserGroup>> ReadUserGroups(IDevice device);

        /// <summary>
        /// Adds a user to a group of the device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="userName">The user name.</param>
        /// <param name="userGroup">The user group.</param>
        /// <param name="password">The password.</param>
        /// <returns>The result.</returns>
        IResult AddUser(IDevice device, string userName, string userGroup, string password);

        /// <summary>
        /// Deletes a user from a group of the device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="userName">The user name.</param>
        /// <param name="userGroup">The user group.</param>
        /// <returns>The result.</returns>
        IResult DeleteUser(IDevice device, string userName, string userGroup);

        /// <summary>
        /// Returns whether the user logged in on the device may change the own password.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns><see langword="true"/> if the password may be changed.</returns>
        bool CanChangePasswordCurrentUser(IDevice device);

        /// <summary>
        /// Changes the password of a user of the device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="userName">The user name.</param>
        /// <param name="newPassword">The new password.</param>
        /// <param name="oldPassword">The old password.</param>
        /// <returns>The result.</returns>
        IResult ChangePassword(IDevice device, string userName, string newPassword, string oldPassword);

        /// <summary>
        /// Moves a user of the device to another group.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="userName">The user name.</param>
        /// <param name="currentUserGroup">The current user group.</param>
        /// <param name="newUserGroup">The new user group.</param>
        /// <returns>The result.</returns>
        IResult ChangeUserGroup(IDevice device, string userName, string currentUserGroup, string newUserGroup);

        /// <summary>
        /// Reads the password policy of the device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The password policy.</returns>
        IResult<PasswordPolicy> ReadPasswordPolicy(IDevice device);

        /// <summary>
        /// Writes the password policy of the device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="passwordPolicy">The password policy.</param>
        /// <returns>The result.</returns>
        IResult WritePasswordPolicy(IDevice device, PasswordPolicy passwordPolicy);

        /// <summary>
        /// Returns whether the text is a valid user name.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <returns><see langword="true"/> if the user name is valid.</returns>
        bool IsUserNameValid(string userName);
    }
}
