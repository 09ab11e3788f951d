namespace Lanrovel.AddIn.Device8400.Logbook
{
    partial class ConfigLogBook
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigLogBook));
            this.parameterListControl = new Lanrovel.Gui.ParameterList.ParameterListControl();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // parameterListControl
            // 
            resources.ApplyResources(this.parameterListControl, "parameterListControl");
            this.parameterListControl.IsInfoVisible = true;
            this.parameterListControl.Name = "parameterListControl";
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // ConfigLogBook
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonClose;
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.parameterListControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigLogBook";
            this.ShowIcon = false;
            this.Load += new System.EventHandler(this.ConfigLogBook_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterList.ParameterListControl parameterListControl;
        private System.Windows.Forms.Button buttonClose;
    }
}
