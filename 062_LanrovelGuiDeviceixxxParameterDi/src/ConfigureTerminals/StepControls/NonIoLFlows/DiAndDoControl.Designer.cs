namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    partial class DiAndDoControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode zur Unterstützung des Designers.
        /// Der Inhalt der Methode muss nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiAndDoControl));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.buttonInvertPin2 = new System.Windows.Forms.Button();
            this.toolTipInversionPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.buttonDelay = new System.Windows.Forms.Button();
            this.buttonInvertPin4 = new System.Windows.Forms.Button();
            this.labelUsagesPin2 = new System.Windows.Forms.Label();
            this.toolTipInversionPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonDelayPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.avcSignalSelection = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.AllowedValueControl();
            this.lvcDebounceTimePin2 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.LinearValueControl();
            this.buttonUsagesPin2 = new System.Windows.Forms.Button();
            this.toolTipButtonUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_2_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // buttonInvertPin2
            // 
            resources.ApplyResources(this.buttonInvertPin2, "buttonInvertPin2");
            this.buttonInvertPin2.Name = "buttonInvertPin2";
            this.buttonInvertPin2.UseVisualStyleBackColor = true;
            this.buttonInvertPin2.Click += new System.EventHandler(this.ButtonInvertPin2_Click);
            // 
            // buttonDelay
            // 
            this.buttonDelay.BackColor = System.Drawing.Color.White;
            this.buttonDelay.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Delay_button_42x13;
            resources.ApplyResources(this.buttonDelay, "buttonDelay");
            this.buttonDelay.Name = "buttonDelay";
            this.toolTipButtonDelayPin4.SetToolTip(this.buttonDelay, resources.GetString("buttonDelay.ToolTip"));
            this.buttonDelay.UseVisualStyleBackColor = false;
            this.buttonDelay.Click += new System.EventHandler(this.ButtonDelay_Click);
            // 
            // buttonInvertPin4
            // 
            resources.ApplyResources(this.buttonInvertPin4, "buttonInvertPin4");
            this.buttonInvertPin4.Name = "buttonInvertPin4";
            this.buttonInvertPin4.UseVisualStyleBackColor = true;
            this.buttonInvertPin4.Click += new System.EventHandler(this.ButtonInvertPin4_Click);
            // 
            // labelUsagesPin2
            // 
            resources.ApplyResources(this.labelUsagesPin2, "labelUsagesPin2");
            this.labelUsagesPin2.Name = "labelUsagesPin2";
            // 
            // avcSignalSelection
            // 
            resources.ApplyResources(this.avcSignalSelection, "avcSignalSelection");
            this.avcSignalSelection.Name = "avcSignalSelection";
            this.avcSignalSelection.ShowIcon = true;
            this.avcSignalSelection.ShowLabel = false;
            // 
            // lvcDebounceTimePin2
            // 
            this.lvcDebounceTimePin2.BackColor = System.Drawing.Color.Transparent;
            this.lvcDebounceTimePin2.HandleIntAsFloat = false;
            resources.ApplyResources(this.lvcDebounceTimePin2, "lvcDebounceTimePin2");
            this.lvcDebounceTimePin2.Name = "lvcDebounceTimePin2";
            this.lvcDebounceTimePin2.ShowIcon = true;
            this.lvcDebounceTimePin2.ShowLabel = false;
            // 
            // buttonUsagesPin2
            // 
            resources.ApplyResources(this.buttonUsagesPin2, "buttonUsagesPin2");
            this.buttonUsagesPin2.Name = "buttonUsagesPin2";
            this.buttonUsagesPin2.UseVisualStyleBackColor = true;
            this.buttonUsagesPin2.Click += new System.EventHandler(this.ButtonUsagesPin2_Click);
            // 
            // DiAndDoControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonUsagesPin2);
            this.Controls.Add(this.buttonDelay);
            this.Controls.Add(this.avcSignalSelection);
            this.Controls.Add(this.labelUsagesPin2);
            this.Controls.Add(this.buttonInvertPin4);
            this.Controls.Add(this.buttonInvertPin2);
            this.Controls.Add(this.lvcDebounceTimePin2);
            this.Controls.Add(this.pictureBox);
            this.Name = "DiAndDoControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Vom Komponenten-Designer generierter Code

        private LinearValueControl lvcDebounceTimePin2;
        private System.Windows.Forms.Button buttonInvertPin2;
        private System.Windows.Forms.ToolTip toolTipInversionPin2;
        private System.Windows.Forms.ToolTip toolTipUsagesPin2;
        private System.Windows.Forms.Button buttonInvertPin4;
        private System.Windows.Forms.Label labelUsagesPin2;
        private AllowedValueControl avcSignalSelection;
        private System.Windows.Forms.Button buttonDelay;
        private System.Windows.Forms.ToolTip toolTipInversionPin4;
        private System.Windows.Forms.ToolTip toolTipButtonDelayPin4;
        private System.Windows.Forms.Button buttonUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipButtonUsagesPin2;
    }
}
