namespace Lanrovel.Engineering.Customization.Contracts.Model
{
    /// <summary>
    /// The customization of the package repository.
    /// </summary>
    public class PackageRepositorySettings
    {
        /// <summary>
        /// Gets or sets the name of a further folder of packages in the repository.
        /// </summary>
        public string AdditionalFolderName { get; set; }
    }
}
