/*
 * Holds SFTP credentials in one of two modes chosen by the constructor: a private key with a
 * passphrase, or a user password. The password is private and is exposed only through
 * AuthenticationPassword, which returns it only in user-password mode.
 */
using System;

namespace Lanrovel.Engineering.StrategyLibrary.Download
{
    public class SFftpAuthentification
    {
        public SftpAuthenticationType Type { get; set; }
        public string PrivateKey { get; set; }
        public string Passphrase { get; set; }
        private string Password  { get; set; }

        #region Local
        public const string PrivateKeyValue = "<PPK_PRIVATE_KEY_PLACEHOLDER>";

        public const string PrivateKeyValueRsa = "<RSA_PRIVATE_KEY_PLACEHOLDER>";

        #endregion

        /// <summary>
        /// Leaves Password unset, so AuthenticationPassword returns an empty string for instances
        /// built this way.
        /// </summary>
        public SFftpAuthentification(string privateKey, string passphrase)
        {
            Type = SftpAuthenticationType.PrivateKeyPassphrase;
            PrivateKey = privateKey;
            Passphrase = passphrase;
        }

        /// <summary>
        /// Leaves PrivateKey and Passphrase null in this mode.
        /// </summary>
        public SFftpAuthentification(string password)
        {
            Type = SftpAuthenticationType.UserPassword;
            Password = password;
        }

        public string AuthenticationPassword
        {
            get
            {
                // Returns an empty string rather than null in key mode, so callers can pass the
                // result on without a null check.
                if(Type == SftpAuthenticationType.UserPassword)
                {
                    return Password;
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        public static string PassphraseValue = Lanrovel.Engineering.Strings.Text.Sftp;
    }
}
