namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Protection
{
    partial class PinDefinitionForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PinDefinitionForm));
            this.labelText = new System.Windows.Forms.Label();
            this.labelPin = new System.Windows.Forms.Label();
            this.labelPinRepeat = new System.Windows.Forms.Label();
            this.textBoxPin = new System.Windows.Forms.TextBox();
            this.textBoxPinRepeat = new System.Windows.Forms.TextBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelHintPin = new System.Windows.Forms.Label();
            this.labelHintPinRepeat = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelText
            // 
            this.labelText.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.labelText, "labelText");
            this.labelText.Name = "labelText";
            // 
            // labelPin
            // 
            resources.ApplyResources(this.labelPin, "labelPin");
            this.labelPin.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelPin.Name = "labelPin";
            // 
            // labelPinRepeat
            // 
            resources.ApplyResources(this.labelPinRepeat, "labelPinRepeat");
            this.labelPinRepeat.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelPinRepeat.Name = "labelPinRepeat";
            // 
            // textBoxPin
            // 
            resources.ApplyResources(this.textBoxPin, "textBoxPin");
            this.textBoxPin.Name = "textBoxPin";
            this.textBoxPin.Tag = "Pin";
            this.textBoxPin.UseSystemPasswordChar = true;
            this.textBoxPin.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            this.textBoxPin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxPinRepeat
            // 
            resources.ApplyResources(this.textBoxPinRepeat, "textBoxPinRepeat");
            this.textBoxPinRepeat.Name = "textBoxPinRepeat";
            this.textBoxPinRepeat.Tag = "PinRepeat";
            this.textBoxPinRepeat.UseSystemPasswordChar = true;
            this.textBoxPinRepeat.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            this.textBoxPinRepeat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // labelHintPin
            // 
            resources.ApplyResources(this.labelHintPin, "labelHintPin");
            this.labelHintPin.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelHintPin.ForeColor = System.Drawing.Color.Red;
            this.labelHintPin.Name = "labelHintPin";
            this.labelHintPin.Tag = "";
            // 
            // labelHintPinRepeat
            // 
            resources.ApplyResources(this.labelHintPinRepeat, "labelHintPinRepeat");
            this.labelHintPinRepeat.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelHintPinRepeat.ForeColor = System.Drawing.Color.Red;
            this.labelHintPinRepeat.Name = "labelHintPinRepeat";
            this.labelHintPinRepeat.Tag = "";
            // 
            // PinDefinitionForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.labelHintPinRepeat);
            this.Controls.Add(this.labelHintPin);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.textBoxPinRepeat);
            this.Controls.Add(this.textBoxPin);
            this.Controls.Add(this.labelPinRepeat);
            this.Controls.Add(this.labelPin);
            this.Controls.Add(this.labelText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PinDefinitionForm";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelText;
        private System.Windows.Forms.Label labelPin;
        private System.Windows.Forms.Label labelPinRepeat;
        private System.Windows.Forms.TextBox textBoxPin;
        private System.Windows.Forms.TextBox textBoxPinRepeat;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelHintPin;
        private System.Windows.Forms.Label labelHintPinRepeat;
    }
}
