namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34
{
    partial class Par2630Sub13Equals1Control
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.Label labelText1_18;
        private System.Windows.Forms.Label labelText1_17;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di8;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin4Di7;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2633Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2633Sub7;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2632Sub8;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2632Sub7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit23;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDBit22;
        private System.Windows.Forms.ToolTip toolTip;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub13Equals1Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.labelText1_18 = new System.Windows.Forms.Label();
            this.labelText1_17 = new System.Windows.Forms.Label();
            this.buttonDigitalConnectionListPin2Di8 = new System.Windows.Forms.Button();
            this.buttonDigitalConnectionListPin4Di7 = new System.Windows.Forms.Button();
            this.invertBitControl0x2632Sub7 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.invertBitControl0x2632Sub8 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.parameterControl0x2633Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2633Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x60FDSub0Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x60FDBit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_4_1_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // labelText1_18
            // 
            this.labelText1_18.AutoEllipsis = true;
            resources.ApplyResources(this.labelText1_18, "labelText1_18");
            this.labelText1_18.Name = "labelText1_18";
            // 
            // labelText1_17
            // 
            this.labelText1_17.AutoEllipsis = true;
            resources.ApplyResources(this.labelText1_17, "labelText1_17");
            this.labelText1_17.Name = "labelText1_17";
            // 
            // buttonDigitalConnectionListPin2Di8
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di8, "buttonDigitalConnectionListPin2Di8");
            this.buttonDigitalConnectionListPin2Di8.Name = "buttonDigitalConnectionListPin2Di8";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di8, resources.GetString("buttonDigitalConnectionListPin2Di8.ToolTip"));
            this.buttonDigitalConnectionListPin2Di8.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di8.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di8_Click);
            // 
            // buttonDigitalConnectionListPin4Di7
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin4Di7, "buttonDigitalConnectionListPin4Di7");
            this.buttonDigitalConnectionListPin4Di7.Name = "buttonDigitalConnectionListPin4Di7";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di7, resources.GetString("buttonDigitalConnectionListPin4Di7.ToolTip"));
            this.buttonDigitalConnectionListPin4Di7.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di7.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di7_Click);
            // 
            // invertBitControl0x2632Sub7
            // 
            this.invertBitControl0x2632Sub7.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Disabled;
            resources.ApplyResources(this.invertBitControl0x2632Sub7, "invertBitControl0x2632Sub7");
            this.invertBitControl0x2632Sub7.Name = "invertBitControl0x2632Sub7";
            this.invertBitControl0x2632Sub7.ParameterId = "I2632:7";
            this.invertBitControl0x2632Sub7.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub7.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
            // 
            // invertBitControl0x2632Sub8
            // 
            this.invertBitControl0x2632Sub8.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Disabled;
            resources.ApplyResources(this.invertBitControl0x2632Sub8, "invertBitControl0x2632Sub8");
            this.invertBitControl0x2632Sub8.Name = "invertBitControl0x2632Sub8";
            this.invertBitControl0x2632Sub8.ParameterId = "I2632:8";
            this.invertBitControl0x2632Sub8.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub8.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
            // 
            // parameterControl0x2633Sub7
            // 
            this.parameterControl0x2633Sub7.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2633Sub7, "parameterControl0x2633Sub7");
            this.parameterControl0x2633Sub7.Name = "parameterControl0x2633Sub7";
            this.parameterControl0x2633Sub7.ParameterId = "I2633:7";
            this.parameterControl0x2633Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2633Sub8
            // 
            this.parameterControl0x2633Sub8.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2633Sub8, "parameterControl0x2633Sub8");
            this.parameterControl0x2633Sub8.Name = "parameterControl0x2633Sub8";
            this.parameterControl0x2633Sub8.ParameterId = "I2633:8";
            this.parameterControl0x2633Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x60FDSub0Bit23
            // 
            this.ledControl0x60FDSub0Bit23.BitExpression = null;
            this.ledControl0x60FDSub0Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit23, "ledControl0x60FDSub0Bit23");
            this.ledControl0x60FDSub0Bit23.Name = "ledControl0x60FDSub0Bit23";
            this.ledControl0x60FDSub0Bit23.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit23.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit23.TextRequired = false;
            // 
            // ledControl0x60FDBit22
            // 
            this.ledControl0x60FDBit22.BitExpression = null;
            this.ledControl0x60FDBit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x60FDBit22, "ledControl0x60FDBit22");
            this.ledControl0x60FDBit22.Name = "ledControl0x60FDBit22";
            this.ledControl0x60FDBit22.ParameterId = "I60FD:0";
            this.ledControl0x60FDBit22.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDBit22.TextRequired = false;
            // 
            // Par2630Sub13Equals1Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControl0x60FDBit22);
            this.Controls.Add(this.ledControl0x60FDSub0Bit23);
            this.Controls.Add(this.buttonDigitalConnectionListPin4Di7);
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di8);
            this.Controls.Add(this.labelText1_17);
            this.Controls.Add(this.labelText1_18);
            this.Controls.Add(this.invertBitControl0x2632Sub7);
            this.Controls.Add(this.invertBitControl0x2632Sub8);
            this.Controls.Add(this.parameterControl0x2633Sub7);
            this.Controls.Add(this.parameterControl0x2633Sub8);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub13Equals1Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
