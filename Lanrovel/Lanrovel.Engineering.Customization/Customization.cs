namespace Lanrovel.Engineering.Customization
{
    using Lanrovel.Engineering.Customization.Contracts.Services;

    /// <summary>
    /// The customization of the program as it ships: the company's own names, no product name replaced.
    /// </summary>
    [Component]
    public class Customization : ICustomization
    {
        /// <inheritdoc/>
        public string CompanyNameKey => "Lanrovel";

        /// <inheritdoc/>
        public string ReplaceProductNames (string text)
        {
            return text;
        }
    }
}
