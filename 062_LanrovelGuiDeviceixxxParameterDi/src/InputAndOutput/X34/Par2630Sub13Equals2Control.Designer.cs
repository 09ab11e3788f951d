namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34
{
    partial class Par2630Sub13Equals2Control
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.Label labelText1_18;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di8;
        private System.Windows.Forms.Button buttonDelayRelay;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2633Sub8;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2632Sub8;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2635Sub5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit23;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x401ASub33;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x401ASub34;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2634Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2634Sub5;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub13Equals2Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.labelText1_18 = new System.Windows.Forms.Label();
            this.buttonDigitalConnectionListPin2Di8 = new System.Windows.Forms.Button();
            this.buttonDelayRelay = new System.Windows.Forms.Button();
            this.parameterControl0x2634Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControl0x401ASub34 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x401ASub33 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x60FDSub0Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.invertBitControl0x2635Sub5 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.invertBitControl0x2632Sub8 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.parameterControl0x2633Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x2634Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_4_2_750x150;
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
            // buttonDigitalConnectionListPin2Di8
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di8, "buttonDigitalConnectionListPin2Di8");
            this.buttonDigitalConnectionListPin2Di8.Name = "buttonDigitalConnectionListPin2Di8";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di8, resources.GetString("buttonDigitalConnectionListPin2Di8.ToolTip"));
            this.buttonDigitalConnectionListPin2Di8.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di8.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di8_Click);
            // 
            // buttonDelayRelay
            // 
            this.buttonDelayRelay.BackColor = System.Drawing.Color.White;
            this.buttonDelayRelay.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Delay_button_42x13;
            resources.ApplyResources(this.buttonDelayRelay, "buttonDelayRelay");
            this.buttonDelayRelay.Name = "buttonDelayRelay";
            this.toolTip.SetToolTip(this.buttonDelayRelay, resources.GetString("buttonDelayRelay.ToolTip"));
            this.buttonDelayRelay.UseVisualStyleBackColor = false;
            this.buttonDelayRelay.Click += new System.EventHandler(this.ButtonDelayRelay_Click);
            // 
            // parameterControl0x2634Sub5
            // 
            this.parameterControl0x2634Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2634Sub5, "parameterControl0x2634Sub5");
            this.parameterControl0x2634Sub5.Name = "parameterControl0x2634Sub5";
            this.parameterControl0x2634Sub5.ParameterId = "I2634:5";
            this.parameterControl0x2634Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x401ASub34
            // 
            this.ledControl0x401ASub34.BitExpression = null;
            resources.ApplyResources(this.ledControl0x401ASub34, "ledControl0x401ASub34");
            this.ledControl0x401ASub34.Name = "ledControl0x401ASub34";
            this.ledControl0x401ASub34.ParameterId = "I401A:34";
            this.ledControl0x401ASub34.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x401ASub34.TextRequired = false;
            // 
            // ledControl0x401ASub33
            // 
            this.ledControl0x401ASub33.BitExpression = null;
            resources.ApplyResources(this.ledControl0x401ASub33, "ledControl0x401ASub33");
            this.ledControl0x401ASub33.Name = "ledControl0x401ASub33";
            this.ledControl0x401ASub33.ParameterId = "I401A:33";
            this.ledControl0x401ASub33.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x401ASub33.TextRequired = false;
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
            // invertBitControl0x2635Sub5
            // 
            this.invertBitControl0x2635Sub5.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Disabled;
            resources.ApplyResources(this.invertBitControl0x2635Sub5, "invertBitControl0x2635Sub5");
            this.invertBitControl0x2635Sub5.Name = "invertBitControl0x2635Sub5";
            this.invertBitControl0x2635Sub5.ParameterId = "I2635:5";
            this.invertBitControl0x2635Sub5.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterControl0x2633Sub8
            // 
            this.parameterControl0x2633Sub8.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2633Sub8, "parameterControl0x2633Sub8");
            this.parameterControl0x2633Sub8.Name = "parameterControl0x2633Sub8";
            this.parameterControl0x2633Sub8.ParameterId = "I2633:8";
            this.parameterControl0x2633Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2634Sub5
            // 
            this.parameterValueComponent0x2634Sub5.ParameterId = "I2634:5";
            this.parameterValueComponent0x2634Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2634Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2634Sub5_ParameterResultNotified);
            // 
            // Par2630Sub13Equals2Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2634Sub5);
            this.Controls.Add(this.ledControl0x401ASub34);
            this.Controls.Add(this.ledControl0x401ASub33);
            this.Controls.Add(this.ledControl0x60FDSub0Bit23);
            this.Controls.Add(this.buttonDelayRelay);
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di8);
            this.Controls.Add(this.labelText1_18);
            this.Controls.Add(this.invertBitControl0x2635Sub5);
            this.Controls.Add(this.invertBitControl0x2632Sub8);
            this.Controls.Add(this.parameterControl0x2633Sub8);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub13Equals2Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
