// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;

    /// <summary>
    /// The state of the tool's safety validation; errors are kept in a list instead of a message box.
    /// </summary>
    public class SafetyValidation : ISafetyValidation
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyValidation"/> class.
        /// </summary>
        public SafetyValidation(string outputFolderPath)
        {
            this.SafetyValidationOutputFolderPath = outputFolderPath;
        }

        /// <summary>Gets the errors shown.</summary>
        public List<string> Errors { get; } = new List<string>();

        /// <inheritdoc />
        public string SafetyValidationOutputFolderPath { get; }

        /// <inheritdoc />
        public string ActiveDeviceSafetyValidationOutputFolderPath { get; set; }

        /// <inheritdoc />
        public bool HideUnselectableTestsState { get; set; }

        /// <inheritdoc />
        public void ShowError(string message)
        {
            this.Errors.Add(message);
        }
    }
}
