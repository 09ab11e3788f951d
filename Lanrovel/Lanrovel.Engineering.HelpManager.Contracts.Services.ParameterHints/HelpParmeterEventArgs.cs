namespace Lanrovel.Engineering.HelpManager.Contracts.Services.ParameterHints
{
    using System;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The data of an event about the help of a parameter.
    /// </summary>
    public class HelpParmeterEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HelpParmeterEventArgs"/> class.
        /// </summary>
        public HelpParmeterEventArgs (IParameter parameter, string rtfHelpText)
        {
            this.Parameter = parameter;
            this.RtfHelpText = rtfHelpText;
        }

        /// <summary>
        /// Gets the parameter.
        /// </summary>
        public IParameter Parameter { get; }

        /// <summary>
        /// Gets the help text of the parameter (RTF).
        /// </summary>
        public string RtfHelpText { get; }
    }
}
