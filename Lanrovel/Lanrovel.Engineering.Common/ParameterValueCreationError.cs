namespace Lanrovel.Engineering.Common
{
    using Lanrovel.Engineering.Motor.Contracts.EdsModel;

    /// <summary>
    /// The error object of a parameter value that could not be created, with the reason.
    /// </summary>
    public class ParameterValueCreationError
    {
        /// <summary>
        /// Gets or sets the reason why the value was not created.
        /// </summary>
        public ParameterValueCreationFailedReason Reason { get; set; }
    }
}
