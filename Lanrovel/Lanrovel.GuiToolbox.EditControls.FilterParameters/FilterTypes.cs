namespace Lanrovel.GuiToolbox.EditControls.FilterParameters
{
    /// <summary>
    /// Which parameters a parameter list shows.
    /// </summary>
    public enum FilterTypes
    {
        /// <summary>
        /// All parameters.
        /// </summary>
        All,

        /// <summary>
        /// The settings only.
        /// </summary>
        Settings,

        /// <summary>
        /// The read-only parameters that show the device's state.
        /// </summary>
        Monitor
    }
}
