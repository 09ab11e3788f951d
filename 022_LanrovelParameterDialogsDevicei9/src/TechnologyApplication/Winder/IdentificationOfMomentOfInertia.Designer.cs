namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Winder {
    partial class IdentificationOfMomentOfInertia {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IdentificationOfMomentOfInertia));
            this.parameterControl0x5051Sub114 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub112 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub111 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub113 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub115 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub116 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub118 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.linkLabelAccelerationCompensation = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5051Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5051Sub1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub117 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit31 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x6077Sub000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x606CSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonCommit = new System.Windows.Forms.Button();
            this.parameterValueComponent0x5051Sub118 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.linkLabelVelGain = new System.Windows.Forms.LinkLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.linkLabelInterface = new System.Windows.Forms.LinkLabel();
            this.parameterValueComponent0x5051Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x5051Sub114
            // 
            this.parameterControl0x5051Sub114.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub114, "parameterControl0x5051Sub114");
            this.parameterControl0x5051Sub114.Name = "parameterControl0x5051Sub114";
            this.parameterControl0x5051Sub114.ParameterId = "I5051:114";
            this.parameterControl0x5051Sub114.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub112
            // 
            this.parameterControl0x5051Sub112.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub112, "parameterControl0x5051Sub112");
            this.parameterControl0x5051Sub112.Name = "parameterControl0x5051Sub112";
            this.parameterControl0x5051Sub112.ParameterId = "I5051:112";
            this.parameterControl0x5051Sub112.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub111
            // 
            this.parameterControl0x5051Sub111.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub111, "parameterControl0x5051Sub111");
            this.parameterControl0x5051Sub111.Name = "parameterControl0x5051Sub111";
            this.parameterControl0x5051Sub111.ParameterId = "I5051:111";
            this.parameterControl0x5051Sub111.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub113
            // 
            this.parameterControl0x5051Sub113.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub113, "parameterControl0x5051Sub113");
            this.parameterControl0x5051Sub113.Name = "parameterControl0x5051Sub113";
            this.parameterControl0x5051Sub113.ParameterId = "I5051:113";
            this.parameterControl0x5051Sub113.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub115
            // 
            this.parameterControl0x5051Sub115.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub115, "parameterControl0x5051Sub115");
            this.parameterControl0x5051Sub115.Name = "parameterControl0x5051Sub115";
            this.parameterControl0x5051Sub115.ParameterId = "I5051:115";
            this.parameterControl0x5051Sub115.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub116
            // 
            this.parameterControl0x5051Sub116.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub116, "parameterControl0x5051Sub116");
            this.parameterControl0x5051Sub116.Name = "parameterControl0x5051Sub116";
            this.parameterControl0x5051Sub116.ParameterId = "I5051:116";
            this.parameterControl0x5051Sub116.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub118
            // 
            this.parameterControl0x5051Sub118.AllowEdit = false;
            this.parameterControl0x5051Sub118.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub118, "parameterControl0x5051Sub118");
            this.parameterControl0x5051Sub118.Name = "parameterControl0x5051Sub118";
            this.parameterControl0x5051Sub118.ParameterId = "I5051:118";
            this.parameterControl0x5051Sub118.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Determination_of_moment_of_inertia_1175x600;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // linkLabelAccelerationCompensation
            // 
            resources.ApplyResources(this.linkLabelAccelerationCompensation, "linkLabelAccelerationCompensation");
            this.linkLabelAccelerationCompensation.Name = "linkLabelAccelerationCompensation";
            this.linkLabelAccelerationCompensation.TabStop = true;
            this.linkLabelAccelerationCompensation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl0x5051Sub1
            // 
            this.parameterControl0x5051Sub1.AllowEdit = false;
            this.parameterControl0x5051Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub1, "parameterControl0x5051Sub1");
            this.parameterControl0x5051Sub1.Name = "parameterControl0x5051Sub1";
            this.parameterControl0x5051Sub1.ParameterId = "I5051:1";
            this.parameterControl0x5051Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5051Sub1
            // 
            this.ledControl0x5051Sub1.BitExpression = null;
            resources.ApplyResources(this.ledControl0x5051Sub1, "ledControl0x5051Sub1");
            this.ledControl0x5051Sub1.Name = "ledControl0x5051Sub1";
            this.ledControl0x5051Sub1.TextRequired = false;
            // 
            // parameterControl0x5051Sub117
            // 
            this.parameterControl0x5051Sub117.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub117, "parameterControl0x5051Sub117");
            this.parameterControl0x5051Sub117.Name = "parameterControl0x5051Sub117";
            this.parameterControl0x5051Sub117.ParameterId = "I5051:117";
            this.parameterControl0x5051Sub117.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit31
            // 
            this.ledControl0x5050Sub10Bit31.BitExpression = null;
            this.ledControl0x5050Sub10Bit31.BitIndex = 31;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit31, "ledControl0x5050Sub10Bit31");
            this.ledControl0x5050Sub10Bit31.Name = "ledControl0x5050Sub10Bit31";
            this.ledControl0x5050Sub10Bit31.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit31.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit31.TextRequired = false;
            // 
            // parameterControl0x6077Sub000
            // 
            this.parameterControl0x6077Sub000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6077Sub000, "parameterControl0x6077Sub000");
            this.parameterControl0x6077Sub000.Name = "parameterControl0x6077Sub000";
            this.parameterControl0x6077Sub000.ParameterId = "I6077:00";
            this.parameterControl0x6077Sub000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x606CSub0
            // 
            this.parameterControl0x606CSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x606CSub0, "parameterControl0x606CSub0");
            this.parameterControl0x606CSub0.Name = "parameterControl0x606CSub0";
            this.parameterControl0x606CSub0.ParameterId = "I606C:00";
            this.parameterControl0x606CSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // buttonCommit
            // 
            this.buttonCommit.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.right_32x32;
            resources.ApplyResources(this.buttonCommit, "buttonCommit");
            this.buttonCommit.Name = "buttonCommit";
            this.buttonCommit.UseVisualStyleBackColor = true;
            this.buttonCommit.Click += new System.EventHandler(this.buttonCommit_Click);
            // 
            // parameterValueComponent0x5051Sub118
            // 
            this.parameterValueComponent0x5051Sub118.ParameterId = "I5051:118";
            this.parameterValueComponent0x5051Sub118.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5051Sub118.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub118_ParameterResultNotified);
            // 
            // linkLabelVelGain
            // 
            resources.ApplyResources(this.linkLabelVelGain, "linkLabelVelGain");
            this.linkLabelVelGain.Name = "linkLabelVelGain";
            this.linkLabelVelGain.TabStop = true;
            this.linkLabelVelGain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // button1
            // 
            this.button1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.right_32x32;
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.buttonCommit2_Click);
            // 
            // linkLabelInterface
            // 
            resources.ApplyResources(this.linkLabelInterface, "linkLabelInterface");
            this.linkLabelInterface.Name = "linkLabelInterface";
            this.linkLabelInterface.TabStop = true;
            this.linkLabelInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterValueComponent0x5051Sub1
            // 
            this.parameterValueComponent0x5051Sub1.ParameterId = "I5051:1";
            this.parameterValueComponent0x5051Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5051Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub1_ParameterResultNotified);
            // 
            // IdentificationOfMomentOfInertia
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkLabelInterface);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.linkLabelVelGain);
            this.Controls.Add(this.buttonCommit);
            this.Controls.Add(this.parameterControl0x6077Sub000);
            this.Controls.Add(this.parameterControl0x606CSub0);
            this.Controls.Add(this.parameterControl0x5051Sub112);
            this.Controls.Add(this.parameterControl0x5051Sub111);
            this.Controls.Add(this.parameterControl0x5051Sub118);
            this.Controls.Add(this.ledControl0x5050Sub10Bit31);
            this.Controls.Add(this.parameterControl0x5051Sub116);
            this.Controls.Add(this.parameterControl0x5051Sub117);
            this.Controls.Add(this.ledControl0x5051Sub1);
            this.Controls.Add(this.parameterControl0x5051Sub1);
            this.Controls.Add(this.linkLabelAccelerationCompensation);
            this.Controls.Add(this.parameterControl0x5051Sub114);
            this.Controls.Add(this.parameterControl0x5051Sub115);
            this.Controls.Add(this.parameterControl0x5051Sub113);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(1000, 600);
            this.Name = "IdentificationOfMomentOfInertia";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub113, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub115, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub114, 0);
            this.Controls.SetChildIndex(this.linkLabelAccelerationCompensation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub1, 0);
            this.Controls.SetChildIndex(this.ledControl0x5051Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub117, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub116, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit31, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub118, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub111, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub112, 0);
            this.Controls.SetChildIndex(this.parameterControl0x606CSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6077Sub000, 0);
            this.Controls.SetChildIndex(this.buttonCommit, 0);
            this.Controls.SetChildIndex(this.linkLabelVelGain, 0);
            this.Controls.SetChildIndex(this.button1, 0);
            this.Controls.SetChildIndex(this.linkLabelInterface, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub114;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub112;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub111;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub113;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub115;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub116;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub118;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel linkLabelAccelerationCompensation;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5051Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub117;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit31;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x606CSub0;
        private System.Windows.Forms.Button buttonCommit;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5051Sub118;
        private System.Windows.Forms.LinkLabel linkLabelVelGain;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.LinkLabel linkLabelInterface;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5051Sub1;
    }
}
