namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    partial class Par2630Sub10Equals32Control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub10Equals32Control));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buttonDigitalConnectionListPin4Di1 = new System.Windows.Forms.Button();
            this.buttonDigitalConnectionListPin2Di2 = new System.Windows.Forms.Button();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.ledControl0x60FDBit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2633Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.invertBitControl0x2632Sub1 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.labelText1_11 = new System.Windows.Forms.Label();
            this.linkLabel_Positioning = new System.Windows.Forms.LinkLabel();
            this.label_T10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonDigitalConnectionListPin4Di1
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin4Di1, "buttonDigitalConnectionListPin4Di1");
            this.buttonDigitalConnectionListPin4Di1.Name = "buttonDigitalConnectionListPin4Di1";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di1, resources.GetString("buttonDigitalConnectionListPin4Di1.ToolTip"));
            this.buttonDigitalConnectionListPin4Di1.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di1.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di1_Click);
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
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_32_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // ledControl0x60FDBit16
            // 
            this.ledControl0x60FDBit16.BitExpression = null;
            this.ledControl0x60FDBit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x60FDBit16, "ledControl0x60FDBit16");
            this.ledControl0x60FDBit16.Name = "ledControl0x60FDBit16";
            this.ledControl0x60FDBit16.ParameterId = "I60FD:0";
            this.ledControl0x60FDBit16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDBit16.TextRequired = false;
            // 
            // parameterControl0x2633Sub1
            // 
            this.parameterControl0x2633Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2633Sub1, "parameterControl0x2633Sub1");
            this.parameterControl0x2633Sub1.Name = "parameterControl0x2633Sub1";
            this.parameterControl0x2633Sub1.ParameterId = "I2633:1";
            this.parameterControl0x2633Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // invertBitControl0x2632Sub1
            // 
            this.invertBitControl0x2632Sub1.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.XDocumented;
            resources.ApplyResources(this.invertBitControl0x2632Sub1, "invertBitControl0x2632Sub1");
            this.invertBitControl0x2632Sub1.Name = "invertBitControl0x2632Sub1";
            this.invertBitControl0x2632Sub1.ParameterId = "I2632:1";
            this.invertBitControl0x2632Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub1.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.RightToLeft;
            // 
            // labelText1_11
            // 
            resources.ApplyResources(this.labelText1_11, "labelText1_11");
            this.labelText1_11.Name = "labelText1_11";
            // 
            // linkLabel_Positioning
            // 
            resources.ApplyResources(this.linkLabel_Positioning, "linkLabel_Positioning");
            this.linkLabel_Positioning.Name = "linkLabel_Positioning";
            this.linkLabel_Positioning.TabStop = true;
            this.linkLabel_Positioning.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // label_T10
            // 
            resources.ApplyResources(this.label_T10, "label_T10");
            this.label_T10.Name = "label_T10";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di2);
            this.Controls.Add(this.linkLabel_Positioning);
            this.Controls.Add(this.buttonDigitalConnectionListPin4Di1);
            this.Controls.Add(this.label_T10);
            this.Controls.Add(this.labelText1_11);
            this.Controls.Add(this.invertBitControl0x2632Sub1);
            this.Controls.Add(this.parameterControl0x2633Sub1);
            this.Controls.Add(this.ledControl0x60FDBit16);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub10Equals32Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.PictureBox pictureBox;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDBit16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2633Sub1;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2632Sub1;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin4Di1;
        private System.Windows.Forms.Label labelText1_11;
        private System.Windows.Forms.LinkLabel linkLabel_Positioning;
        private System.Windows.Forms.Label label_T10;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di2;

        #endregion

    }
}
