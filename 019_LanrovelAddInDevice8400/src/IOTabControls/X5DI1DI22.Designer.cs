namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    partial class X5DI1DI22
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(X5DI1DI22));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.lblDI2 = new System.Windows.Forms.Label();
            this.lblDI1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDI2
            // 
            resources.ApplyResources(this.lblDI2, "lblDI2");
            this.lblDI2.Name = "lblDI2";
            // 
            // lblDI1
            // 
            resources.ApplyResources(this.lblDI1, "lblDI1");
            this.lblDI1.Name = "lblDI1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.AddIn.Device8400.Images._2_channel__counter_A_65x45__Transparent;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "C445:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // X5DI1DI22
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblDI2);
            this.Controls.Add(this.lblDI1);
            this.Name = "X5DI1DI22";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion

		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.Label lblDI2;
        private System.Windows.Forms.Label lblDI1;
        private System.Windows.Forms.PictureBox pictureBox1;
	}
}
