namespace Lanrovel.Engineering.Security.Contracts.Strategies
{
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The security settings of a device family: whether and how its security level may be changed.
    /// </summary>
    public interface ISecuritySettingsStrategy : IFunctionStrategy
    {
        /// <summary>
        /// Returns whether the device family allows a change of the security level.
        /// </summary>
        /// <returns><see langword="true"/> if the security level may be changed.</returns>
        bool CanChangeSecurityLevel();

        /// <summary>
        /// Returns whether a login is required before the security level is changed.
        /// </summary>
        /// <returns><see langword="true"/> if a login is required.</returns>
        bool LoginRequiredChangingSecurityLevel();

        /// <summary>
        /// Determines whether the communication channel in use permits a security reset.
        /// </summary>
        /// <param name="connectableElement">The connectable element.</param>
        /// <returns><see langword="true"/> if the channel permits a security reset.</returns>
        bool CurrentlyUsedCommunicationChannelPermitsSecurityReset(IConnectableElement connectableElement);
    }
}
