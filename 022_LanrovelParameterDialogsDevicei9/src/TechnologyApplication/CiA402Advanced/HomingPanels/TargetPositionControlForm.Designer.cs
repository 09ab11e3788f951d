namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels
{
    partial class TargetPositionControlForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TargetPositionControlForm));
            this.TargetPositionControlPanel = new System.Windows.Forms.Panel();
            this.parameterControl0x503F_072 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.TargetPositionControlPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TargetPositionControlPanel
            // 
            this.TargetPositionControlPanel.Controls.Add(this.parameterControl0x503F_072);
			resources.ApplyResources(this.TargetPositionControlPanel, "TargetPositionControlPanel");
            this.TargetPositionControlPanel.Name = "TargetPositionControlPanel";
            // 
            // parameterControl0x503F_072
            // 
			resources.ApplyResources(this.parameterControl0x503F_072, "parameterControl0x503F_072");
            this.parameterControl0x503F_072.Name = "parameterControl0x503F_072";
            this.parameterControl0x503F_072.ParameterId = "I0x503F:072";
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
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503F_072;
    }
}
