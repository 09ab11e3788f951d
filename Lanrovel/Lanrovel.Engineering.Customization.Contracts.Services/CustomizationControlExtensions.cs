namespace Lanrovel.Engineering.Customization.Contracts.Services
{
    using System.Windows.Forms;

    /// <summary>
    /// The customization's product names in the texts of a control.
    /// </summary>
    public static class CustomizationControlExtensions
    {
        /// <summary>
        /// Replaces the product names in the texts of the control and of all controls it holds.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="customization">The customization that gives the names.</param>
        public static void ReplaceProductNames (this Control control, ICustomization customization)
        {
            if (customization == null)
            {
                return;
            }

            control.Text = customization.ReplaceProductNames(control.Text);
            foreach (Control child in control.Controls)
            {
                child.ReplaceProductNames(customization);
            }
        }
    }
}
