using System;
using Lanrovel.Setup.Frame.Contracts.License;

namespace Lanrovel.Setup.Frame.Contracts.EventArguments
{
    /// <summary>
    /// The data of the controller's LicenseChanged event.
    /// </summary>
    public class LicenceChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenceChangedEventArgs"/> class.
        /// </summary>
        public LicenceChangedEventArgs(ILicenseInfo license)
        {
            this.License = license;
        }

        /// <summary>
        /// Gets the license that was set.
        /// </summary>
        public ILicenseInfo License { get; }
    }
}
