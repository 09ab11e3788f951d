namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33
{
    partial class Par2630Sub12Equals48Control
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        private ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.ToolTip toolTip;
        private ParameterToolbox.ParameterValueComponent parameterValueComponent2DA4Sub16;
        private System.Windows.Forms.Button button2DA4Sub16;
        private ParameterToolbox.ParameterControl parameterControl_0x2DA4Sub1;
        private System.Windows.Forms.Label labelText2_2;
        private System.Windows.Forms.Button buttonAnalogConnectionListPin2Ai1;
        private System.Windows.Forms.PictureBox pictureBox0x2632Sub5;
        private System.Windows.Forms.Label labelText1_15;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin4Di5;
        private ParameterToolbox.LedControl ledControlAi1;
        private ParameterToolbox.LedControl ledControl0x60FDSub0Bit20;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12Equals48Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buttonAnalogConnectionListPin2Ai1 = new System.Windows.Forms.Button();
            this.buttonDigitalConnectionListPin4Di5 = new System.Windows.Forms.Button();
            this.button2DA4Sub16 = new System.Windows.Forms.Button();
            this.parameterControl_0x2DA4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText2_2 = new System.Windows.Forms.Label();
            this.pictureBox0x2632Sub5 = new System.Windows.Forms.PictureBox();
            this.labelText1_15 = new System.Windows.Forms.Label();
            this.ledControlAi1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x60FDSub0Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent2DA4Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub5)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.X3_3_48_575x150;
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox, resources.GetString("pictureBox.ToolTip"));
            // 
            // buttonAnalogConnectionListPin2Ai1
            // 
            resources.ApplyResources(this.buttonAnalogConnectionListPin2Ai1, "buttonAnalogConnectionListPin2Ai1");
            this.buttonAnalogConnectionListPin2Ai1.Name = "buttonAnalogConnectionListPin2Ai1";
            this.toolTip.SetToolTip(this.buttonAnalogConnectionListPin2Ai1, resources.GetString("buttonAnalogConnectionListPin2Ai1.ToolTip"));
            this.buttonAnalogConnectionListPin2Ai1.UseVisualStyleBackColor = true;
            this.buttonAnalogConnectionListPin2Ai1.Click += new System.EventHandler(this.ButtonAnalogConnectionListPin2Ai1_Click);
            // 
            // buttonDigitalConnectionListPin4Di5
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin4Di5, "buttonDigitalConnectionListPin4Di5");
            this.buttonDigitalConnectionListPin4Di5.Name = "buttonDigitalConnectionListPin4Di5";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di5, resources.GetString("buttonDigitalConnectionListPin4Di5.ToolTip"));
            this.buttonDigitalConnectionListPin4Di5.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di5.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di5_Click);
            // 
            // button2DA4Sub16
            // 
            resources.ApplyResources(this.button2DA4Sub16, "button2DA4Sub16");
            this.button2DA4Sub16.Name = "button2DA4Sub16";
            this.toolTip.SetToolTip(this.button2DA4Sub16, resources.GetString("button2DA4Sub16.ToolTip"));
            this.button2DA4Sub16.UseVisualStyleBackColor = true;
            this.button2DA4Sub16.Click += new System.EventHandler(this.Button2DA4Sub16_Click);
            // 
            // parameterControl_0x2DA4Sub1
            // 
            resources.ApplyResources(this.parameterControl_0x2DA4Sub1, "parameterControl_0x2DA4Sub1");
            this.parameterControl_0x2DA4Sub1.LanrovelLayout = 0;
            this.parameterControl_0x2DA4Sub1.Name = "parameterControl_0x2DA4Sub1";
            this.parameterControl_0x2DA4Sub1.ParameterId = "I2DA4:1";
            this.parameterControl_0x2DA4Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.toolTip.SetToolTip(this.parameterControl_0x2DA4Sub1, resources.GetString("parameterControl_0x2DA4Sub1.ToolTip"));
            // 
            // labelText2_2
            // 
            resources.ApplyResources(this.labelText2_2, "labelText2_2");
            this.labelText2_2.Name = "labelText2_2";
            this.toolTip.SetToolTip(this.labelText2_2, resources.GetString("labelText2_2.ToolTip"));
            // 
            // pictureBox0x2632Sub5
            // 
            resources.ApplyResources(this.pictureBox0x2632Sub5, "pictureBox0x2632Sub5");
            this.pictureBox0x2632Sub5.Name = "pictureBox0x2632Sub5";
            this.pictureBox0x2632Sub5.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox0x2632Sub5, resources.GetString("pictureBox0x2632Sub5.ToolTip"));
            // 
            // labelText1_15
            // 
            resources.ApplyResources(this.labelText1_15, "labelText1_15");
            this.labelText1_15.Name = "labelText1_15";
            this.toolTip.SetToolTip(this.labelText1_15, resources.GetString("labelText1_15.ToolTip"));
            // 
            // ledControlAi1
            // 
            resources.ApplyResources(this.ledControlAi1, "ledControlAi1");
            this.ledControlAi1.BitExpression = null;
            this.ledControlAi1.BitIndex = 16;
            this.ledControlAi1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            this.ledControlAi1.Name = "ledControlAi1";
            this.ledControlAi1.ParameterId = null;
            this.ledControlAi1.TextRequired = false;
            this.toolTip.SetToolTip(this.ledControlAi1, resources.GetString("ledControlAi1.ToolTip"));
            // 
            // ledControl0x60FDSub0Bit20
            // 
            resources.ApplyResources(this.ledControl0x60FDSub0Bit20, "ledControl0x60FDSub0Bit20");
            this.ledControl0x60FDSub0Bit20.BitExpression = null;
            this.ledControl0x60FDSub0Bit20.BitIndex = 20;
            this.ledControl0x60FDSub0Bit20.Name = "ledControl0x60FDSub0Bit20";
            this.ledControl0x60FDSub0Bit20.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit20.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit20.TextRequired = false;
            this.toolTip.SetToolTip(this.ledControl0x60FDSub0Bit20, resources.GetString("ledControl0x60FDSub0Bit20.ToolTip"));
            // 
            // parameterValueComponent2DA4Sub16
            // 
            this.parameterValueComponent2DA4Sub16.ParameterId = "I2DA4:16";
            this.parameterValueComponent2DA4Sub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent2DA4Sub16.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent2DA4Sub16_ParameterResultNotified);
            // 
            // Par2630Sub12Equals48Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button2DA4Sub16);
            this.Controls.Add(this.parameterControl_0x2DA4Sub1);
            this.Controls.Add(this.labelText2_2);
            this.Controls.Add(this.buttonAnalogConnectionListPin2Ai1);
            this.Controls.Add(this.pictureBox0x2632Sub5);
            this.Controls.Add(this.labelText1_15);
            this.Controls.Add(this.buttonDigitalConnectionListPin4Di5);
            this.Controls.Add(this.ledControlAi1);
            this.Controls.Add(this.ledControl0x60FDSub0Bit20);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub12Equals48Control";
            this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub5)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
