using System.Collections.Generic;

namespace Lanrovel.Setup.Frame.Contracts.License
{
    /// <summary>
    /// The access to the license service: validates keys and makes licenses.
    /// </summary>
    public interface ILicenseAccess
    {
        /// <summary>
        /// Gets a value indicating whether a trial license is already registered.
        /// </summary>
        bool IsTestLicenseRegistered { get; }

        /// <summary>
        /// Gets the days left of the trial.
        /// </summary>
        int RemainingTestDays { get; }

        /// <summary>
        /// Makes a license for the key, or returns null.
        /// </summary>
        ILicenseInfo CreateLicense(string userName, string companyName, string key, bool isTest);

        /// <summary>
        /// Answers whether the license covers the packages.
        /// </summary>
        bool IsLicenseSufficientForPackages(ILicenseInfo license, IEnumerable<IPackage> packages);

        /// <summary>
        /// Validates a license key.
        /// </summary>
        LicenseNumberValidationResult ValidateLicenseNumber(string key);
    }
}
