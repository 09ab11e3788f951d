namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// What the user chose for the motor monitoring when a motor was selected.
    /// </summary>
    public class MonitoringUserInput
    {
        /// <summary>
        /// Gets or sets the user's selection of the I²xt monitoring's response, or null when the user chose none.
        /// </summary>
        public IParameterValue UserSelectionI2XtMonitoring { get; set; }
    }
}
