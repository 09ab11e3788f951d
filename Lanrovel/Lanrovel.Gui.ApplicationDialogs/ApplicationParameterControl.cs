namespace Lanrovel.Gui.ApplicationDialogs
{
    using System.ComponentModel;

    using Lanrovel.Gui.ParameterToolbox;

    /// <summary>
    /// A parameter control of a technology application page.
    /// </summary>
    public class ApplicationParameterControl : ParameterControl
    {
        /// <summary>
        /// Gets or sets a value indicating whether the parameter is one of the application's axis.
        /// </summary>
        [DefaultValue(false)]
        public bool IsAxisParameter { get; set; }
    }
}
