namespace Lanrovel.Engineering.Parameters.Gui.Wpf.Controls.ParameterDetails
{
    /// <summary>
    /// The details of a parameter value as an info display shows them: a title and the lines below it.
    /// </summary>
    public class ParameterProperty
    {
        /// <summary>
        /// Gets or sets the title: the parameter's id and name.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the detail lines: value, unit, limits and what differs.
        /// </summary>
        public string Text { get; set; }
    }
}
