namespace Lanrovel.Gui.MotionControls.AxisRef.HomingPanels
{
    partial class TargetPositionControlForm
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TargetPositionControlForm));
            this.TargetPositionControlPanel = new System.Windows.Forms.Panel();
            this.parameterControlSub72Offset0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.TargetPositionControlPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TargetPositionControlPanel
            // 
            this.TargetPositionControlPanel.Controls.Add(this.parameterControlSub72Offset0);
            resources.ApplyResources(this.TargetPositionControlPanel, "TargetPositionControlPanel");
            this.TargetPositionControlPanel.Name = "TargetPositionControlPanel";
            // 
            // parameterControlSub72Offset0
            // 
            resources.ApplyResources(this.parameterControlSub72Offset0, "parameterControlSub72Offset0");
            this.parameterControlSub72Offset0.Name = "parameterControlSub72Offset0";
            this.parameterControlSub72Offset0.ParameterId = "Sub72Offset0";
            // 
            // TargetPositionControlForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TargetPositionControlPanel);
            this.Name = "TargetPositionControlForm";
            this.TargetPositionControlPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TargetPositionControlPanel;
        private ParameterToolbox.ParameterControl parameterControlSub72Offset0;
    }

    public partial class TargetPositionControlForm : System.Windows.Forms.Form
    {
        public TargetPositionControlForm(object agrs)
        {
            InitializeComponent();
        }
    }
}
