namespace Lanrovel.Engineering.Action.Contracts.Model
{
    /// <summary>
    /// Where an action or a control that runs device operations belongs.
    /// </summary>
    public enum ActionExecutionLevel
    {
        /// <summary>
        /// An action of the application.
        /// </summary>
        Application,

        /// <summary>
        /// An action used often, shown in the first place.
        /// </summary>
        HighlyUsedCategory,

        /// <summary>
        /// A control of a dialog.
        /// </summary>
        Dialog
    }
}
