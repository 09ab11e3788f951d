namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    partial class X5DI1DI24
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(X5DI1DI24));
            this.lblDigInput2 = new System.Windows.Forms.Label();
            this.invertBitControlDI2 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledDI2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.lblDI1 = new System.Windows.Forms.Label();
            this.lblDI2 = new System.Windows.Forms.Label();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.SuspendLayout();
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
            // lblDI1
            // 
            resources.ApplyResources(this.lblDI1, "lblDI1");
            this.lblDI1.Name = "lblDI1";
            // 
            // lblDI2
            // 
            resources.ApplyResources(this.lblDI2, "lblDI2");
            this.lblDI2.Name = "lblDI2";
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "C2841:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.AddIn.Device8400.Images.counter_20x20;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Lanrovel.AddIn.Device8400.Images.Long_Arrow;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // X5DI1DI24
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lblDigInput2);
            this.Controls.Add(this.invertBitControlDI2);
            this.Controls.Add(this.ledDI2);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.lblDI1);
            this.Controls.Add(this.lblDI2);
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox6);
            this.Name = "X5DI1DI24";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion
		private System.Windows.Forms.Label lblDigInput2;
		private Gui.ParameterToolbox.InvertBitControl invertBitControlDI2;
		private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Gui.ParameterToolbox.LedControl ledDI2;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.Label lblDI1;
		private System.Windows.Forms.Label lblDI2;
		private Gui.ParameterToolbox.ParameterControl parameterControl1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox6;
	}
}
