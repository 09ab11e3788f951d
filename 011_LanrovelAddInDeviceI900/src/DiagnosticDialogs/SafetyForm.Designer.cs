namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs
{
    partial class SafetyForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafetyForm));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent( this.components );
            this.parameterControl0x287BSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x287CSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x603FSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6041Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2132Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2115Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2114Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x212CSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0xE901Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2115Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonDeleteHomePosition = new System.Windows.Forms.Button();
            this.tabControlIo = new System.Windows.Forms.TabControl();
            this.tabPageIo = new System.Windows.Forms.TabPage();
            this.tabPageFunctionStatus = new System.Windows.Forms.TabPage();
            this.tabPageProcessData = new System.Windows.Forms.TabPage();
            this.tabPageLogbook = new System.Windows.Forms.TabPage();
            this.tabControlIo.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl0x287BSub3
            // 
            this.parameterControl0x287BSub3.AllowEdit = false;
            this.parameterControl0x287BSub3.LanrovelLayout = 1;
            resources.ApplyResources( this.parameterControl0x287BSub3, "parameterControl0x287BSub3" );
            this.parameterControl0x287BSub3.Name = "parameterControl0x287BSub3";
            this.parameterControl0x287BSub3.ParameterId = "I287B:3";
            this.parameterControl0x287BSub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x287CSub2
            // 
            this.parameterControl0x287CSub2.AllowEdit = false;
            this.parameterControl0x287CSub2.LanrovelLayout = 1;
            resources.ApplyResources( this.parameterControl0x287CSub2, "parameterControl0x287CSub2" );
            this.parameterControl0x287CSub2.Name = "parameterControl0x287CSub2";
            this.parameterControl0x287CSub2.ParameterId = "I287C:2";
            this.parameterControl0x287CSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x603FSub0
            // 
            this.parameterControl0x603FSub0.AllowEdit = false;
            this.parameterControl0x603FSub0.LanrovelLayout = 1;
            resources.ApplyResources( this.parameterControl0x603FSub0, "parameterControl0x603FSub0" );
            this.parameterControl0x603FSub0.Name = "parameterControl0x603FSub0";
            this.parameterControl0x603FSub0.ParameterId = "I603F:0";
            this.parameterControl0x603FSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6041Sub0
            // 
            this.parameterControl0x6041Sub0.AllowEdit = false;
            this.parameterControl0x6041Sub0.LanrovelLayout = 1;
            resources.ApplyResources( this.parameterControl0x6041Sub0, "parameterControl0x6041Sub0" );
            this.parameterControl0x6041Sub0.Name = "parameterControl0x6041Sub0";
            this.parameterControl0x6041Sub0.ParameterId = "I6041:0";
            this.parameterControl0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2132Sub0
            // 
            this.parameterControl0x2132Sub0.AllowEdit = false;
            this.parameterControl0x2132Sub0.LanrovelLayout = 1;
            resources.ApplyResources( this.parameterControl0x2132Sub0, "parameterControl0x2132Sub0" );
            this.parameterControl0x2132Sub0.Name = "parameterControl0x2132Sub0";
            this.parameterControl0x2132Sub0.ParameterId = "I2132:0";
            this.parameterControl0x2132Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2115Sub1
            // 
            this.parameterControl0x2115Sub1.AllowEdit = false;
            this.parameterControl0x2115Sub1.LanrovelLayout = 1;
            resources.ApplyResources( this.parameterControl0x2115Sub1, "parameterControl0x2115Sub1" );
            this.parameterControl0x2115Sub1.Name = "parameterControl0x2115Sub1";
            this.parameterControl0x2115Sub1.ParameterId = "I2115:1";
            this.parameterControl0x2115Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2114Sub1
            // 
            this.parameterControl0x2114Sub1.AllowEdit = false;
            this.parameterControl0x2114Sub1.LanrovelLayout = 1;
            resources.ApplyResources( this.parameterControl0x2114Sub1, "parameterControl0x2114Sub1" );
            this.parameterControl0x2114Sub1.Name = "parameterControl0x2114Sub1";
            this.parameterControl0x2114Sub1.ParameterId = "I2114:1";
            this.parameterControl0x2114Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x212CSub1
            // 
            this.parameterControl0x212CSub1.AllowEdit = false;
            this.parameterControl0x212CSub1.LanrovelLayout = 1;
            resources.ApplyResources( this.parameterControl0x212CSub1, "parameterControl0x212CSub1" );
            this.parameterControl0x212CSub1.Name = "parameterControl0x212CSub1";
            this.parameterControl0x212CSub1.ParameterId = "I212C:1";
            this.parameterControl0x212CSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0xE901Sub2
            // 
            this.parameterControl0xE901Sub2.AllowEdit = false;
            this.parameterControl0xE901Sub2.LanrovelLayout = 1;
            resources.ApplyResources( this.parameterControl0xE901Sub2, "parameterControl0xE901Sub2" );
            this.parameterControl0xE901Sub2.Name = "parameterControl0xE901Sub2";
            this.parameterControl0xE901Sub2.ParameterId = "IE901:2";
            this.parameterControl0xE901Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2115Sub2
            // 
            this.parameterControl0x2115Sub2.AllowEdit = false;
            this.parameterControl0x2115Sub2.LanrovelLayout = 1;
            resources.ApplyResources( this.parameterControl0x2115Sub2, "parameterControl0x2115Sub2" );
            this.parameterControl0x2115Sub2.Name = "parameterControl0x2115Sub2";
            this.parameterControl0x2115Sub2.ParameterId = "I2115:2";
            this.parameterControl0x2115Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // buttonDeleteHomePosition
            // 
            resources.ApplyResources( this.buttonDeleteHomePosition, "buttonDeleteHomePosition" );
            this.buttonDeleteHomePosition.Name = "buttonDeleteHomePosition";
            this.buttonDeleteHomePosition.UseVisualStyleBackColor = true;
            this.buttonDeleteHomePosition.Click += new System.EventHandler( this.buttonDeleteHomePosition_Click );
            // 
            // tabControlIo
            // 
            resources.ApplyResources( this.tabControlIo, "tabControlIo" );
            this.tabControlIo.Controls.Add( this.tabPageIo );
            this.tabControlIo.Controls.Add( this.tabPageFunctionStatus );
            this.tabControlIo.Controls.Add( this.tabPageProcessData );
            this.tabControlIo.Controls.Add( this.tabPageLogbook );
            this.tabControlIo.Name = "tabControlIo";
            this.tabControlIo.SelectedIndex = 0;
            // 
            // tabPageIo
            // 
            resources.ApplyResources( this.tabPageIo, "tabPageIo" );
            this.tabPageIo.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageIo.Name = "tabPageIo";
            // 
            // tabPageFunctionStatus
            // 
            resources.ApplyResources( this.tabPageFunctionStatus, "tabPageFunctionStatus" );
            this.tabPageFunctionStatus.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageFunctionStatus.Name = "tabPageFunctionStatus";
            // 
            // tabPageProcessData
            // 
            resources.ApplyResources( this.tabPageProcessData, "tabPageProcessData" );
            this.tabPageProcessData.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageProcessData.Name = "tabPageProcessData";
            // 
            // tabPageLogbook
            // 
            resources.ApplyResources( this.tabPageLogbook, "tabPageLogbook" );
            this.tabPageLogbook.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageLogbook.Name = "tabPageLogbook";
            // 
            // SafetyForm
            // 
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.tabControlIo );
            this.Controls.Add( this.buttonDeleteHomePosition );
            this.Controls.Add( this.parameterControl0x2115Sub1 );
            this.Controls.Add( this.parameterControl0x2114Sub1 );
            this.Controls.Add( this.parameterControl0x212CSub1 );
            this.Controls.Add( this.parameterControl0xE901Sub2 );
            this.Controls.Add( this.parameterControl0x2115Sub2 );
            this.Controls.Add( this.parameterControl0x2132Sub0 );
            this.Controls.Add( this.parameterControl0x6041Sub0 );
            this.Controls.Add( this.parameterControl0x603FSub0 );
            this.Controls.Add( this.parameterControl0x287CSub2 );
            this.Controls.Add( this.parameterControl0x287BSub3 );
            this.Name = "SafetyForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.SafetyForm_FormClosing );
            this.tabControlIo.ResumeLayout( false );
            this.ResumeLayout( false );
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x287BSub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x287CSub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x603FSub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6041Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2132Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2115Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2114Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x212CSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0xE901Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2115Sub2;
        private System.Windows.Forms.Button buttonDeleteHomePosition;
        private System.Windows.Forms.TabControl tabControlIo;
        private System.Windows.Forms.TabPage tabPageIo;
        private System.Windows.Forms.TabPage tabPageFunctionStatus;
        private System.Windows.Forms.TabPage tabPageProcessData;
        private System.Windows.Forms.TabPage tabPageLogbook;
    }
}
