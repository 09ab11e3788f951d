namespace Lanrovel.Engineering.Motor.Contracts.EdsModel
{
    /// <summary>
    /// Why a parameter value of a motor parameterisation was not created.
    /// </summary>
    public enum ParameterValueCreationFailedReason
    {
        /// <summary>
        /// The user gave no value where one was asked for.
        /// </summary>
        NoValueProvidedByUser
    }
}
