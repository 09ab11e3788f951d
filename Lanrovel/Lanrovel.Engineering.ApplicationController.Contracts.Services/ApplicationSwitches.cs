namespace Lanrovel.Engineering.ApplicationController.Contracts.Services
{
    /// <summary>
    /// The switches of the program's state. (Stopgap of issue 44 with the switches that part 051 reads; the main
    /// window issue writes them all.)
    /// </summary>
    public enum ApplicationSwitches
    {
        /// <summary>
        /// A fieldbus configuration is running.
        /// </summary>
        FieldBusConfigurationRunning,

        /// <summary>
        /// The standard parameters are shown.
        /// </summary>
        StandardParameter
    }
}
