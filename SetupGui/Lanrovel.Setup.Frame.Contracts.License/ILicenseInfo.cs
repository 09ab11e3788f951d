namespace Lanrovel.Setup.Frame.Contracts.License
{
    /// <summary>
    /// A license made by the license service.
    /// </summary>
    public interface ILicenseInfo
    {
        /// <summary>
        /// Gets the licensee company.
        /// </summary>
        string CompanyName { get; }

        /// <summary>
        /// Gets a value indicating whether the key cannot be changed.
        /// </summary>
        bool IsReadonly { get; }

        /// <summary>
        /// Gets the license key.
        /// </summary>
        string LicenseNumber { get; }

        /// <summary>
        /// Gets the state of the license.
        /// </summary>
        LicenseState State { get; }

        /// <summary>
        /// Gets the length of the trial in days, 0 when unknown.
        /// </summary>
        int TestPeriod { get; }

        /// <summary>
        /// Gets the licensee user.
        /// </summary>
        string UserName { get; }
    }
}
