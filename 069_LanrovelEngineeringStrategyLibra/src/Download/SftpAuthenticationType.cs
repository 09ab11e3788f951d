namespace Lanrovel.Engineering.StrategyLibrary.Download
{
    /// <summary>
    /// The login mode of an SFTP authentication.
    /// </summary>
    public enum SftpAuthenticationType
    {
        /// <summary>A private key with its passphrase.</summary>
        PrivateKeyPassphrase,

        /// <summary>A user's password.</summary>
        UserPassword,
    }
}
