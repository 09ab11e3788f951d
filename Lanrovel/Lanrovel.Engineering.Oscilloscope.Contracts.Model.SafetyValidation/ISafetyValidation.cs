namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    /// <summary>
    /// The state of a safety validation: its folders and settings.
    /// </summary>
    public interface ISafetyValidation
    {
        /// <summary>Gets the folder that holds the validations of all devices.</summary>
        string SafetyValidationOutputFolderPath { get; }

        /// <summary>Gets or sets the folder of the active device's validation.</summary>
        string ActiveDeviceSafetyValidationOutputFolderPath { get; set; }

        /// <summary>Gets or sets a value indicating whether the tests that can't be selected are hidden.</summary>
        bool HideUnselectableTestsState { get; set; }

        /// <summary>Shows an error message.</summary>
        void ShowError(string message);
    }
}
