namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// Which parameters of an application data file may be changed before the download.
    /// </summary>
    public enum ParameterChangeTypes
    {
        /// <summary>No parameter may be changed.</summary>
        NoParameters,

        /// <summary>The communication and the motor parameters.</summary>
        CommunicationAndMotor,
    }
}
