namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Model
{
    /// <summary>
    /// The warning of a device file.
    /// </summary>
    public enum WarningState
    {
        /// <summary>
        /// No warning.
        /// </summary>
        None,

        /// <summary>
        /// A warning the user must solve.
        /// </summary>
        HasWarning,

        /// <summary>
        /// The warning was solved.
        /// </summary>
        WarningSolved
    }
}
