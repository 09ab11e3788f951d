/*
 * A modal confirmation box that shows a supplied message with OK and Cancel buttons, whose
 * DialogResult values end ShowDialog. Enter maps to OK and Escape to Cancel through AcceptButton
 * and CancelButton.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Gui.Common;


namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    public class CloseDialog : Form
    {
        private IContainer components;
        private Label labelMessage;
        private Button buttonOk;
        private Button buttonCancel;

        public CloseDialog(string msg)
        {
            InitializeComponent();
            FormLayout.InitializeCommonDialog(this, useLanrovelIcon: false);
            labelMessage.Text = msg;
        }

        /// <summary>
        /// Moves OK into Cancel's position and hides Cancel, leaving a dialog with one button.
        /// </summary>
        public void HideCancel()
        {
            buttonOk.Location = buttonCancel.Location;
            buttonCancel.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CloseDialog));
            this.labelMessage = new Label();
            this.buttonOk = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            resources.ApplyResources(this.labelMessage, "labelMessage");
            this.labelMessage.Name = "labelMessage";
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = DialogResult.OK;
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // CloseDialog
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.labelMessage);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CloseDialog";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
