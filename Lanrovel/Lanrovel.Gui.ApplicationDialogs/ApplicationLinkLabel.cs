namespace Lanrovel.Gui.ApplicationDialogs
{
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// A link of a technology application page to another page, given by its dialog id.
    /// </summary>
    public class ApplicationLinkLabel : LinkLabel
    {
        /// <summary>
        /// Gets or sets the dialog id of the page that the link opens (null: the link opens nothing).
        /// </summary>
        [DefaultValue(null)]
        public string LinkTarget { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the target is a page of the application's axis.
        /// </summary>
        [DefaultValue(false)]
        public bool IsAxisLink { get; set; }
    }
}
