namespace Lanrovel.Engineering.Encoder.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Commissions the feedback (encoder) of a device: which encoders may be selected for a feedback role, and the
    /// parameter values that set a selected encoder up.
    /// </summary>
    public interface IFeedbackCommissioningService
    {
        /// <summary>
        /// Tells whether the device takes a linear feedback system.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>True if a linear encoder may be selected.</returns>
        bool LinearFeedbackSupported (IDevice device);

        /// <summary>
        /// Gets the encoders that may be selected for the device and the feedback role of the configuration data.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="configurationData">The feedback role and the encoder interfaces allowed or excluded.</param>
        /// <returns>The selectable encoder descriptions.</returns>
        IResult<ReadOnlyCollection<IEncoderDescription>> GetSelectableEncoders (IDevice device, FeedbackConfigurationDataI900 configurationData);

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
