using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Basic;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.CanOpen
{
    partial class CanOpenConsumerHeartbeatTimeControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CanOpenConsumerHeartbeatTimeControl));
            this.parameterControl_HeartbeatDefinitionX = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelNodeAddressX = new System.Windows.Forms.Label();
            this.labelHeartbeatTimeX = new System.Windows.Forms.Label();
            this.labelHeartbeatTimeUnit = new System.Windows.Forms.Label();
            this.valueTextBoxControlHeartbeatTimeX = new ValueTextBoxControl();
            this.valueTextBoxControlNodeAddressX = new ValueTextBoxControl();
            this.SuspendLayout();
            // 
            // parameterControl_HeartbeatDefinitionX
            // 
            this.parameterControl_HeartbeatDefinitionX.AllowEdit = false;
            this.parameterControl_HeartbeatDefinitionX.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_HeartbeatDefinitionX, "parameterControl_HeartbeatDefinitionX");
            this.parameterControl_HeartbeatDefinitionX.Name = "parameterControl_HeartbeatDefinitionX";
            this.parameterControl_HeartbeatDefinitionX.ParameterId = "I1016:1";
            // 
            // labelNodeAddressX
            // 
            resources.ApplyResources(this.labelNodeAddressX, "labelNodeAddressX");
            this.labelNodeAddressX.Name = "labelNodeAddressX";
            // 
            // labelHeartbeatTimeX
            // 
            resources.ApplyResources(this.labelHeartbeatTimeX, "labelHeartbeatTimeX");
            this.labelHeartbeatTimeX.Name = "labelHeartbeatTimeX";
            // 
            // labelHeartbeatTimeUnit
            // 
            resources.ApplyResources(this.labelHeartbeatTimeUnit, "labelHeartbeatTimeUnit");
            this.labelHeartbeatTimeUnit.Name = "labelHeartbeatTimeUnit";
            // 
            // valueTextBoxControlHeartbeatTimeX
            // 
            this.valueTextBoxControlHeartbeatTimeX.BackColor = System.Drawing.Color.Khaki;
            resources.ApplyResources(this.valueTextBoxControlHeartbeatTimeX, "valueTextBoxControlHeartbeatTimeX");
            this.valueTextBoxControlHeartbeatTimeX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.valueTextBoxControlHeartbeatTimeX.Name = "valueTextBoxControlHeartbeatTimeX";
            this.valueTextBoxControlHeartbeatTimeX.Value = 0;
            this.valueTextBoxControlHeartbeatTimeX.ValueConfirmed += new System.EventHandler<System.EventArgs>(this.valueTextBoxControl_ValueConfirmed);
            // 
            // valueTextBoxControlNodeAddressX
            // 
            this.valueTextBoxControlNodeAddressX.BackColor = System.Drawing.Color.Khaki;
            resources.ApplyResources(this.valueTextBoxControlNodeAddressX, "valueTextBoxControlNodeAddressX");
            this.valueTextBoxControlNodeAddressX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.valueTextBoxControlNodeAddressX.Name = "valueTextBoxControlNodeAddressX";
            this.valueTextBoxControlNodeAddressX.Value = 0;
            this.valueTextBoxControlNodeAddressX.ValueConfirmed += new System.EventHandler<System.EventArgs>(this.valueTextBoxControl_ValueConfirmed);
            // 
            // CanOpenConsumerHeartbeatTimeControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.valueTextBoxControlHeartbeatTimeX);
            this.Controls.Add(this.valueTextBoxControlNodeAddressX);
            this.Controls.Add(this.labelHeartbeatTimeUnit);
            this.Controls.Add(this.labelHeartbeatTimeX);
            this.Controls.Add(this.labelNodeAddressX);
            this.Controls.Add(this.parameterControl_HeartbeatDefinitionX);
            this.MaximumSize = new System.Drawing.Size(390, 75);
            this.MinimumSize = new System.Drawing.Size(390, 75);
            this.Name = "CanOpenConsumerHeartbeatTimeControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_HeartbeatDefinitionX;
        private System.Windows.Forms.Label labelNodeAddressX;
        private System.Windows.Forms.Label labelHeartbeatTimeX;
        private System.Windows.Forms.Label labelHeartbeatTimeUnit;
        private ValueTextBoxControl valueTextBoxControlNodeAddressX;
        private ValueTextBoxControl valueTextBoxControlHeartbeatTimeX;
    }
}
