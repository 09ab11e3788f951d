namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    /// <summary>
    /// A channel that tells whether and how it authenticates.
    /// </summary>
    public interface IChannel2 : IChannel
    {
        /// <summary>
        /// Gets a value indicating whether the channel requires authentication.
        /// </summary>
        bool RequiresAuthentication { get; }

        /// <summary>
        /// Gets the login modes that the channel supports.
        /// </summary>
        LoginMode SupportedLoginModes { get; }
    }
}
