using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Engineering.IoLink.Gui.Parametrization.Grid
{
    partial class CellEditControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(CellEditControl));
            this.valueEditControl = new Engineering.IoLink.Gui.Parametrization.EditControls.ValueEditControl();
            this.SuspendLayout();
            // 
            // valueEditControl
            // 
            this.valueEditControl.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(this.valueEditControl, "valueEditControl");
            this.valueEditControl.Name = "valueEditControl";
            this.valueEditControl.ValueConfirmed += new EventHandler<EventArgs>(this.ValueEditControl_ValueConfirmed);
            this.valueEditControl.EditCanceled += new EventHandler<EventArgs>(this.ValueEditControl_EditCanceled);
            // 
            // CellEditControl
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.valueEditControl);
            this.Name = "CellEditControl";
            resources.ApplyResources(this, "$this");
            this.ResumeLayout(false);

        }

        #endregion

        private EditControls.ValueEditControl valueEditControl;
    }
}
