namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    partial class TempSensorControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TempSensorControl));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.avcSensorType = new AllowedValueControl();
            this.avcFaultReactionLower = new AllowedValueControl();
            this.avcFaultReactionUpper = new AllowedValueControl();
            this.lvcLowerThreshold = new LinearValueControl();
            this.lvcUpperThreshold = new LinearValueControl();
            this.lvcCorrectionFactor = new LinearValueControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_4_65_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // avcSensorType
            // 
            resources.ApplyResources(this.avcSensorType, "avcSensorType");
            this.avcSensorType.Name = "avcSensorType";
            this.avcSensorType.ShowIcon = true;
            this.avcSensorType.ShowLabel = false;
            // 
            // avcFaultReactionLower
            // 
            resources.ApplyResources(this.avcFaultReactionLower, "avcFaultReactionLower");
            this.avcFaultReactionLower.Name = "avcFaultReactionLower";
            this.avcFaultReactionLower.ShowIcon = true;
            this.avcFaultReactionLower.ShowLabel = false;
            // 
            // avcFaultReactionUpper
            // 
            resources.ApplyResources(this.avcFaultReactionUpper, "avcFaultReactionUpper");
            this.avcFaultReactionUpper.Name = "avcFaultReactionUpper";
            this.avcFaultReactionUpper.ShowIcon = true;
            this.avcFaultReactionUpper.ShowLabel = false;
            // 
            // lvcLowerThreshold
            // 
            this.lvcLowerThreshold.BackColor = System.Drawing.Color.Transparent;
            this.lvcLowerThreshold.HandleIntAsFloat = false;
            resources.ApplyResources(this.lvcLowerThreshold, "lvcLowerThreshold");
            this.lvcLowerThreshold.Name = "lvcLowerThreshold";
            this.lvcLowerThreshold.ShowIcon = true;
            this.lvcLowerThreshold.ShowLabel = false;
            this.lvcLowerThreshold.Small = true;
            // 
            // lvcUpperThreshold
            // 
            this.lvcUpperThreshold.BackColor = System.Drawing.Color.Transparent;
            this.lvcUpperThreshold.HandleIntAsFloat = false;
            resources.ApplyResources(this.lvcUpperThreshold, "lvcUpperThreshold");
            this.lvcUpperThreshold.Name = "lvcUpperThreshold";
            this.lvcUpperThreshold.ShowIcon = true;
            this.lvcUpperThreshold.ShowLabel = false;
            this.lvcUpperThreshold.Small = true;
            // 
            // lvcCorrectionFactor
            // 
            this.lvcCorrectionFactor.BackColor = System.Drawing.Color.Transparent;
            this.lvcCorrectionFactor.HandleIntAsFloat = false;
            resources.ApplyResources(this.lvcCorrectionFactor, "lvcCorrectionFactor");
            this.lvcCorrectionFactor.Name = "lvcCorrectionFactor";
            this.lvcCorrectionFactor.ShowIcon = true;
            this.lvcCorrectionFactor.Small = true;
            // 
            // TempSensorControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lvcCorrectionFactor);
            this.Controls.Add(this.lvcUpperThreshold);
            this.Controls.Add(this.lvcLowerThreshold);
            this.Controls.Add(this.avcFaultReactionUpper);
            this.Controls.Add(this.avcFaultReactionLower);
            this.Controls.Add(this.avcSensorType);
            this.Controls.Add(this.pictureBox);
            this.Name = "TempSensorControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox;
        private AllowedValueControl avcSensorType;
        private AllowedValueControl avcFaultReactionLower;
        private AllowedValueControl avcFaultReactionUpper;
        private LinearValueControl lvcLowerThreshold;
        private LinearValueControl lvcUpperThreshold;
        private LinearValueControl lvcCorrectionFactor;
    }
}
