using System.Collections.Generic;
using Lanrovel.Setup.Frame.Contracts.License;

namespace Lanrovel.Setup.Frame.Contracts.Mockup
{
    /// <summary>
    /// Plain stand-in for the license service of the installer engine: it refuses every key, offers no trial,
    /// makes no license and finds no license sufficient.
    /// </summary>
    public class MockupLicenseAccess : ILicenseAccess
    {
        /// <summary>
        /// Gets a value indicating whether a trial is registered: always <c>true</c>, so no new trial is offered.
        /// </summary>
        public bool IsTestLicenseRegistered => true;

        /// <summary>
        /// Gets the days left of the trial: always 0.
        /// </summary>
        public int RemainingTestDays => 0;

        /// <summary>
        /// Makes no license: always null.
        /// </summary>
        public ILicenseInfo CreateLicense(string userName, string companyName, string key, bool isTest) => null;

        /// <summary>
        /// Finds no license sufficient: always <c>false</c>.
        /// </summary>
        public bool IsLicenseSufficientForPackages(ILicenseInfo license, IEnumerable<IPackage> packages) => false;

        /// <summary>
        /// Refuses every key: always <see cref="LicenseNumberValidationResult.Invalid"/>.
        /// </summary>
        public LicenseNumberValidationResult ValidateLicenseNumber(string key) => LicenseNumberValidationResult.Invalid;
    }
}
