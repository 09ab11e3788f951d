using System.Windows.Forms;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    partial class X5DI1DI2Default
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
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

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(X5DI1DI2Default));
            this.lblDigInput1 = new System.Windows.Forms.Label();
            this.invertBitControlDI1 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledDI1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.lblDI1 = new System.Windows.Forms.Label();
            this.lblDigInput2 = new System.Windows.Forms.Label();
            this.invertBitControlDI2 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.ledDI2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.lblDI2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDigInput1
            // 
            resources.ApplyResources(this.lblDigInput1, "lblDigInput1");
            this.lblDigInput1.Name = "lblDigInput1";
            // 
            // invertBitControlDI1
            // 
            resources.ApplyResources(this.invertBitControlDI1, "invertBitControlDI1");
            this.invertBitControlDI1.Name = "invertBitControlDI1";
            this.invertBitControlDI1.ParameterId = "C114:0";
            this.invertBitControlDI1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledDI1
            // 
            resources.ApplyResources(this.ledDI1, "ledDI1");
            this.ledDI1.Name = "ledDI1";
            this.ledDI1.ParameterId = "C443:1";
            this.ledDI1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDI1.TextRequired = false;
            // 
            // pictureBox6
            // 
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // lblDI1
            // 
            resources.ApplyResources(this.lblDI1, "lblDI1");
            this.lblDI1.Name = "lblDI1";
            // 
            // lblDigInput2
            // 
            resources.ApplyResources(this.lblDigInput2, "lblDigInput2");
            this.lblDigInput2.Name = "lblDigInput2";
            // 
            // invertBitControlDI2
            // 
            this.invertBitControlDI2.BitIndex = 1;
            resources.ApplyResources(this.invertBitControlDI2, "invertBitControlDI2");
            this.invertBitControlDI2.Name = "invertBitControlDI2";
            this.invertBitControlDI2.ParameterId = "C114:0";
            this.invertBitControlDI2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledDI2
            // 
            this.ledDI2.BitIndex = 1;
            resources.ApplyResources(this.ledDI2, "ledDI2");
            this.ledDI2.Name = "ledDI2";
            this.ledDI2.ParameterId = "C443:1";
            this.ledDI2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledDI2.TextRequired = false;
            // 
            // pictureBox7
            // 
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // lblDI2
            // 
            resources.ApplyResources(this.lblDI2, "lblDI2");
            this.lblDI2.Name = "lblDI2";
            // 
            // X5DI1DI2Default
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lblDigInput2);
            this.Controls.Add(this.invertBitControlDI2);
            this.Controls.Add(this.ledDI2);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.lblDI2);
            this.Controls.Add(this.lblDigInput1);
            this.Controls.Add(this.invertBitControlDI1);
            this.Controls.Add(this.ledDI1);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.lblDI1);
            this.Name = "X5DI1DI2Default";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblDigInput1;
        private Gui.ParameterToolbox.InvertBitControl invertBitControlDI1;
        private Gui.ParameterToolbox.LedControl ledDI1;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label lblDI1;
        private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private System.Windows.Forms.Label lblDigInput2;
		private Gui.ParameterToolbox.InvertBitControl invertBitControlDI2;
		private Gui.ParameterToolbox.LedControl ledDI2;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.Label lblDI2;
	}
}
