namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Winder
{
    partial class SpeedControlGainAdaption
    {
        private System.ComponentModel.IContainer components = null;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub112;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub110;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub31;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub30;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub32;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub111;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub29;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit29;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub96;

        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5051Sub30;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpeedControlGainAdaption));
            this.parameterControl0x5051Sub112 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub111 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5050Sub10Bit29 = new Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5050Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5051Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x5051Sub112
            // 
            this.parameterControl0x5051Sub112.AllowEdit = false;
            this.parameterControl0x5051Sub112.LanrovelLayout = 1;
            this.parameterControl0x5051Sub112.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub112, "parameterControl0x5051Sub112");
            this.parameterControl0x5051Sub112.Name = "parameterControl0x5051Sub112";
            this.parameterControl0x5051Sub112.ParameterId = "I5051:112";
            this.parameterControl0x5051Sub112.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub112.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub110
            // 
            this.parameterControl0x5051Sub110.AllowEdit = false;
            this.parameterControl0x5051Sub110.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub110, "parameterControl0x5051Sub110");
            this.parameterControl0x5051Sub110.Name = "parameterControl0x5051Sub110";
            this.parameterControl0x5051Sub110.ParameterId = "I5051:110";
            this.parameterControl0x5051Sub110.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub31
            // 
            this.parameterControl0x5051Sub31.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub31, "parameterControl0x5051Sub31");
            this.parameterControl0x5051Sub31.Name = "parameterControl0x5051Sub31";
            this.parameterControl0x5051Sub31.ParameterId = "I5051:31";
            this.parameterControl0x5051Sub31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub30
            // 
            this.parameterControl0x5051Sub30.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub30, "parameterControl0x5051Sub30");
            this.parameterControl0x5051Sub30.Name = "parameterControl0x5051Sub30";
            this.parameterControl0x5051Sub30.ParameterId = "I5051:30";
            this.parameterControl0x5051Sub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub32
            // 
            this.parameterControl0x5051Sub32.AllowEdit = false;
            this.parameterControl0x5051Sub32.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub32, "parameterControl0x5051Sub32");
            this.parameterControl0x5051Sub32.Name = "parameterControl0x5051Sub32";
            this.parameterControl0x5051Sub32.ParameterId = "I5051:32";
            this.parameterControl0x5051Sub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub111
            // 
            this.parameterControl0x5051Sub111.AllowEdit = false;
            this.parameterControl0x5051Sub111.LanrovelLayout = 1;
            this.parameterControl0x5051Sub111.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5051Sub111, "parameterControl0x5051Sub111");
            this.parameterControl0x5051Sub111.Name = "parameterControl0x5051Sub111";
            this.parameterControl0x5051Sub111.ParameterId = "I5051:111";
            this.parameterControl0x5051Sub111.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub111.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub29
            // 
            this.parameterControl0x5051Sub29.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub29, "parameterControl0x5051Sub29");
            this.parameterControl0x5051Sub29.Name = "parameterControl0x5051Sub29";
            this.parameterControl0x5051Sub29.ParameterId = "I5051:29";
            this.parameterControl0x5051Sub29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Speed_control_gain_adaption_1175x325;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // ledControl0x5050Sub10Bit29
            // 
            this.ledControl0x5050Sub10Bit29.BitExpression = null;
            this.ledControl0x5050Sub10Bit29.BitIndex = 29;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit29, "ledControl0x5050Sub10Bit29");
            this.ledControl0x5050Sub10Bit29.Name = "ledControl0x5050Sub10Bit29";
            this.ledControl0x5050Sub10Bit29.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit29.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit29.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x5051Sub96
            // 
            this.parameterControl0x5051Sub96.AllowEdit = false;
            this.parameterControl0x5051Sub96.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5051Sub96, "parameterControl0x5051Sub96");
            this.parameterControl0x5051Sub96.Name = "parameterControl0x5051Sub96";
            this.parameterControl0x5051Sub96.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x5050Sub10
            // 
            this.parameterValueComponent0x5050Sub10.ParameterId = "I5050:10";
            this.parameterValueComponent0x5050Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub10_ParameterResultNotified);
            // 
            // parameterValueComponent0x5051Sub30
            // 
            this.parameterValueComponent0x5051Sub30.ParameterId = "I5051:30";
            this.parameterValueComponent0x5051Sub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // SpeedControlGainAdaption
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x5051Sub96);
            this.Controls.Add(this.ledControl0x5050Sub10Bit29);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.parameterControl0x5051Sub112);
            this.Controls.Add(this.parameterControl0x5051Sub110);
            this.Controls.Add(this.parameterControl0x5051Sub31);
            this.Controls.Add(this.parameterControl0x5051Sub30);
            this.Controls.Add(this.parameterControl0x5051Sub32);
            this.Controls.Add(this.parameterControl0x5051Sub111);
            this.Controls.Add(this.parameterControl0x5051Sub29);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(945, 315);
            this.Name = "SpeedControlGainAdaption";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
