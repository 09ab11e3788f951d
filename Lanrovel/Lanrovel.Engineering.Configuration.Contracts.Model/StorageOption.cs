namespace Lanrovel.Engineering.Configuration.Contracts.Model
{
    /// <summary>
    /// Where a configuration value is kept.
    /// </summary>
    public enum StorageOption
    {
        /// <summary>
        /// Kept for the application, for every user.
        /// </summary>
        Application,

        /// <summary>
        /// Kept for the user, on every machine.
        /// </summary>
        GlobalUserDependent,

        /// <summary>
        /// Kept for the user on this machine.
        /// </summary>
        LocalUser,

        /// <summary>
        /// Kept with the project.
        /// </summary>
        Project,

        /// <summary>
        /// Kept for the user.
        /// </summary>
        User,

        /// <summary>
        /// Kept in the user's settings.
        /// </summary>
        UserSettings
    }
}
