namespace Lanrovel.Gui.ParameterList
{
    /// <summary>
    /// Which of the rows that match the filter text a <see cref="ParameterSelectionControl"/> selects by itself. Without
    /// a mode set, the first row that matches is selected.
    /// </summary>
    public enum ParameterSelectionMode
    {
        /// <summary>
        /// Every row that matches the filter text is selected (with <see cref="ParameterSelectionControl.MultipleSelect"/>).
        /// </summary>
        All = 1
    }
}
