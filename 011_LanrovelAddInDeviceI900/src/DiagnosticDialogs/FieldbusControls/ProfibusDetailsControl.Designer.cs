namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    partial class ProfibusDetailsControl
    {
        /// <summary>
        /// Defining standard components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Do standard stuff when disposing.
        /// </summary>
        /// <param name="disposing"><code>true</code> if managaged ressources are disposed too.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializing all components of a device.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfibusDetailsControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x234ASub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x234ASub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x234ASub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelEventCounter = new System.Windows.Forms.Label();
            this.parameterControl0x234ASub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x234ASub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x234ASub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x234ASub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x234ASub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x234ASub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxProfinet = new System.Windows.Forms.PictureBox();
            this.labelFrontView = new System.Windows.Forms.Label();
            this.pictureBoxSocket = new System.Windows.Forms.PictureBox();
            this.labelIntroText = new System.Windows.Forms.Label();
            this.labelShield = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)this.pictureBoxProfinet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBoxSocket).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x234ASub1
            // 
            this.parameterControl0x234ASub1.AllowEdit = false;
            this.parameterControl0x234ASub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x234ASub1, "parameterControl0x234ASub1");
            this.parameterControl0x234ASub1.Name = "parameterControl0x234ASub1";
            this.parameterControl0x234ASub1.ParameterId = "I234A:1";
            this.parameterControl0x234ASub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x234ASub9
            // 
            this.parameterControl0x234ASub9.AllowEdit = false;
            this.parameterControl0x234ASub9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x234ASub9, "parameterControl0x234ASub9");
            this.parameterControl0x234ASub9.Name = "parameterControl0x234ASub9";
            this.parameterControl0x234ASub9.ParameterId = "I234A:9";
            this.parameterControl0x234ASub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x234ASub2
            // 
            this.parameterControl0x234ASub2.AllowEdit = false;
            this.parameterControl0x234ASub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x234ASub2, "parameterControl0x234ASub2");
            this.parameterControl0x234ASub2.Name = "parameterControl0x234ASub2";
            this.parameterControl0x234ASub2.ParameterId = "I234A:2";
            this.parameterControl0x234ASub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelEventCounter
            // 
            resources.ApplyResources(this.labelEventCounter, "labelEventCounter");
            this.labelEventCounter.Name = "labelEventCounter";
            // 
            // parameterControl0x234ASub3
            // 
            this.parameterControl0x234ASub3.AllowEdit = false;
            this.parameterControl0x234ASub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x234ASub3, "parameterControl0x234ASub3");
            this.parameterControl0x234ASub3.Name = "parameterControl0x234ASub3";
            this.parameterControl0x234ASub3.ParameterId = "I234A:3";
            this.parameterControl0x234ASub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x234ASub4
            // 
            this.parameterControl0x234ASub4.AllowEdit = false;
            this.parameterControl0x234ASub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x234ASub4, "parameterControl0x234ASub4");
            this.parameterControl0x234ASub4.Name = "parameterControl0x234ASub4";
            this.parameterControl0x234ASub4.ParameterId = "I234A:4";
            this.parameterControl0x234ASub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x234ASub5
            // 
            this.parameterControl0x234ASub5.AllowEdit = false;
            this.parameterControl0x234ASub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x234ASub5, "parameterControl0x234ASub5");
            this.parameterControl0x234ASub5.Name = "parameterControl0x234ASub5";
            this.parameterControl0x234ASub5.ParameterId = "I234A:5";
            this.parameterControl0x234ASub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x234ASub6
            // 
            this.parameterControl0x234ASub6.AllowEdit = false;
            this.parameterControl0x234ASub6.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x234ASub6, "parameterControl0x234ASub6");
            this.parameterControl0x234ASub6.Name = "parameterControl0x234ASub6";
            this.parameterControl0x234ASub6.ParameterId = "I234A:6";
            this.parameterControl0x234ASub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x234ASub7
            // 
            this.parameterControl0x234ASub7.AllowEdit = false;
            this.parameterControl0x234ASub7.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x234ASub7, "parameterControl0x234ASub7");
            this.parameterControl0x234ASub7.Name = "parameterControl0x234ASub7";
            this.parameterControl0x234ASub7.ParameterId = "I234A:7";
            this.parameterControl0x234ASub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x234ASub8
            // 
            this.parameterControl0x234ASub8.AllowEdit = false;
            this.parameterControl0x234ASub8.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x234ASub8, "parameterControl0x234ASub8");
            this.parameterControl0x234ASub8.Name = "parameterControl0x234ASub8";
            this.parameterControl0x234ASub8.ParameterId = "I234A:8";
            this.parameterControl0x234ASub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxProfinet
            // 
            resources.ApplyResources(this.pictureBoxProfinet, "pictureBoxProfinet");
            this.pictureBoxProfinet.Name = "pictureBoxProfinet";
            this.pictureBoxProfinet.TabStop = false;
            // 
            // labelFrontView
            // 
            resources.ApplyResources(this.labelFrontView, "labelFrontView");
            this.labelFrontView.Name = "labelFrontView";
            // 
            // pictureBoxSocket
            // 
            resources.ApplyResources(this.pictureBoxSocket, "pictureBoxSocket");
            this.pictureBoxSocket.Name = "pictureBoxSocket";
            this.pictureBoxSocket.TabStop = false;
            // 
            // labelIntroText
            // 
            resources.ApplyResources(this.labelIntroText, "labelIntroText");
            this.labelIntroText.Name = "labelIntroText";
            // 
            // labelShield
            // 
            resources.ApplyResources(this.labelShield, "labelShield");
            this.labelShield.Name = "labelShield";
            // 
            // ProfibusDetailsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelShield);
            this.Controls.Add(this.labelIntroText);
            this.Controls.Add(this.pictureBoxSocket);
            this.Controls.Add(this.labelFrontView);
            this.Controls.Add(this.pictureBoxProfinet);
            this.Controls.Add(this.parameterControl0x234ASub8);
            this.Controls.Add(this.parameterControl0x234ASub7);
            this.Controls.Add(this.parameterControl0x234ASub6);
            this.Controls.Add(this.parameterControl0x234ASub5);
            this.Controls.Add(this.parameterControl0x234ASub4);
            this.Controls.Add(this.parameterControl0x234ASub3);
            this.Controls.Add(this.labelEventCounter);
            this.Controls.Add(this.parameterControl0x234ASub2);
            this.Controls.Add(this.parameterControl0x234ASub9);
            this.Controls.Add(this.parameterControl0x234ASub1);
            this.Name = "ProfibusDetailsControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSocket)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent"/> to retrieve parameter values.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display the COM_RUN state bool
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x234ASub1;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display connection state
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x234ASub9;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display DevCon in
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x234ASub2;
        /// <summary>
        /// <see cref="System.Windows.Forms.Label"/> to for display the event counter string
        /// </summary>
        private System.Windows.Forms.Label labelEventCounter;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display the event counter value
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x234ASub3;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display the DEVCON out
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x234ASub4;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display the DEVCON out
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x234ASub5;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display the PCODE active
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x234ASub6;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display the PCODE in
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x234ASub7;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display the Data Stream Control 
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x234ASub8;

        /// <summary>
        /// <see cref="System.Windows.Forms.PictureBox"/> to display Profinet front panel.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxProfinet;
        /// <summary>
        /// <see cref="System.Windows.Forms.Label"/> to display Profinet front panel string.
        /// </summary>
        private System.Windows.Forms.Label labelFrontView;
        /// <summary>
        /// <see cref="System.Windows.Forms.PictureBox"/> to display Profinet socket.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxSocket;
        /// <summary>
        /// <see cref="System.Windows.Forms.Label"/> to display Intro text string.
        /// </summary>
        private System.Windows.Forms.Label labelIntroText;
        /// <summary>
        /// <see cref="System.Windows.Forms.Label"/> to display shield string.
        /// </summary>
        private System.Windows.Forms.Label labelShield;
    }
}
