/*
 * Hosts a single diagnosis monitor control in a fixed-border dialog that sizes itself around it.
 * The form starts the control when it loads and stops it when it closes. The two-argument
 * constructor builds the designer layout, puts the control in the panel and sizes the form. The
 * three-argument constructor chains to it, then replaces the border style and caps the maximum
 * size at the current screen. Because of this order, the screen-based cap limits the size that was
 * computed for the control.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.Gui.DiagnosisControl
{
    public class DiagnosisExtensionForm : Form
    {
        /// <summary>
        /// Read by the Load and FormClosing handlers to start and stop the hosted control.
        /// </summary>
        IDiagnosisMonitorControl control = null;

        /// <summary>
        /// Constructor for DiagnosisExtensionForm class.
        /// </summary>
        /// <param name="control">IDiagnosisMonitorControl</param>
        /// <param name="title">string</param>
        public DiagnosisExtensionForm(IDiagnosisMonitorControl control, string title)
        {
            // Must run before InitDiagnosisExtensionForm, because it creates pnlContainer,
            // statusStrip1 and btnClose, which that method uses for placement and sizing.
            InitializeComponent();
            InitDiagnosisExtensionForm(control);
            // Set after the resources are applied, so it replaces any caption that came from them.
            this.Text = title;
        }

        /// <summary>
        /// Constructor for DiagnosisExtensionForm class.
        /// </summary>
        /// <param name="control">IDiagnosisMonitorControl</param>
        /// <param name="title">string</param>
        /// <param name="formBorderStyle">FormBorderStyle</param>        
        public DiagnosisExtensionForm(IDiagnosisMonitorControl control, string title, FormBorderStyle formBorderStyle)
            : this(control, title)
        {

            // Runs after the chained constructor, so it overrides the FixedSingle style that
            // InitializeComponent sets.
            this.FormBorderStyle = formBorderStyle;
            var tempMdiForm = Screen.FromControl(this);
            // The height is the screen height minus 50. For example, a 1920x1080 screen gives a
            // maximum of 1920x1030.
            this.MaximumSize = new Size(tempMdiForm.Bounds.Width, tempMdiForm.Bounds.Height-50);
        }

        /// <summary>
        /// This method initialises Diagnosis Extendsion Form.
        /// </summary>
        /// <param name="control">IDiagnosisMonitorControl</param>
        private void InitDiagnosisExtensionForm(IDiagnosisMonitorControl control)
        {
            this.control = control;
            pnlContainer.Controls.Add(control.DiagnosisMonitorControl);
            // Adds a fixed 25 to the width, and the status strip, the close button and 50 to the
            // height. For example, a 400x300 control with a 22-high strip and a 23-high button
            // gives a 425x395 form.
            this.Size = new Size(this.control.DiagnosisMonitorControl.Width + 25,
            this.control.DiagnosisMonitorControl.Height + statusStrip1.Height + 50 + btnClose.Height);
        }

        /// <summary>
        /// Handles the FormClosing event.
        /// </summary>
        /// <param name="e">FormClosingEventArgs</param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (null != control)
            {
                // Stops the hosted control before the base raises FormClosing to other handlers.
                control.StopControl();
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Event handler for button close click.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void OnButtonCloseClick(object sender, EventArgs e)
        {
            // Close raises FormClosing, and so it stops the hosted control.
            this.Close();
        }

        /// <summary>
        /// Handles the OnDiagnosisExtensionFormLoad event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void OnDiagnosisExtensionFormLoad(object sender, EventArgs e)
        {
            if (null != control)
            {
                // Wired to Load in InitializeComponent, so monitoring starts only after the
                // control has been added to the panel and sized.
                control.StartControl();
            }
        }

        #region Designer Generated code
        // <summary>
        // Clean up any resources being used.
        // </summary>
        // <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel pnlContainer;
        private System.Windows.Forms.Button btnClose;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisExtensionForm));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.pnlContainer = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.SizingGrip = false;
            // 
            // pnlContainer
            // 
            resources.ApplyResources(this.pnlContainer, "pnlContainer");
            this.pnlContainer.BackColor = System.Drawing.SystemColors.Control;
            this.pnlContainer.Name = "pnlContainer";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pnlContainer);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DiagnosisExtensionForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.OnDiagnosisExtensionFormLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
