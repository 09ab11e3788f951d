namespace Lanrovel.ParameterDialogs.Devicei900.Motion.Basic
{
    partial class OfflineParameterControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelParameterName;
        private System.Windows.Forms.Label labelUnit;
        private ValueTextBoxControl textBoxParameterValue;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfflineParameterControl));
            this.labelParameterName = new System.Windows.Forms.Label();
            this.labelUnit = new System.Windows.Forms.Label();
            this.textBoxParameterValue = new ValueTextBoxControl();
            this.SuspendLayout();
            // 
            // labelParameterName
            // 
            resources.ApplyResources(this.labelParameterName, "labelParameterName");
            this.labelParameterName.Name = "labelParameterName";
            // 
            // labelUnit
            // 
            resources.ApplyResources(this.labelUnit, "labelUnit");
            this.labelUnit.Name = "labelUnit";
            // 
            // textBoxParameterValue
            // 
            this.textBoxParameterValue.AppliedDeviceState = DeviceState.Unknown;
            this.textBoxParameterValue.BackColor = System.Drawing.Color.Yellow;
            resources.ApplyResources(this.textBoxParameterValue, "textBoxParameterValue");
            this.textBoxParameterValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxParameterValue.FormatString = "";
            this.textBoxParameterValue.Name = "textBoxParameterValue";
            this.textBoxParameterValue.Parameter = null;
            this.textBoxParameterValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // OfflineParameterControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelParameterName);
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.textBoxParameterValue);
            this.MaximumSize = new System.Drawing.Size(295, 21);
            this.MinimumSize = new System.Drawing.Size(295, 21);
            this.Name = "OfflineParameterControl";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
