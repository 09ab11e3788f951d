namespace Lanrovel.Setup.Frame.Contracts.License
{
    /// <summary>
    /// The result of validating a license key.
    /// </summary>
    public enum LicenseNumberValidationResult
    {
        /// <summary>
        /// The key is valid.
        /// </summary>
        Valid,

        /// <summary>
        /// The key is invalid.
        /// </summary>
        Invalid,

        /// <summary>
        /// The key is hidden and not valid.
        /// </summary>
        InvalidHide,
    }
}
