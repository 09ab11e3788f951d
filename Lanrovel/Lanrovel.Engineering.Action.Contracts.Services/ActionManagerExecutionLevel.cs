namespace Lanrovel.Engineering.Action.Contracts.Services
{
    /// <summary>
    /// The execution level of the program, which decides what the dialogs let the user do.
    /// </summary>
    public enum ActionManagerExecutionLevel
    {
        /// <summary>
        /// The level Default: the normal level, held while no action runs, at which a user's actions on an online device
        /// run (the parts named it also Online, Application, Expert, Configure, Engineering, Normal and more).
        /// </summary>
        Default
    }
}
