namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    using System;

    /// <summary>
    /// The ways a channel can sign in.
    /// </summary>
    [Flags]
    public enum LoginMode
    {
        /// <summary>No sign-in.</summary>
        None = 0,

        /// <summary>User name and password.</summary>
        Password = 1,
    }
}
