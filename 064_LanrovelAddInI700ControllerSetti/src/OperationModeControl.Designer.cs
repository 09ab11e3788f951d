namespace Lanrovel.AddIn.I700ControllerSettings
{
    partial class OperationModeControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMotorControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcOperationMode;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorControl;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperationModeControl));
            this.pcMotorControl = new Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorControl = new Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pcOperationMode = new Gui.ParameterToolbox.ParameterControl();
            this.SuspendLayout();
            // 
            // pcMotorControl
            // 
            this.pcMotorControl.LanrovelLayout = 1;
            resources.ApplyResources(this.pcMotorControl, "pcMotorControl");
            this.pcMotorControl.Name = "pcMotorControl";
            this.pcMotorControl.ParameterId = "I2C00";
            this.pcMotorControl.ParameterMonitor = this.parameterMonitorControl;
            // 
            // pcOperationMode
            // 
            this.pcOperationMode.LanrovelLayout = 1;
            resources.ApplyResources(this.pcOperationMode, "pcOperationMode");
            this.pcOperationMode.Name = "pcOperationMode";
            this.pcOperationMode.ParameterId = "I6060";
            this.pcOperationMode.ParameterMonitor = this.parameterMonitorControl;
            // 
            // OperationModeControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pcMotorControl);
            this.Controls.Add(this.pcOperationMode);
            this.Name = "OperationModeControl";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
