namespace Lanrovel.Engineering.Customization.Contracts.Services
{
    using Lanrovel.Engineering.Customization.Contracts.Model;

    /// <summary>
    /// The customization of the program: the names that the product appears under.
    /// </summary>
    [Service]
    public interface ICustomization
    {
        /// <summary>
        /// Gets the key of the company's name, used in folder names.
        /// </summary>
        string CompanyNameKey { get; }

        /// <summary>
        /// Replaces the product names in a text by the customized ones.
        /// </summary>
        string ReplaceProductNames (string text);

        /// <summary>
        /// Gets the customization of the EASY Starter program.
        /// </summary>
        EasyStarterSettings EasyStarter { get; }

        /// <summary>
        /// Gets the customization of the package repository, or null for none.
        /// </summary>
        PackageRepositorySettings PackageRepository { get; }

        /// <summary>
        /// Gets the customization of the safety parameter list, or null for none.
        /// </summary>
        SafetyParameterListSettings SafetyParameterList { get; }
    }
}
