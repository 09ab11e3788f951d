namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    // ReSharper disable once IdentifierTypo
    // ReSharper disable once InconsistentNaming
    partial class DoDelayForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBoxSignalFlow;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        // ReSharper disable once CommentTypo
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode muss nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DoDelayForm));
            this.pictureBoxSignalFlow = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.lvcSwitchOnDelay = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.LinearValueControl();
            this.lvcSwitchOffDelay = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.LinearValueControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSignalFlow
            // 
            resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
            this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
            this.pictureBoxSignalFlow.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // lvcSwitchOnDelay
            // 
            this.lvcSwitchOnDelay.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lvcSwitchOnDelay, "lvcSwitchOnDelay");
            this.lvcSwitchOnDelay.Name = "lvcSwitchOnDelay";
            // 
            // lvcSwitchOffDelay
            // 
            this.lvcSwitchOffDelay.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lvcSwitchOffDelay, "lvcSwitchOffDelay");
            this.lvcSwitchOffDelay.Name = "lvcSwitchOffDelay";
            // 
            // DigitalOutputAndRelayOutputDelayForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonClose;
            this.Controls.Add(this.lvcSwitchOffDelay);
            this.Controls.Add(this.lvcSwitchOnDelay);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBoxSignalFlow);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DigitalOutputAndRelayOutputDelayForm";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Vom Komponenten-Designer generierter Code

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonClose;
        private LinearValueControl lvcSwitchOnDelay;
        private LinearValueControl lvcSwitchOffDelay;
    }
}
