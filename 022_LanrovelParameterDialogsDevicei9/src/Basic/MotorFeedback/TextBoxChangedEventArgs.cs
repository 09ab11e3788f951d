namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    using System;

    /// <summary>
    /// Tells the handlers of a value control's TextBoxChanged event whether the edited text is a valid value.
    /// </summary>
    public class TextBoxChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets a value indicating whether the text is a valid value within the limits.
        /// </summary>
        public bool TextIsValidValue { get; set; }
    }
}
