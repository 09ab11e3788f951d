using System.Drawing;
using System.Windows.Forms;

namespace LoadIdentificationAddIn.GUI
{
    /// <summary>
    /// A help picture in a window of its own, sized to the picture.
    /// </summary>
    public class ImageForm : Form
    {
        private PictureBox pictureBox;

        /// <summary>
        /// Creates the window of the picture.
        /// </summary>
        public ImageForm(Bitmap image)
        {
            this.pictureBox = new PictureBox();
            this.pictureBox.Dock = DockStyle.Fill;
            this.pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox.Image = image;
            this.Controls.Add(this.pictureBox);
            this.ClientSize = image.Size;
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "PRBS";
        }
    }
}
