namespace Lanrovel.Engineering.HelpManager.Contracts.Services.ParameterHints
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The help manager's window of hints to a parameter.
    /// </summary>
    public interface IHelpManagerParameterHints
    {
        /// <summary>
        /// Shows the hint of a parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        void ShowParameterHintHelp(IParameter parameter);

        /// <summary>
        /// Shows the hint of another parameter in the open hint window.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        void UpdateParameterHintHelp(IParameter parameter);

        /// <summary>
        /// Closes the hint window.
        /// </summary>
        void CloseParameterHintHelp();

        /// <summary>
        /// Gets the hint text of a parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>The text.</returns>
        string GetText(IParameter parameter);
    }
}
