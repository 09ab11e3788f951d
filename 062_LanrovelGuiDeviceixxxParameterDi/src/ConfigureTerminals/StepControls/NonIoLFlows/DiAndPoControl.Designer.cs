namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    // ReSharper disable once IdentifierTypo
    partial class DiAndPoControl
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

        // ReSharper disable once CommentTypo
        /// <summary>
        /// Erforderliche Methode zur Unterstützung des Designers.
        /// Der Inhalt der Methode muss nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiAndPoControl));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.labelUsagesPin2 = new System.Windows.Forms.Label();
            this.buttonInvertPin2 = new System.Windows.Forms.Button();
            this.toolTipUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipInversionPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.buttonUsagesPin2 = new System.Windows.Forms.Button();
            this.toolTipButtonUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.lvcDebounceTimePin2 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.LinearValueControl();
            this.avcSignalSelection = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.AllowedValueControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_4_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // labelUsagesPin2
            // 
            resources.ApplyResources(this.labelUsagesPin2, "labelUsagesPin2");
            this.labelUsagesPin2.Name = "labelUsagesPin2";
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
            // buttonInvertPin2
            // 
            resources.ApplyResources(this.buttonInvertPin2, "buttonInvertPin2");
            this.buttonInvertPin2.Name = "buttonInvertPin2";
            this.buttonInvertPin2.UseVisualStyleBackColor = true;
            this.buttonInvertPin2.Click += new System.EventHandler(this.ButtonInvertPin2_Click);
            // 
            // avcSignalSelection
            // 
            resources.ApplyResources(this.avcSignalSelection, "avcSignalSelection");
            this.avcSignalSelection.Name = "avcSignalSelection";
            this.avcSignalSelection.ShowIcon = true;
            this.avcSignalSelection.ShowLabel = false;
            // 
            // buttonUsagesPin2
            // 
            resources.ApplyResources(this.buttonUsagesPin2, "buttonUsagesPin2");
            this.buttonUsagesPin2.Name = "buttonUsagesPin2";
            this.buttonUsagesPin2.UseVisualStyleBackColor = true;
            this.buttonUsagesPin2.Click += new System.EventHandler(this.ButtonUsagesPin2_Click);
            // 
            // DiAndPoControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonUsagesPin2);
            this.Controls.Add(this.avcSignalSelection);
            this.Controls.Add(this.labelUsagesPin2);
            this.Controls.Add(this.lvcDebounceTimePin2);
            this.Controls.Add(this.buttonInvertPin2);
            this.Controls.Add(this.pictureBox);
            this.Name = "DiAndPoControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Vom Komponenten-Designer generierter Code

        private System.Windows.Forms.Label labelUsagesPin2;
        private LinearValueControl lvcDebounceTimePin2;
        private System.Windows.Forms.Button buttonInvertPin2;
        private System.Windows.Forms.ToolTip toolTipUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipInversionPin2;
        private AllowedValueControl avcSignalSelection;
        private System.Windows.Forms.Button buttonUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipButtonUsagesPin2;
    }
}
