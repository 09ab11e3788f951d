using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    #region MotorMonitoringHelpForm
    /// <summary>
    /// Form to show help for motor monitoring selection.
    /// </summary>
    public class MotorMonitoringHelpForm : Form
    {
        #region Constructor

        /// <summary>
        /// Constructs a form for error help with default information.
        /// </summary>
        public MotorMonitoringHelpForm()
        {
            InitializeComponent();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Initialize form.
        /// </summary>
        /// <param name="errorTextFromSelectText">The Errortext of all Errors</param>
        public void Initialize(string errorTextFromSelectText)
        {
            // The label's resource text is the format string, and its placeholder receives the
            // given text. After one call the placeholder is gone, so a later call does not replace
            // the shown text.
            labelHelp.Text = String.Format(labelHelp.Text, errorTextFromSelectText);
        }

        #endregion

        #region Protected method

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose. Base.Dispose still
            // runs in both cases to release the form and its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MotorMonitoringHelpForm));
            this.buttonOK = new Button();
            this.panel1 = new Panel();
            this.labelHelp = new Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.Info;
            this.panel1.Controls.Add(this.labelHelp);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // labelHelp
            // 
            resources.ApplyResources(this.labelHelp, "labelHelp");
            this.labelHelp.Name = "labelHelp";
            // 
            // MotorMonitoringHelpForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Info;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "MotorMonitoringHelpForm";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region Attributs

        //  Required designer variable.
        private IContainer components;
        private Button buttonOK;
        private Panel panel1;
        private Label labelHelp;

        #endregion
    }
    #endregion
}
