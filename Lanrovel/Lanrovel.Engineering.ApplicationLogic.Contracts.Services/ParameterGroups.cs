namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Services
{
    using System;

    /// <summary>
    /// The groups of parameters that are left out when an offline device's parameters are saved.
    /// </summary>
    [Flags]
    public enum ParameterGroups
    {
        /// <summary>
        /// No group is left out.
        /// </summary>
        None = 0,

        /// <summary>
        /// The parameters of the PC communication.
        /// </summary>
        ExcludeParameterForCommunication = 1,

        /// <summary>
        /// The motor and load parameters.
        /// </summary>
        ExcludeMotorParameter = 2,

        /// <summary>
        /// The safe parameters.
        /// </summary>
        ExcludeSafeParameterGroup = 4,
    }
}
