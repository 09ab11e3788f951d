namespace Lanrovel.Setup.Frame.Contracts.License
{
    /// <summary>
    /// Reads the names that the license dialog proposes.
    /// </summary>
    public interface ICompanyReader
    {
        /// <summary>
        /// Gets the name of the current user.
        /// </summary>
        string CurrentUser { get; }

        /// <summary>
        /// Reads the company the computer is registered to, or null.
        /// </summary>
        string ReadCompany();
    }
}
