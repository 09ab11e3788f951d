namespace Lanrovel.Engineering.PackageManagement.Contracts.Services
{
    /// <summary>
    /// The server through which other programs reach the module repository.
    /// </summary>
    [Service]
    public interface IModuleRepositoryServer
    {
        /// <summary>
        /// Returns whether a client is registered with the server; installed packages are not updated meanwhile.
        /// </summary>
        bool IsClientRegistered();
    }
}
