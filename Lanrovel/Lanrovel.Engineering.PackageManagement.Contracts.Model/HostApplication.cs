namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    /// <summary>
    /// The program that packages and device options are used in.
    /// </summary>
    public enum HostApplication
    {
        /// <summary>
        /// The EASY Starter.
        /// </summary>
        EASYStarter,
    }
}
