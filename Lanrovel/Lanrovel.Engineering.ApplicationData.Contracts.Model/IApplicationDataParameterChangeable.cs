namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// An application data file whose parameter set may be changed before the download.
    /// </summary>
    public interface IApplicationDataParameterChangeable
    {
        /// <summary>
        /// Gets which parameters may be changed.
        /// </summary>
        ParameterChangeTypes ParameterChangeable { get; }

        /// <summary>
        /// Gets a value indicating whether the communication parameters can be left out of the download.
        /// </summary>
        bool HasExcludeCommunicationParameter { get; }

        /// <summary>
        /// Gets a value indicating whether the motor parameters can be left out of the download.
        /// </summary>
        bool HasExcludeMotorParameter { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the communication parameters are left out of the download.
        /// </summary>
        bool ExcludeCommunicationParameter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the motor parameters are left out of the download.
        /// </summary>
        bool ExcludeMotorParameter { get; set; }
    }
}
