namespace Lanrovel.Engineering.Customization
{
    using Lanrovel.Engineering.Customization.Contracts.Model;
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

        /// <inheritdoc/>
        public EasyStarterSettings EasyStarter { get; } = new EasyStarterSettings { Title = "EASY Starter", MotorSelectionEnabled = true, Communication = new CommunicationSettings() };

        /// <inheritdoc/>
        public PackageRepositorySettings PackageRepository => null;

        /// <inheritdoc/>
        public SafetyParameterListSettings SafetyParameterList => null;
    }
}
