/*
 * Shows a modal error dialog with an error icon, a message label and a read-only text box holding
 * the error's text. Callers use only the static Show overloads. The private constructor builds the
 * controls from resources, applies the close-dialog layout and sets the icon. The shorter overload
 * passes a shared resource string as the caption.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Gui.Common;

namespace Lanrovel.Gui.Common.Dialogs
{
    public class ErrorForm : Form
    {
        private IContainer components;
        private PictureBox pictureBox1;
        private Label labelMessage;
        private Label label1;
        private TextBox textBoxError;

        private ErrorForm()
        {
            InitializeComponent();
            FormLayout.InitializeCloseDialog(this);
            this.pictureBox1.Image = Icons.ErrorIcon;
        }

        public static void Show(IWin32Window owner, string text, Object error)
        {
            Show(owner, text, error, CommonResources.Error);
        }

        public static void Show(IWin32Window owner, string text, Object error, string caption)
        {
            // The nested initializer sets Text on the label the constructor already created; it
            // does not put a new label in its place.
            var errorForm = new ErrorForm {
                labelMessage = { Text = text },
                Text = caption
            };
            // A null error leaves the text box as the resources set it up.
            if (error != null)
            {
                errorForm.textBoxError.Text = error.ToString();
            }
            errorForm.ShowDialog(owner);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorForm));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelMessage = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxError = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // labelMessage
            // 
            resources.ApplyResources(this.labelMessage, "labelMessage");
            this.labelMessage.Name = "labelMessage";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // textBoxError
            // 
            resources.ApplyResources(this.textBoxError, "textBoxError");
            this.textBoxError.ForeColor = System.Drawing.Color.Maroon;
            this.textBoxError.Name = "textBoxError";
            this.textBoxError.ReadOnly = true;
            // 
            // ErrorForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.textBoxError);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ErrorForm";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
