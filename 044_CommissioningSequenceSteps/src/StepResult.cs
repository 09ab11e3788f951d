namespace CommissioningSequence
{
    /// <summary>
    /// The result of a <see cref="Step"/>: its value and, where the step ended with a note or failed, the error.
    /// </summary>
    public class StepResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StepResult"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="errorObject">The error (a <see cref="PredefinedError"/> or another error object), or <c>null</c>.</param>
        public StepResult(ResultValue value, object errorObject = null)
        {
            this.Value = value;
            this.ErrorObject = errorObject;
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        public ResultValue Value { get; }

        /// <summary>
        /// Gets the error object, or <c>null</c>.
        /// </summary>
        public object ErrorObject { get; }

        /// <summary>
        /// Gets the error when it is a <see cref="PredefinedError"/>, else <c>null</c>.
        /// </summary>
        public PredefinedError? Error => this.ErrorObject as PredefinedError?;

        /// <inheritdoc />
        public override string ToString()
        {
            return this.ErrorObject == null ? this.Value.ToString() : this.Value + " (" + this.ErrorObject + ")";
        }
    }
}
