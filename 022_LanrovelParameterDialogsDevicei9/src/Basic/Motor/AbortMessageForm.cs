using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Gui.Common;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    /// <summary>
    /// Provides a form to display an abort message.
    /// </summary>
    public partial class AbortMessageForm : Form
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="AbortMessageForm"/> class.
        /// </summary>
        public AbortMessageForm()
        {
            InitializeComponent();
            FormLayout.InitializeCloseDialog( this );
            // Shows the shared error icon next to the message so the dialog reads as an error.
            pictureBox1.Image = CommonResources.ImageError;
        }
        #endregion Constructor

        /// <summary>
        /// Replaces any earlier text rather than appending to it; the box is read-only.
        /// </summary>
        public void SetMessage( string message )
        {
            richTextBox1.Text = message;
        }
    }
}
