namespace Lanrovel.Engineering.Customization.Contracts.Services
{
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
    }
}
