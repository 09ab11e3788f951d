namespace Lanrovel.Engineering.HelpManager.Contracts.Services
{
    /// <summary>
    /// The help files (.chm) of the program.
    /// </summary>
    [Service]
    public interface IHelpChmFiles
    {
        /// <summary>
        /// Shows the help of the provider.
        /// </summary>
        void ShowHelp (IHelpProvider helpProvider);

        /// <summary>
        /// Returns whether the help file of the provider exists.
        /// </summary>
        bool HelpFileExists (IHelpProvider helpProvider, HelpFileSearchPrecision precision);

        /// <summary>
        /// Returns whether the help files hold the hints of parameters.
        /// </summary>
        bool GetProductUsesParameterHintFeature ();
    }
}
