namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// What the parameter set of an archive holds.
    /// </summary>
    internal class LfLParamSet
    {
        /// <summary>
        /// Gets or sets a value indicating whether it holds the communication parameters.
        /// </summary>
        public bool ParamsetContainsCommunication { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether it holds the motor parameters.
        /// </summary>
        public bool ParamsetContainsMotor { get; set; }
    }
}
