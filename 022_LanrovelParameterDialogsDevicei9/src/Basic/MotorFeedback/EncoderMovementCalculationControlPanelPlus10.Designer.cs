namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    partial class EncoderMovementCalculationControlPanelPlus10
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EncoderMovementCalculationControlPanelPlus10));
            this.SuspendLayout();
            // 
            // EncoderMovementCalculationControlPanelPlus10
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CalculationControlFormula2";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
