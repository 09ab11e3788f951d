namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    using System;

    /// <summary>
    /// A package can't be handled as asked.
    /// </summary>
    [Serializable]
    public class PackageManagementException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PackageManagementException"/> class.
        /// </summary>
        /// <param name="packageId">The package's identity.</param>
        /// <param name="message">What went wrong.</param>
        public PackageManagementException(Guid packageId, string message)
            : base(message)
        {
            this.PackageId = packageId;
        }

        /// <summary>
        /// Gets the identity of the package.
        /// </summary>
        public Guid PackageId { get; }
    }
}
