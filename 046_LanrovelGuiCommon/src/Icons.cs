using System.Drawing;

using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Common
{
    /// <summary>
    /// The icons that the controls and dialogs show: of a parameter, of an error or an information, of a form.
    /// </summary>
    public static class Icons
    {
        /// <summary>
        /// Gets the image of an error.
        /// </summary>
        public static Image ErrorIcon
        {
            get { return CommonResources.ImageError; }
        }

        /// <summary>
        /// Gets the image of an information.
        /// </summary>
        public static Image InfoIcon
        {
            get { return CommonResources.ImageInfo; }
        }

        /// <summary>
        /// Gets the icon of the program's forms.
        /// </summary>
        public static Icon FormIcon
        {
            get { return SystemIcons.Application; }
        }

        /// <summary>
        /// Gets the image that stands beside a parameter (the one the parameter controls show in their designers).
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>The image, null when there is no parameter.</returns>
        public static Image GetIcon(IParameter parameter)
        {
            return parameter == null ? null : Lanrovel.Gui.ParameterToolbox.Properties.Resources.code_control;
        }
    }
}
