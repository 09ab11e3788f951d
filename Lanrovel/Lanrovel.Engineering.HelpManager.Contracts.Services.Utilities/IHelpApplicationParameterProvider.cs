namespace Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the help of the parameters of an application on a device (the technology application's help file and
    /// the topic of a parameter in it); registered with the <see cref="IHelpProviderFactory"/>.
    /// </summary>
    public interface IHelpApplicationParameterProvider
    {
        /// <summary>
        /// Gets the device whose parameters the provider knows.
        /// </summary>
        IDevice Device { get; }

        /// <summary>
        /// Returns the id of the technology application that the parameter belongs to, or null.
        /// </summary>
        string GetTechApplicationId (IParameter parameter);

        /// <summary>
        /// Returns the help topic of the parameter, or 0 when the provider does not know it.
        /// </summary>
        int GetTopicId (IParameter parameter);
    }
}
