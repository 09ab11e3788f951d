using System.Windows.Forms;

namespace Lanrovel.AddIn.I700MotorCommissioning
{
    /// <summary>
    /// Form to inform the user about aborted actions
    /// </summary>
    public partial class AbortMessageForm : Form
    {
        /// <summary>
        /// Sets the shown message
        /// </summary>
        /// <param name="message">Message to show</param>
        public void SetMessage(string message)
        {
            // Replaces any earlier message in full; the box is read-only, so users cannot edit
            // what is shown.
            richTextBox1.Text = message;
        }

		/// <summary>
		/// Constructor of the abort message form
		/// </summary>
		public AbortMessageForm()
        {
            InitializeComponent();
			Engineering.Gui.Common.FormLayout.InitializeCloseDialog(this);

			pictureBox1.Image = Gui.Common.CommonResources.ImageError;
		}
    }
}
