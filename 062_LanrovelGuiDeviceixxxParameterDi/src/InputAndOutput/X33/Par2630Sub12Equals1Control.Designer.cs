namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
    partial class Par2630Sub12Equals1Control
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.PictureBox pictureBox;

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2633Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2633Sub5;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2632Sub6;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2632Sub5;
        private System.Windows.Forms.Label labelText1_16;
        private System.Windows.Forms.Label labelText1_15;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di6;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin4Di5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit21;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDBit20;
        private System.Windows.Forms.ToolTip toolTip;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33.Par2630Sub12Equals1Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.labelText1_16 = new System.Windows.Forms.Label();
            this.labelText1_15 = new System.Windows.Forms.Label();
            this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
            this.buttonDigitalConnectionListPin4Di5 = new System.Windows.Forms.Button();
            this.invertBitControl0x2632Sub5 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.invertBitControl0x2632Sub6 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.parameterControl0x2633Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2633Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x60FDSub0Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x60FDBit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_1_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // labelText1_16
            // 
            this.labelText1_16.AutoEllipsis = true;
            resources.ApplyResources(this.labelText1_16, "labelText1_16");
            this.labelText1_16.Name = "labelText1_16";
            // 
            // labelText1_15
            // 
            this.labelText1_15.AutoEllipsis = true;
            resources.ApplyResources(this.labelText1_15, "labelText1_15");
            this.labelText1_15.Name = "labelText1_15";
            // 
            // buttonDigitalConnectionListPin2Di6
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
            this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di6, resources.GetString("buttonDigitalConnectionListPin2Di6.ToolTip"));
            this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
            // 
            // buttonDigitalConnectionListPin4Di5
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin4Di5, "buttonDigitalConnectionListPin4Di5");
            this.buttonDigitalConnectionListPin4Di5.Name = "buttonDigitalConnectionListPin4Di5";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di5, resources.GetString("buttonDigitalConnectionListPin4Di5.ToolTip"));
            this.buttonDigitalConnectionListPin4Di5.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di5.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di5_Click);
            // 
            // invertBitControl0x2632Sub5
            // 
            this.invertBitControl0x2632Sub5.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.NonOnline;
            resources.ApplyResources(this.invertBitControl0x2632Sub5, "invertBitControl0x2632Sub5");
            this.invertBitControl0x2632Sub5.Name = "invertBitControl0x2632Sub5";
            this.invertBitControl0x2632Sub5.ParameterId = "I2632:5";
            this.invertBitControl0x2632Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub5.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.LeftToRight;
            // 
            // invertBitControl0x2632Sub6
            // 
            this.invertBitControl0x2632Sub6.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.NonOnline;
            resources.ApplyResources(this.invertBitControl0x2632Sub6, "invertBitControl0x2632Sub6");
            this.invertBitControl0x2632Sub6.Name = "invertBitControl0x2632Sub6";
            this.invertBitControl0x2632Sub6.ParameterId = "I2632:6";
            this.invertBitControl0x2632Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub6.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.LeftToRight;
            // 
            // parameterControl0x2633Sub5
            // 
            this.parameterControl0x2633Sub5.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2633Sub5, "parameterControl0x2633Sub5");
            this.parameterControl0x2633Sub5.Name = "parameterControl0x2633Sub5";
            this.parameterControl0x2633Sub5.ParameterId = "I2633:5";
            this.parameterControl0x2633Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2633Sub6
            // 
            this.parameterControl0x2633Sub6.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2633Sub6, "parameterControl0x2633Sub6");
            this.parameterControl0x2633Sub6.Name = "parameterControl0x2633Sub6";
            this.parameterControl0x2633Sub6.ParameterId = "I2633:6";
            this.parameterControl0x2633Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x60FDSub0Bit21
            // 
            this.ledControl0x60FDSub0Bit21.BitExpression = null;
            this.ledControl0x60FDSub0Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit21, "ledControl0x60FDSub0Bit21");
            this.ledControl0x60FDSub0Bit21.Name = "ledControl0x60FDSub0Bit21";
            this.ledControl0x60FDSub0Bit21.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit21.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit21.TextRequired = false;
            // 
            // ledControl0x60FDBit20
            // 
            this.ledControl0x60FDBit20.BitExpression = null;
            this.ledControl0x60FDBit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x60FDBit20, "ledControl0x60FDBit20");
            this.ledControl0x60FDBit20.Name = "ledControl0x60FDBit20";
            this.ledControl0x60FDBit20.ParameterId = "I60FD:0";
            this.ledControl0x60FDBit20.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDBit20.TextRequired = false;
            // 
            // Par2630Sub12Equals1Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControl0x60FDBit20);
            this.Controls.Add(this.ledControl0x60FDSub0Bit21);
            this.Controls.Add(this.buttonDigitalConnectionListPin4Di5);
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di6);
            this.Controls.Add(this.labelText1_15);
            this.Controls.Add(this.labelText1_16);
            this.Controls.Add(this.invertBitControl0x2632Sub5);
            this.Controls.Add(this.invertBitControl0x2632Sub6);
            this.Controls.Add(this.parameterControl0x2633Sub5);
            this.Controls.Add(this.parameterControl0x2633Sub6);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub12Equals1Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
