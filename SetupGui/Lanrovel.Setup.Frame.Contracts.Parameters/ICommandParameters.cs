namespace Lanrovel.Setup.Frame.Contracts.Parameters
{
    /// <summary>
    /// The parameters of the setup's command line.
    /// </summary>
    public interface ICommandParameters
    {
        /// <summary>
        /// Gets or sets the licensee company.
        /// </summary>
        string Company { get; set; }

        /// <summary>
        /// Gets or sets the configuration file.
        /// </summary>
        string ConfigurationFile { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a desktop shortcut is created.
        /// </summary>
        bool CreateDesktopShortcut { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the setup must not restart the computer.
        /// </summary>
        bool NoRestart { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the log is written to the console.
        /// </summary>
        bool LogToConsole { get; set; }

        /// <summary>
        /// Gets or sets the licensee user.
        /// </summary>
        string User { get; set; }

        /// <summary>
        /// Gets or sets the license key.
        /// </summary>
        string LicenseCode { get; set; }
    }
}
