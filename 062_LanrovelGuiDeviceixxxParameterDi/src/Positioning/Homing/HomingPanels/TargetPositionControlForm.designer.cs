namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
    #region - Using directives -
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
    using Lanrovel.Gui.ParameterToolbox;
    #endregion - Using directives -

    public class TargetPositionControlForm : Form
    {
        #region - Private fields -
        private IContainer components = null;
        #endregion

        #region - System generated code -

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TargetPositionControlForm));
            this.TargetPositionControlPanel = new System.Windows.Forms.Panel();
            this.parameterControl0x500A_072 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.TargetPositionControlPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TargetPositionControlPanel
            // 
            this.TargetPositionControlPanel.Controls.Add(this.parameterControl0x500A_072);
            resources.ApplyResources(this.TargetPositionControlPanel, "TargetPositionControlPanel");
            this.TargetPositionControlPanel.Name = "TargetPositionControlPanel";
            // 
            // parameterControl0x500A_072
            // 
            resources.ApplyResources(this.parameterControl0x500A_072, "parameterControl0x500A_072");
            this.parameterControl0x500A_072.Name = "parameterControl0x500A_072";
            this.parameterControl0x500A_072.ParameterId = "I0x500A:072";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TargetPositionControlPanel);
            this.Name = "TargetPositionControlForm";
            this.TargetPositionControlPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #region Controls

        private Panel TargetPositionControlPanel;
        private ParameterControl parameterControl0x500A_072;

        #endregion //Controls
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="TargetPositionControlForm"/> class
        /// </summary>
        public TargetPositionControlForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
    }
}
