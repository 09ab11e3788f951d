namespace Lanrovel.Engineering.Encoder.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// What an encoder commissioning of an i900 (or i750) is asked for: the role of the feedback to set up, the
    /// encoder interfaces to offer or to leave out, and the aliases of motor and encoder type names.
    /// </summary>
    public class FeedbackConfigurationDataI900
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FeedbackConfigurationDataI900"/> class.
        /// </summary>
        /// <param name="feedbackRole">The role of the feedback.</param>
        /// <param name="encoderInterfaceWhiteList">The encoder interfaces offered alone, or <c>null</c> for all.</param>
        /// <param name="encoderInterfaceBlackList">The encoder interfaces left out, or <c>null</c> for none.</param>
        /// <param name="motorTypeNameAliases">The aliases of motor type names, or <c>null</c>.</param>
        /// <param name="encoderTypeNameAliases">The aliases of encoder type names, or <c>null</c>.</param>
        public FeedbackConfigurationDataI900(
            FeedbackRole feedbackRole,
            IList<string> encoderInterfaceWhiteList = null,
            IList<string> encoderInterfaceBlackList = null,
            IDictionary<string, string> motorTypeNameAliases = null,
            IDictionary<string, string> encoderTypeNameAliases = null)
        {
            this.Role = feedbackRole;
            this.EncoderInterfaceWhiteList = encoderInterfaceWhiteList;
            this.EncoderInterfaceBlackList = encoderInterfaceBlackList;
            this.MotorTypeNameAliases = motorTypeNameAliases;
            this.EncoderTypeNameAliases = encoderTypeNameAliases;
        }

        /// <summary>
        /// The role of a feedback system.
        /// </summary>
        public enum FeedbackRole
        {
            /// <summary>
            /// The feedback of the motor.
            /// </summary>
            Motor,

            /// <summary>
            /// The motor feedback, set up from the motor feedback page.
            /// </summary>
            MotorFeedback,

            /// <summary>
            /// The feedback of the machine side (MS).
            /// </summary>
            MS,

            /// <summary>
            /// An encoder, set up from the motor's parameterization.
            /// </summary>
            Encoder,
        }

        /// <summary>
        /// Gets the role of the feedback.
        /// </summary>
        public FeedbackRole Role { get; }

        /// <summary>
        /// Gets the encoder interfaces offered alone, or <c>null</c> for all.
        /// </summary>
        public IList<string> EncoderInterfaceWhiteList { get; }

        /// <summary>
        /// Gets the encoder interfaces left out, or <c>null</c> for none.
        /// </summary>
        public IList<string> EncoderInterfaceBlackList { get; }

        /// <summary>
        /// Gets the aliases of motor type names, or <c>null</c>.
        /// </summary>
        public IDictionary<string, string> MotorTypeNameAliases { get; }

        /// <summary>
        /// Gets the aliases of encoder type names, or <c>null</c>.
        /// </summary>
        public IDictionary<string, string> EncoderTypeNameAliases { get; }
    }
}
