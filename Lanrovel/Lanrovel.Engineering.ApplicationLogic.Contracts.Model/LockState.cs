namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Model
{
    /// <summary>
    /// Whether a device file needs a password to open.
    /// </summary>
    public enum LockState
    {
        /// <summary>
        /// No password needed.
        /// </summary>
        None,

        /// <summary>
        /// A password is needed and not given.
        /// </summary>
        Locked,

        /// <summary>
        /// The password was given.
        /// </summary>
        Unlocked
    }
}
