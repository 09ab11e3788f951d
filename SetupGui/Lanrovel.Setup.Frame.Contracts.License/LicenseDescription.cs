namespace Lanrovel.Setup.Frame.Contracts.License
{
    /// <summary>
    /// The level and type of a license as shown to the user.
    /// </summary>
    public class LicenseDescription
    {
        /// <summary>
        /// Gets or sets the level of the license.
        /// </summary>
        public string Level { get; set; }

        /// <summary>
        /// Gets or sets the type of the license.
        /// </summary>
        public string Type { get; set; }
    }
}
