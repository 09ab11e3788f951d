namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels {
    partial class Homing_CcwTorqueLimit_0 {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Homing_CcwTorqueLimit_0));
            this.CcwTorqueLimit_0 = new System.Windows.Forms.Panel();
            this.ledControl0x500D_005_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500D_005_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.CcwTorqueLimit_0.SuspendLayout();
            this.SuspendLayout();
            // 
            // CcwTorqueLimit_0
            // 
            this.CcwTorqueLimit_0.Controls.Add(this.ledControl0x500D_005_18);
            this.CcwTorqueLimit_0.Controls.Add(this.ledControl0x500D_005_5);
            resources.ApplyResources(this.CcwTorqueLimit_0, "CcwTorqueLimit_0");
            this.CcwTorqueLimit_0.Name = "CcwTorqueLimit_0";
            // 
            // ledControl0x500D_005_18
            // 
            this.ledControl0x500D_005_18.BitExpression = null;
            this.ledControl0x500D_005_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500D_005_18, "ledControl0x500D_005_18");
            this.ledControl0x500D_005_18.Name = "ledControl0x500D_005_18";
            this.ledControl0x500D_005_18.ParameterId = "I0x500D:005";
            // 
            // ledControl0x500D_005_5
            // 
            this.ledControl0x500D_005_5.BitExpression = null;
            this.ledControl0x500D_005_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500D_005_5, "ledControl0x500D_005_5");
            this.ledControl0x500D_005_5.Name = "ledControl0x500D_005_5";
            this.ledControl0x500D_005_5.ParameterId = "I0x500D:005";
            // 
            // Homing_CcwTorqueLimit_0
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CcwTorqueLimit_0);
            this.Name = "Homing_CcwTorqueLimit_0";
            this.CcwTorqueLimit_0.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel CcwTorqueLimit_0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500D_005_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500D_005_5;
    }
}
