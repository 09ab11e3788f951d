namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    partial class Par2630Sub10Equals33Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub10Equals33Control));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buttonDelayRelay = new System.Windows.Forms.Button();
            this.buttonDigitalConnectionListPin2Di2 = new System.Windows.Forms.Button();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.ledControl0x401ASub3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.invertBitControl0x2635Sub2 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.ledControl0x401ASub4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2634Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label_T10 = new System.Windows.Forms.Label();
            this.linkLabel_Positioning = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonDelayRelay
            // 
            this.buttonDelayRelay.BackColor = System.Drawing.Color.White;
            this.buttonDelayRelay.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Delay_button_42x13;
            resources.ApplyResources(this.buttonDelayRelay, "buttonDelayRelay");
            this.buttonDelayRelay.Name = "buttonDelayRelay";
            this.toolTip.SetToolTip(this.buttonDelayRelay, resources.GetString("buttonDelayRelay.ToolTip"));
            this.buttonDelayRelay.UseVisualStyleBackColor = false;
            this.buttonDelayRelay.Click += new System.EventHandler(this.ButtonDelayRelay_Click);
            // 
            // buttonDigitalConnectionListPin2Di2
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di2, "buttonDigitalConnectionListPin2Di2");
            this.buttonDigitalConnectionListPin2Di2.Name = "buttonDigitalConnectionListPin2Di2";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di2, resources.GetString("buttonDigitalConnectionListPin2Di2.ToolTip"));
            this.buttonDigitalConnectionListPin2Di2.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di2.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di2_Click);
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_33_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // ledControl0x401ASub3
            // 
            this.ledControl0x401ASub3.BitExpression = null;
            resources.ApplyResources(this.ledControl0x401ASub3, "ledControl0x401ASub3");
            this.ledControl0x401ASub3.Name = "ledControl0x401ASub3";
            this.ledControl0x401ASub3.ParameterId = "I401A:3";
            this.ledControl0x401ASub3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x401ASub3.TextRequired = false;
            // 
            // invertBitControl0x2635Sub2
            // 
            this.invertBitControl0x2635Sub2.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.XDocumented;
            resources.ApplyResources(this.invertBitControl0x2635Sub2, "invertBitControl0x2635Sub2");
            this.invertBitControl0x2635Sub2.Name = "invertBitControl0x2635Sub2";
            this.invertBitControl0x2635Sub2.ParameterId = "I2635:2";
            this.invertBitControl0x2635Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x401ASub4
            // 
            this.ledControl0x401ASub4.BitExpression = null;
            resources.ApplyResources(this.ledControl0x401ASub4, "ledControl0x401ASub4");
            this.ledControl0x401ASub4.Name = "ledControl0x401ASub4";
            this.ledControl0x401ASub4.ParameterId = "I401A:4";
            this.ledControl0x401ASub4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x401ASub4.TextRequired = false;
            // 
            // parameterControl0x2634Sub2
            // 
            this.parameterControl0x2634Sub2.LanrovelLayout = 4;
            resources.ApplyResources(this.parameterControl0x2634Sub2, "parameterControl0x2634Sub2");
            this.parameterControl0x2634Sub2.Name = "parameterControl0x2634Sub2";
            this.parameterControl0x2634Sub2.ParameterId = "I2634:2";
            this.parameterControl0x2634Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label_T10
            // 
            resources.ApplyResources(this.label_T10, "label_T10");
            this.label_T10.Name = "label_T10";
            // 
            // linkLabel_Positioning
            // 
            resources.ApplyResources(this.linkLabel_Positioning, "linkLabel_Positioning");
            this.linkLabel_Positioning.Name = "linkLabel_Positioning";
            this.linkLabel_Positioning.TabStop = true;
            this.linkLabel_Positioning.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di2);
            this.Controls.Add(this.linkLabel_Positioning);
            this.Controls.Add(this.label_T10);
            this.Controls.Add(this.parameterControl0x2634Sub2);
            this.Controls.Add(this.ledControl0x401ASub4);
            this.Controls.Add(this.invertBitControl0x2635Sub2);
            this.Controls.Add(this.buttonDelayRelay);
            this.Controls.Add(this.ledControl0x401ASub3);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub10Equals33Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.PictureBox pictureBox;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x401ASub3;
        private System.Windows.Forms.Button buttonDelayRelay;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2635Sub2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x401ASub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2634Sub2;
        private System.Windows.Forms.Label label_T10;
        private System.Windows.Forms.LinkLabel linkLabel_Positioning;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di2;
    }
}
