namespace Lanrovel.Gui.DataTransfer
{
    using System.Windows.Forms;

    /// <summary>
    /// The options of saving uploaded data: the folder chosen last for several devices' files.
    /// </summary>
    public class UploadParameterSetOptionsForm : Form
    {
        /// <summary>
        /// Gets or sets the folder chosen last, for the whole run of the program.
        /// </summary>
        public static string LastExportPath { get; set; }
    }
}
