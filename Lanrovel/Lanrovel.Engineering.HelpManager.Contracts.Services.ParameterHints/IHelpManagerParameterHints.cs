namespace Lanrovel.Engineering.HelpManager.Contracts.Services.ParameterHints
{
    using System;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The hints of parameters: the help window of one parameter, which a parameter field opens, follows and closes.
    /// </summary>
    [Service]
    public interface IHelpManagerParameterHints
    {
        /// <summary>
        /// Occurs when the help window is to show another parameter.
        /// </summary>
        event EventHandler<HelpParmeterEventArgs> UpdateParameterHelp;

        /// <summary>
        /// Occurs when the help window is to close.
        /// </summary>
        event EventHandler CloseParameterHelp;

        /// <summary>
        /// Opens the help window on the parameter.
        /// </summary>
        void ShowParameterHintHelp (IParameter parameter);

        /// <summary>
        /// Lets an open help window show the parameter.
        /// </summary>
        void UpdateParameterHintHelp (IParameter parameter);

        /// <summary>
        /// Closes the help window.
        /// </summary>
        void CloseParameterHintHelp ();

        /// <summary>
        /// Returns the help text of the parameter, empty where its description holds none.
        /// </summary>
        string GetText (IParameter parameter);
    }
}
