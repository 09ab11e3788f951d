namespace Lanrovel.Engineering.Oscilloscope.Contracts.Exceptions
{
    using System;

    /// <summary>
    /// Thrown when a placeholder of a report can't be resolved.
    /// </summary>
    [Serializable]
    public class PlaceholderResolutionException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceholderResolutionException"/> class.
        /// </summary>
        public PlaceholderResolutionException(string message, string placeholder)
            : base(message + ": " + placeholder)
        {
            this.Placeholder = placeholder;
        }

        /// <summary>Gets the placeholder that was not resolved.</summary>
        public string Placeholder { get; }
    }
}
