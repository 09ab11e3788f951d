// Stands in for a value of the safety editor's parameter value list (Lanrovel.Safety.Integration).
namespace Lanrovel.Safety.Integration.Adapters
{
    /// <summary>
    /// The value of one safety parameter, by the parameter's id.
    /// </summary>
    public class SafetyParameterValue
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyParameterValue"/> class.
        /// </summary>
        public SafetyParameterValue (string id, string value)
        {
            this.Id = id;
            this.Value = value;
        }

        /// <summary>
        /// Gets the parameter's id.
        /// </summary>
        public string Id { get; }

        /// <summary>
        /// Gets the value as text (invariant culture).
        /// </summary>
        public string Value { get; }
    }
}
