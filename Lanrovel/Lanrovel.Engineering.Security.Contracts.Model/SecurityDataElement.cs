namespace Lanrovel.Engineering.Security.Contracts.Model
{
    using System;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The security data that the program keeps with a device once read from it.
    /// </summary>
    public class SecurityDataElement : IDataElement
    {
        /// <summary>
        /// Gets or sets the security version (0x2000:32), or null when not read.
        /// </summary>
        public Version SecurityVersion { get; set; }

        /// <summary>
        /// Gets or sets the status of the device security (0x5905:10), or null when not read.
        /// </summary>
        public uint? StatusDeviceSecurity { get; set; }

        /// <summary>
        /// Gets or sets the active user rights (0x5905:3), or null when not read.
        /// </summary>
        public UserRight? CurrentUserRights { get; set; }

        /// <summary>
        /// Initializes the element for the project element that it belongs to; nothing is read before it is used.
        /// </summary>
        /// <param name="projectElement">The project element.</param>
        public void Initialize(IProjectElement projectElement)
        {
        }
    }
}
