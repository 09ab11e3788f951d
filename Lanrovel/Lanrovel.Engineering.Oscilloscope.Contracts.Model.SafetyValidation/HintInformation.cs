namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    /// <summary>
    /// One hint of a test: its text and LED state.
    /// </summary>
    public class HintInformation
    {
        /// <summary>Gets or sets the text of the hint.</summary>
        public string HintText { get; set; }

        /// <summary>Gets or sets the state of the hint's LED.</summary>
        public bool LedStatus { get; set; }
    }
}
