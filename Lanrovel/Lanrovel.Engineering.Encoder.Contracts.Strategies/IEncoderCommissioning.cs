namespace Lanrovel.Engineering.Encoder.Contracts.Strategies
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Commissions the feedback (encoder) of a device: part 022's encoder wizard and its motor assignment's feedback
    /// step ask it for the parameter values of a selected encoder.
    /// </summary>
    [Strategy]
    public interface IEncoderCommissioning
    {
        /// <summary>
        /// Calculates the parameter values that set the encoder up at the device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterOffset">The offset of the axis' parameter indexes.</param>
        /// <param name="motorDescription">The motor description (null: the encoder alone).</param>
        /// <param name="encoderDescription">The encoder.</param>
        /// <param name="configurationData">The feedback role.</param>
        /// <returns>The parameter values by parameter id.</returns>
        IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> GetFeedbackParameterization (
            IDevice device,
            int parameterOffset,
            object motorDescription,
            IEncoderDescription encoderDescription,
            FeedbackConfigurationDataI900 configurationData);
    }
}
