namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    partial class ParameterSetChangeoverControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelGrid;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlI4046;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlI2631S40;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlI2631S41;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlI2631S42;
        private System.Windows.Forms.Button buttonActivateCol1;
        private System.Windows.Forms.Button buttonActivateCol2;
        private System.Windows.Forms.Button buttonActivateCol3;
        private System.Windows.Forms.Button buttonActivateCol4;
        private System.Windows.Forms.Panel panelActive;
        private System.Windows.Forms.Panel panelActivateCol4Row2;
        private System.Windows.Forms.Label labelActivateCol4Row2;
        private System.Windows.Forms.Panel panelActivateCol4Row1;
        private System.Windows.Forms.Label labelActivateCol4Row1;
        private System.Windows.Forms.Panel panelActivateCol3Row2;
        private System.Windows.Forms.Label labelActivateCol3Row2;
        private System.Windows.Forms.Panel panelActivateCol3Row1;
        private System.Windows.Forms.Label labelActivateCol3Row1;
        private System.Windows.Forms.Panel panelActivateCol2Row2;
        private System.Windows.Forms.Label labelActivateCol2Row2;
        private System.Windows.Forms.Panel panelActivateCol2Row1;
        private System.Windows.Forms.Label labelActivateCol2Row1;
        private System.Windows.Forms.Panel panelActivateCol1Row2;
        private System.Windows.Forms.Label labelActivateCol1Row2;
        private System.Windows.Forms.Panel panelActiveCol1Row1;
        private System.Windows.Forms.Label labelActivateCol1Row1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlI4047S1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlI4047S2;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_2_7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_2_8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_2_9;


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterSetChangeoverControl));
            this.panelGrid = new System.Windows.Forms.Panel();
            this.parameterControlI4046 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI2631S40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI2631S41 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI2631S42 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonActivateCol1 = new System.Windows.Forms.Button();
            this.buttonActivateCol2 = new System.Windows.Forms.Button();
            this.buttonActivateCol3 = new System.Windows.Forms.Button();
            this.buttonActivateCol4 = new System.Windows.Forms.Button();
            this.panelActive = new System.Windows.Forms.Panel();
            this.panelActivateCol4Row2 = new System.Windows.Forms.Panel();
            this.labelActivateCol4Row2 = new System.Windows.Forms.Label();
            this.panelActivateCol4Row1 = new System.Windows.Forms.Panel();
            this.labelActivateCol4Row1 = new System.Windows.Forms.Label();
            this.panelActivateCol3Row2 = new System.Windows.Forms.Panel();
            this.labelActivateCol3Row2 = new System.Windows.Forms.Label();
            this.panelActivateCol3Row1 = new System.Windows.Forms.Panel();
            this.labelActivateCol3Row1 = new System.Windows.Forms.Label();
            this.panelActivateCol2Row2 = new System.Windows.Forms.Panel();
            this.labelActivateCol2Row2 = new System.Windows.Forms.Label();
            this.panelActivateCol2Row1 = new System.Windows.Forms.Panel();
            this.labelActivateCol2Row1 = new System.Windows.Forms.Label();
            this.panelActivateCol1Row2 = new System.Windows.Forms.Panel();
            this.labelActivateCol1Row2 = new System.Windows.Forms.Label();
            this.panelActiveCol1Row1 = new System.Windows.Forms.Panel();
            this.labelActivateCol1Row1 = new System.Windows.Forms.Label();
            this.parameterControlI4047S1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI4047S2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.ledControlI0x2DB8_2_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_2_8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_2_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.panelActive.SuspendLayout();
            this.panelActivateCol4Row2.SuspendLayout();
            this.panelActivateCol4Row1.SuspendLayout();
            this.panelActivateCol3Row2.SuspendLayout();
            this.panelActivateCol3Row1.SuspendLayout();
            this.panelActivateCol2Row2.SuspendLayout();
            this.panelActivateCol2Row1.SuspendLayout();
            this.panelActivateCol1Row2.SuspendLayout();
            this.panelActiveCol1Row1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelGrid
            // 
            resources.ApplyResources(this.panelGrid, "panelGrid");
            this.panelGrid.Name = "panelGrid";
            // 
            // parameterControlI4046
            // 
            this.parameterControlI4046.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI4046, "parameterControlI4046");
            this.parameterControlI4046.Name = "parameterControlI4046";
            this.parameterControlI4046.ParameterId = "I4046";
            this.parameterControlI4046.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI2631S40
            // 
            this.parameterControlI2631S40.LanrovelLayout = 3;
            this.parameterControlI2631S40.LinkEnabled = true;
            resources.ApplyResources(this.parameterControlI2631S40, "parameterControlI2631S40");
            this.parameterControlI2631S40.Name = "parameterControlI2631S40";
            this.parameterControlI2631S40.ParameterId = "I2631:40";
            this.parameterControlI2631S40.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlI2631S40.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControlI2631S40_LinkClicked);
            // 
            // parameterControlI2631S41
            // 
            this.parameterControlI2631S41.LanrovelLayout = 3;
            this.parameterControlI2631S41.LinkEnabled = true;
            resources.ApplyResources(this.parameterControlI2631S41, "parameterControlI2631S41");
            this.parameterControlI2631S41.Name = "parameterControlI2631S41";
            this.parameterControlI2631S41.ParameterId = "I2631:41";
            this.parameterControlI2631S41.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlI2631S41.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControlI2631S41_LinkClicked);
            // 
            // parameterControlI2631S42
            // 
            this.parameterControlI2631S42.LanrovelLayout = 3;
            this.parameterControlI2631S42.LinkEnabled = true;
            resources.ApplyResources(this.parameterControlI2631S42, "parameterControlI2631S42");
            this.parameterControlI2631S42.Name = "parameterControlI2631S42";
            this.parameterControlI2631S42.ParameterId = "I2631:42";
            this.parameterControlI2631S42.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlI2631S42.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControlI2631S42_LinkClicked);
            // 
            // buttonActivateCol1
            // 
            resources.ApplyResources(this.buttonActivateCol1, "buttonActivateCol1");
            this.buttonActivateCol1.Name = "buttonActivateCol1";
            this.buttonActivateCol1.UseVisualStyleBackColor = true;
            this.buttonActivateCol1.Click += new System.EventHandler(this.buttonActivateCol1_Click);
            // 
            // buttonActivateCol2
            // 
            resources.ApplyResources(this.buttonActivateCol2, "buttonActivateCol2");
            this.buttonActivateCol2.Name = "buttonActivateCol2";
            this.buttonActivateCol2.UseVisualStyleBackColor = true;
            this.buttonActivateCol2.Click += new System.EventHandler(this.buttonActivateCol2_Click);
            // 
            // buttonActivateCol3
            // 
            resources.ApplyResources(this.buttonActivateCol3, "buttonActivateCol3");
            this.buttonActivateCol3.Name = "buttonActivateCol3";
            this.buttonActivateCol3.UseVisualStyleBackColor = true;
            this.buttonActivateCol3.Click += new System.EventHandler(this.buttonActivateCol3_Click);
            // 
            // buttonActivateCol4
            // 
            resources.ApplyResources(this.buttonActivateCol4, "buttonActivateCol4");
            this.buttonActivateCol4.Name = "buttonActivateCol4";
            this.buttonActivateCol4.UseVisualStyleBackColor = true;
            this.buttonActivateCol4.Click += new System.EventHandler(this.buttonActivateCol4_Click);
            // 
            // panelActive
            // 
            this.panelActive.Controls.Add(this.panelActivateCol4Row2);
            this.panelActive.Controls.Add(this.panelActivateCol4Row1);
            this.panelActive.Controls.Add(this.panelActivateCol3Row2);
            this.panelActive.Controls.Add(this.panelActivateCol3Row1);
            this.panelActive.Controls.Add(this.panelActivateCol2Row2);
            this.panelActive.Controls.Add(this.panelActivateCol2Row1);
            this.panelActive.Controls.Add(this.panelActivateCol1Row2);
            this.panelActive.Controls.Add(this.panelActiveCol1Row1);
            this.panelActive.Controls.Add(this.buttonActivateCol4);
            this.panelActive.Controls.Add(this.buttonActivateCol1);
            this.panelActive.Controls.Add(this.buttonActivateCol3);
            this.panelActive.Controls.Add(this.buttonActivateCol2);
            resources.ApplyResources(this.panelActive, "panelActive");
            this.panelActive.Name = "panelActive";
            // 
            // panelActivateCol4Row2
            // 
            this.panelActivateCol4Row2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelActivateCol4Row2.Controls.Add(this.labelActivateCol4Row2);
            resources.ApplyResources(this.panelActivateCol4Row2, "panelActivateCol4Row2");
            this.panelActivateCol4Row2.Name = "panelActivateCol4Row2";
            // 
            // labelActivateCol4Row2
            // 
            resources.ApplyResources(this.labelActivateCol4Row2, "labelActivateCol4Row2");
            this.labelActivateCol4Row2.Name = "labelActivateCol4Row2";
            // 
            // panelActivateCol4Row1
            // 
            this.panelActivateCol4Row1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelActivateCol4Row1.Controls.Add(this.labelActivateCol4Row1);
            resources.ApplyResources(this.panelActivateCol4Row1, "panelActivateCol4Row1");
            this.panelActivateCol4Row1.Name = "panelActivateCol4Row1";
            // 
            // labelActivateCol4Row1
            // 
            resources.ApplyResources(this.labelActivateCol4Row1, "labelActivateCol4Row1");
            this.labelActivateCol4Row1.Name = "labelActivateCol4Row1";
            // 
            // panelActivateCol3Row2
            // 
            this.panelActivateCol3Row2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelActivateCol3Row2.Controls.Add(this.labelActivateCol3Row2);
            resources.ApplyResources(this.panelActivateCol3Row2, "panelActivateCol3Row2");
            this.panelActivateCol3Row2.Name = "panelActivateCol3Row2";
            // 
            // labelActivateCol3Row2
            // 
            resources.ApplyResources(this.labelActivateCol3Row2, "labelActivateCol3Row2");
            this.labelActivateCol3Row2.Name = "labelActivateCol3Row2";
            // 
            // panelActivateCol3Row1
            // 
            this.panelActivateCol3Row1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelActivateCol3Row1.Controls.Add(this.labelActivateCol3Row1);
            resources.ApplyResources(this.panelActivateCol3Row1, "panelActivateCol3Row1");
            this.panelActivateCol3Row1.Name = "panelActivateCol3Row1";
            // 
            // labelActivateCol3Row1
            // 
            resources.ApplyResources(this.labelActivateCol3Row1, "labelActivateCol3Row1");
            this.labelActivateCol3Row1.Name = "labelActivateCol3Row1";
            // 
            // panelActivateCol2Row2
            // 
            this.panelActivateCol2Row2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelActivateCol2Row2.Controls.Add(this.labelActivateCol2Row2);
            resources.ApplyResources(this.panelActivateCol2Row2, "panelActivateCol2Row2");
            this.panelActivateCol2Row2.Name = "panelActivateCol2Row2";
            // 
            // labelActivateCol2Row2
            // 
            resources.ApplyResources(this.labelActivateCol2Row2, "labelActivateCol2Row2");
            this.labelActivateCol2Row2.Name = "labelActivateCol2Row2";
            // 
            // panelActivateCol2Row1
            // 
            this.panelActivateCol2Row1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelActivateCol2Row1.Controls.Add(this.labelActivateCol2Row1);
            resources.ApplyResources(this.panelActivateCol2Row1, "panelActivateCol2Row1");
            this.panelActivateCol2Row1.Name = "panelActivateCol2Row1";
            // 
            // labelActivateCol2Row1
            // 
            resources.ApplyResources(this.labelActivateCol2Row1, "labelActivateCol2Row1");
            this.labelActivateCol2Row1.Name = "labelActivateCol2Row1";
            // 
            // panelActivateCol1Row2
            // 
            this.panelActivateCol1Row2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelActivateCol1Row2.Controls.Add(this.labelActivateCol1Row2);
            resources.ApplyResources(this.panelActivateCol1Row2, "panelActivateCol1Row2");
            this.panelActivateCol1Row2.Name = "panelActivateCol1Row2";
            // 
            // labelActivateCol1Row2
            // 
            resources.ApplyResources(this.labelActivateCol1Row2, "labelActivateCol1Row2");
            this.labelActivateCol1Row2.Name = "labelActivateCol1Row2";
            // 
            // panelActiveCol1Row1
            // 
            this.panelActiveCol1Row1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelActiveCol1Row1.Controls.Add(this.labelActivateCol1Row1);
            resources.ApplyResources(this.panelActiveCol1Row1, "panelActiveCol1Row1");
            this.panelActiveCol1Row1.Name = "panelActiveCol1Row1";
            // 
            // labelActivateCol1Row1
            // 
            resources.ApplyResources(this.labelActivateCol1Row1, "labelActivateCol1Row1");
            this.labelActivateCol1Row1.Name = "labelActivateCol1Row1";
            // 
            // parameterControlI4047S1
            // 
            resources.ApplyResources(this.parameterControlI4047S1, "parameterControlI4047S1");
            this.parameterControlI4047S1.LanrovelLayout = 3;
            this.parameterControlI4047S1.Name = "parameterControlI4047S1";
            this.parameterControlI4047S1.ParameterId = "I4047:1";
            this.parameterControlI4047S1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI4047S2
            // 
            resources.ApplyResources(this.parameterControlI4047S2, "parameterControlI4047S2");
            this.parameterControlI4047S2.LanrovelLayout = 3;
            this.parameterControlI4047S2.Name = "parameterControlI4047S2";
            this.parameterControlI4047S2.ParameterId = "I4047:2";
            this.parameterControlI4047S2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // openFileDialog
            // 
            resources.ApplyResources(this.openFileDialog, "openFileDialog");
            // 
            // saveFileDialog
            // 
            resources.ApplyResources(this.saveFileDialog, "saveFileDialog");
            // 
            // ledControlI0x2DB8_2_7
            // 
            this.ledControlI0x2DB8_2_7.BitExpression = null;
            this.ledControlI0x2DB8_2_7.BitIndex = 7;
            resources.ApplyResources(this.ledControlI0x2DB8_2_7, "ledControlI0x2DB8_2_7");
            this.ledControlI0x2DB8_2_7.Name = "ledControlI0x2DB8_2_7";
            this.ledControlI0x2DB8_2_7.ParameterId = "I2DB8:2";
            this.ledControlI0x2DB8_2_7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_2_7.TextRequired = false;
            // 
            // ledControlI0x2DB8_2_8
            // 
            this.ledControlI0x2DB8_2_8.BitExpression = null;
            this.ledControlI0x2DB8_2_8.BitIndex = 8;
            resources.ApplyResources(this.ledControlI0x2DB8_2_8, "ledControlI0x2DB8_2_8");
            this.ledControlI0x2DB8_2_8.Name = "ledControlI0x2DB8_2_8";
            this.ledControlI0x2DB8_2_8.ParameterId = "I2DB8:2";
            this.ledControlI0x2DB8_2_8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_2_8.TextRequired = false;
            // 
            // ledControlI0x2DB8_2_9
            // 
            this.ledControlI0x2DB8_2_9.BitExpression = null;
            this.ledControlI0x2DB8_2_9.BitIndex = 9;
            resources.ApplyResources(this.ledControlI0x2DB8_2_9, "ledControlI0x2DB8_2_9");
            this.ledControlI0x2DB8_2_9.Name = "ledControlI0x2DB8_2_9";
            this.ledControlI0x2DB8_2_9.ParameterId = "I2DB8:2";
            this.ledControlI0x2DB8_2_9.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_2_9.TextRequired = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControlI0x2DB8_2_9);
            this.Controls.Add(this.ledControlI0x2DB8_2_8);
            this.Controls.Add(this.ledControlI0x2DB8_2_7);
            this.Controls.Add(this.parameterControlI4047S2);
            this.Controls.Add(this.parameterControlI4047S1);
            this.Controls.Add(this.panelActive);
            this.Controls.Add(this.parameterControlI2631S42);
            this.Controls.Add(this.parameterControlI2631S41);
            this.Controls.Add(this.parameterControlI2631S40);
            this.Controls.Add(this.parameterControlI4046);
            this.Controls.Add(this.panelGrid);
            this.MinimumSize = new System.Drawing.Size(936, 250);
            this.Name = "ParameterSetChangeoverControl";
            this.Controls.SetChildIndex(this.panelGrid, 0);
            this.Controls.SetChildIndex(this.parameterControlI4046, 0);
            this.Controls.SetChildIndex(this.parameterControlI2631S40, 0);
            this.Controls.SetChildIndex(this.parameterControlI2631S41, 0);
            this.Controls.SetChildIndex(this.parameterControlI2631S42, 0);
            this.Controls.SetChildIndex(this.panelActive, 0);
            this.Controls.SetChildIndex(this.parameterControlI4047S1, 0);
            this.Controls.SetChildIndex(this.parameterControlI4047S2, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_2_7, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_2_8, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_2_9, 0);
            this.panelActive.ResumeLayout(false);
            this.panelActivateCol4Row2.ResumeLayout(false);
            this.panelActivateCol4Row1.ResumeLayout(false);
            this.panelActivateCol3Row2.ResumeLayout(false);
            this.panelActivateCol3Row1.ResumeLayout(false);
            this.panelActivateCol2Row2.ResumeLayout(false);
            this.panelActivateCol2Row1.ResumeLayout(false);
            this.panelActivateCol1Row2.ResumeLayout(false);
            this.panelActiveCol1Row1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
