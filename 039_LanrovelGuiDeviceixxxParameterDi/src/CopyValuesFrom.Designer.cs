namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    public partial class CopyValuesFrom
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CopyValuesFrom));
            this.buttonCopy = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.labelSource = new System.Windows.Forms.Label();
            this.labelTarget = new System.Windows.Forms.Label();
            this.radioButtonSourceActiveValue = new System.Windows.Forms.RadioButton();
            this.radioButtonSourceValue1 = new System.Windows.Forms.RadioButton();
            this.radioButtonTargetValue1 = new System.Windows.Forms.RadioButton();
            this.radioButtonSourceValue2 = new System.Windows.Forms.RadioButton();
            this.radioButtonSourceValue3 = new System.Windows.Forms.RadioButton();
            this.radioButtonSourceValue4 = new System.Windows.Forms.RadioButton();
            this.radioButtonTargetValue4 = new System.Windows.Forms.RadioButton();
            this.radioButtonTargetValue3 = new System.Windows.Forms.RadioButton();
            this.radioButtonTargetValue2 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCopy
            // 
            resources.ApplyResources(this.buttonCopy, "buttonCopy");
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.UseVisualStyleBackColor = true;
            this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // labelSource
            // 
            resources.ApplyResources(this.labelSource, "labelSource");
            this.labelSource.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelSource.Name = "labelSource";
            // 
            // labelTarget
            // 
            resources.ApplyResources(this.labelTarget, "labelTarget");
            this.labelTarget.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelTarget.Name = "labelTarget";
            // 
            // radioButtonSourceActiveValue
            // 
            resources.ApplyResources(this.radioButtonSourceActiveValue, "radioButtonSourceActiveValue");
            this.radioButtonSourceActiveValue.Name = "radioButtonSourceActiveValue";
            this.radioButtonSourceActiveValue.TabStop = true;
            this.radioButtonSourceActiveValue.UseVisualStyleBackColor = true;
            this.radioButtonSourceActiveValue.CheckedChanged += new System.EventHandler(this.radioButtonSourceActiveValue_CheckedChanged);
            // 
            // radioButtonSourceValue1
            // 
            resources.ApplyResources(this.radioButtonSourceValue1, "radioButtonSourceValue1");
            this.radioButtonSourceValue1.Name = "radioButtonSourceValue1";
            this.radioButtonSourceValue1.TabStop = true;
            this.radioButtonSourceValue1.UseVisualStyleBackColor = true;
            this.radioButtonSourceValue1.CheckedChanged += new System.EventHandler(this.radioButtonSourceValue1_CheckedChanged);
            // 
            // radioButtonTargetValue1
            // 
            resources.ApplyResources(this.radioButtonTargetValue1, "radioButtonTargetValue1");
            this.radioButtonTargetValue1.Name = "radioButtonTargetValue1";
            this.radioButtonTargetValue1.TabStop = true;
            this.radioButtonTargetValue1.UseVisualStyleBackColor = true;
            this.radioButtonTargetValue1.CheckedChanged += new System.EventHandler(this.radioButtonTargetValue1_CheckedChanged);
            // 
            // radioButtonSourceValue2
            // 
            resources.ApplyResources(this.radioButtonSourceValue2, "radioButtonSourceValue2");
            this.radioButtonSourceValue2.Name = "radioButtonSourceValue2";
            this.radioButtonSourceValue2.TabStop = true;
            this.radioButtonSourceValue2.UseVisualStyleBackColor = true;
            this.radioButtonSourceValue2.CheckedChanged += new System.EventHandler(this.radioButtonSourceValue2_CheckedChanged);
            // 
            // radioButtonSourceValue3
            // 
            resources.ApplyResources(this.radioButtonSourceValue3, "radioButtonSourceValue3");
            this.radioButtonSourceValue3.Name = "radioButtonSourceValue3";
            this.radioButtonSourceValue3.TabStop = true;
            this.radioButtonSourceValue3.UseVisualStyleBackColor = true;
            this.radioButtonSourceValue3.CheckedChanged += new System.EventHandler(this.radioButtonSourceValue3_CheckedChanged);
            // 
            // radioButtonSourceValue4
            // 
            resources.ApplyResources(this.radioButtonSourceValue4, "radioButtonSourceValue4");
            this.radioButtonSourceValue4.Name = "radioButtonSourceValue4";
            this.radioButtonSourceValue4.TabStop = true;
            this.radioButtonSourceValue4.UseVisualStyleBackColor = true;
            this.radioButtonSourceValue4.CheckedChanged += new System.EventHandler(this.radioButtonSourceValue4_CheckedChanged);
            // 
            // radioButtonTargetValue4
            // 
            resources.ApplyResources(this.radioButtonTargetValue4, "radioButtonTargetValue4");
            this.radioButtonTargetValue4.Name = "radioButtonTargetValue4";
            this.radioButtonTargetValue4.TabStop = true;
            this.radioButtonTargetValue4.UseVisualStyleBackColor = true;
            this.radioButtonTargetValue4.CheckedChanged += new System.EventHandler(this.radioButtonTargetValue4_CheckedChanged);
            // 
            // radioButtonTargetValue3
            // 
            resources.ApplyResources(this.radioButtonTargetValue3, "radioButtonTargetValue3");
            this.radioButtonTargetValue3.Name = "radioButtonTargetValue3";
            this.radioButtonTargetValue3.TabStop = true;
            this.radioButtonTargetValue3.UseVisualStyleBackColor = true;
            this.radioButtonTargetValue3.CheckedChanged += new System.EventHandler(this.radioButtonTargetValue3_CheckedChanged);
            // 
            // radioButtonTargetValue2
            // 
            resources.ApplyResources(this.radioButtonTargetValue2, "radioButtonTargetValue2");
            this.radioButtonTargetValue2.Name = "radioButtonTargetValue2";
            this.radioButtonTargetValue2.TabStop = true;
            this.radioButtonTargetValue2.UseVisualStyleBackColor = true;
            this.radioButtonTargetValue2.CheckedChanged += new System.EventHandler(this.radioButtonTargetValue2_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelSource);
            this.panel1.Controls.Add(this.radioButtonSourceActiveValue);
            this.panel1.Controls.Add(this.radioButtonSourceValue1);
            this.panel1.Controls.Add(this.radioButtonSourceValue2);
            this.panel1.Controls.Add(this.radioButtonSourceValue4);
            this.panel1.Controls.Add(this.radioButtonSourceValue3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelTarget);
            this.panel2.Controls.Add(this.radioButtonTargetValue1);
            this.panel2.Controls.Add(this.radioButtonTargetValue4);
            this.panel2.Controls.Add(this.radioButtonTargetValue2);
            this.panel2.Controls.Add(this.radioButtonTargetValue3);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // CopyValuesFrom
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonClose;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonCopy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CopyValuesFrom";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonCopy;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label labelSource;
        private System.Windows.Forms.Label labelTarget;
        private System.Windows.Forms.RadioButton radioButtonSourceActiveValue;
        private System.Windows.Forms.RadioButton radioButtonSourceValue1;
        private System.Windows.Forms.RadioButton radioButtonTargetValue1;
        private System.Windows.Forms.RadioButton radioButtonSourceValue2;
        private System.Windows.Forms.RadioButton radioButtonSourceValue3;
        private System.Windows.Forms.RadioButton radioButtonSourceValue4;
        private System.Windows.Forms.RadioButton radioButtonTargetValue4;
        private System.Windows.Forms.RadioButton radioButtonTargetValue3;
        private System.Windows.Forms.RadioButton radioButtonTargetValue2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
    }
}
