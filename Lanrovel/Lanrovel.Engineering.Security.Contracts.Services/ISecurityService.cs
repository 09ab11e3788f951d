namespace Lanrovel.Engineering.Security.Contracts.Services
{
    using Lanrovel.Engineering.Device.Contracts.Services.Identification;
    using System;
    using System.Collections.Generic;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The security functions of the devices: login and logout, security level, user rights, reset to delivery
    /// status and the password rules.
    /// </summary>
    [Service]
    public interface ISecurityService : IComponent
    {
        /// <summary>
        /// Occurs when a reset of a device to delivery status completed.
        /// </summary>
        event EventHandler<ResetDeviceEventArgs> ResetDeviceToDeliveryStatusCompleted;

        /// <summary>Gets the version of the security strategy of the device.</summary>
        /// <param name="device">The device.</param>
        /// <returns>The security version, or null when the device has no security.</returns>
        Version GetSecurityVersion(IDevice device);

        /// <summary>Gets the current security level of the device.</summary>
        /// <param name="device">The device.</param>
        /// <returns>The security level, or null if it could not be determined.</returns>
        SecurityLevel? GetCurrentSecurityLevel(IDevice device);

        /// <summary>Evaluates whether the device provides security functions.</summary>
        /// <param name="device">The device.</param>
        /// <returns><see langword="true"/> if the device provides security functions.</returns>
        bool ProvidesSecurityFunctions(IDevice device);

        /// <summary>Evaluates whether the described device provides security functions.</summary>
        /// <param name="deviceDescription">The device description.</param>
        /// <returns><see langword="true"/> if the device provides security functions.</returns>
        bool ProvidesSecurityFunctions(IDeviceDescription deviceDescription);

        /// <summary>Evaluates whether user right management is supported by the device.</summary>
        /// <param name="connection">The connection.</param>
        /// <returns><see langword="true"/> if user right management is supported.</returns>
        bool UserRightsSettingSupported(IConnection connection);

        /// <summary>Determines whether a login on the device is required.</summary>
        /// <param name="connection">The connection.</param>
        /// <param name="deviceDescription">The device description.</param>
        /// <param name="onlineSoftwareVersion">The online software version.</param>
        /// <param name="onlineSecurityVersion">The security version read from the device, or null.</param>
        /// <returns>The result of the check.</returns>
        CheckIfDeviceAuthenticationIsRequiredResult DetermineWhetherDeviceAuthenticationIsRequired(
            IConnection connection,
            IDeviceDescription deviceDescription,
            Version onlineSoftwareVersion,
            out Version onlineSecurityVersion);

        /// <summary>Logs in on the device with the connection's user identity.</summary>
        /// <param name="connection">The connection.</param>
        /// <returns>The result of the login.</returns>
        DeviceAuthenticationResult AuthenticateOnTheDevice(IConnection connection);

        /// <summary>Logs out from the device.</summary>
        /// <param name="device">The device.</param>
        void LogOut(IDevice device);

        /// <summary>Checks whether the security level of the device can be changed.</summary>
        /// <param name="device">The device.</param>
        /// <returns><see langword="true"/> if the security level can be changed.</returns>
        bool CanChangeSecurityLevel(IDevice device);

        /// <summary>Changes the security level of the device.</summary>
        /// <param name="device">The device.</param>
        /// <param name="securityLevel">The new security level.</param>
        /// <returns>The result of the change.</returns>
        IResult ChangeSecurityLevel(IDevice device, SecurityLevel securityLevel);

        /// <summary>Resets the device to delivery status; <see cref="ResetDeviceToDeliveryStatusCompleted"/> tells the end.</summary>
        /// <param name="device">The device.</param>
        void ResetDeviceToDeliveryStatusAsync(IDevice device);

        /// <summary>Determines whether a password is valid.</summary>
        /// <param name="password">The password.</param>
        /// <param name="username">The user name, or null when not known.</param>
        /// <param name="errorMessage">The error message if the password is not valid.</param>
        /// <returns><see langword="true"/> if the password is valid.</returns>
        bool IsValidPassword(string password, string username, out string errorMessage);

        /// <summary>Gets the name of the user logged in on the device.</summary>
        /// <param name="device">The device.</param>
        /// <returns>The user name, or null when not known.</returns>
        string GetCurrentUsername(IDevice device);

        /// <summary>Determines whether the communication channel in use permits a security reset.</summary>
        /// <param name="connectableElement">The connectable element.</param>
        /// <returns><see langword="true"/> if the channel permits a security reset.</returns>
        bool CurrentlyUsedCommunicationChannelPermitsSecurityReset(IConnectableElement connectableElement);

        /// <summary>Gets the text of the user right.</summary>
        /// <param name="device">The device.</param>
        /// <param name="userRight">The user right.</param>
        /// <returns>The text of the user right.</returns>
        string GetUserRightText(IDevice device, UserRight userRight);

        /// <summary>Gets the message that a user right is required for an operation on the device.</summary>
        /// <param name="device">The device.</param>
        /// <param name="userRight">The user right.</param>
        /// <returns>The message.</returns>
        string GetMessageUserRightRequired(IDevice device, UserRight userRight);

        /// <summary>Determines whether a user right is active on the device.</summary>
        /// <param name="device">The device.</param>
        /// <param name="userRight">The user right.</param>
        /// <returns><see langword="true"/> if the user right is active.</returns>
        bool IsUserRightActive(IDevice device, UserRight userRight);

        /// <summary>Gets the user rights and the use cases that each unlocks.</summary>
        /// <param name="device">The device.</param>
        /// <returns>The user rights with their use cases.</returns>
        IEnumerable<UserRightUseCases> GetUserRightUseCases(IDevice device);

        /// <summary>Gets the name of the user group active on the device.</summary>
        /// <param name="device">The device.</param>
        /// <returns>The name of the group, or an empty string.</returns>
        string GetActiveUserGroup(IDevice device);
    }
}
