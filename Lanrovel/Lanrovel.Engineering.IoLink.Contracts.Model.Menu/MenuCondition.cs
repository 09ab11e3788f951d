namespace Lanrovel.Engineering.IoLink.Contracts.Model.Menu
{
    /// <summary>
    /// The condition of a menu reference: the menu is shown while a parameter has a value.
    /// </summary>
    public class MenuCondition
    {
        /// <summary>
        /// Creates a condition.
        /// </summary>
        /// <param name="value">The value the parameter must have.</param>
        public MenuCondition(IoLinkParameterValue value)
        {
            this.Value = value;
        }

        /// <summary>Gets the value the parameter must have (its parameter is the condition's).</summary>
        public IoLinkParameterValue Value { get; }
    }
}
