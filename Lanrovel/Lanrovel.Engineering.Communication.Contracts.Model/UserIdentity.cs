namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    /// <summary>
    /// The user name and password that a channel or connection signs in with.
    /// </summary>
    public class UserIdentity
    {
        /// <summary>
        /// Creates an empty identity: an anonymous sign-in.
        /// </summary>
        public UserIdentity()
        {
        }

        /// <summary>
        /// Creates the identity of a user.
        /// </summary>
        public UserIdentity(string username, string password)
        {
            this.Username = username;
            this.Password = password;
        }

        /// <summary>
        /// Gets or sets the user name.
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        public string Password { get; set; }
    }
}
