namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls
{
    partial class TAWinderTension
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
            this.pictureBoxArrow = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5050Sub003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x5052Sub021 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub110Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500BSub032 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub096 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub112 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub009 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5020Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050Sub003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.commonControlTA = new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls.TACommonControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrow)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxArrow
            // 
            this.pictureBoxArrow.Image = global::Lanrovel.AddIn.DeviceI900.Images.arrow_right_50x20;
            this.pictureBoxArrow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxArrow.Location = new System.Drawing.Point(610, 500);
            this.pictureBoxArrow.Name = "pictureBoxArrow";
            this.pictureBoxArrow.Size = new System.Drawing.Size(50, 20);
            this.pictureBoxArrow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxArrow.TabIndex = 223;
            this.pictureBoxArrow.TabStop = false;
            // 
            // parameterControl0x5050Sub003
            // 
            this.parameterControl0x5050Sub003.AllowEdit = false;
            this.parameterControl0x5050Sub003.LanrovelLayout = 0;
            this.parameterControl0x5050Sub003.Location = new System.Drawing.Point(678, 302);
            this.parameterControl0x5050Sub003.Name = "parameterControl0x5050Sub003";
            this.parameterControl0x5050Sub003.ParameterId = "I5050:003";
            this.parameterControl0x5050Sub003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub003.Size = new System.Drawing.Size(205, 44);
            this.parameterControl0x5050Sub003.TabIndex = 14;
            // 
            // parameterMonitorComponent
            // 
            this.parameterMonitorComponent.MonitoringDataType = null;
            // 
            // parameterControl0x5052Sub021
            // 
            this.parameterControl0x5052Sub021.AllowEdit = false;
            this.parameterControl0x5052Sub021.LanrovelLayout = 1;
            this.parameterControl0x5052Sub021.Location = new System.Drawing.Point(551, 531);
            this.parameterControl0x5052Sub021.Name = "parameterControl0x5052Sub021";
            this.parameterControl0x5052Sub021.ParameterId = "I5052:021";
            this.parameterControl0x5052Sub021.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5052Sub021.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x5052Sub021.TabIndex = 13;
            // 
            // ledControl0x5050Sub110Bit18
            // 
            this.ledControl0x5050Sub110Bit18.BitExpression = null;
            this.ledControl0x5050Sub110Bit18.BitIndex = 18;
            this.ledControl0x5050Sub110Bit18.Location = new System.Drawing.Point(678, 272);
            this.ledControl0x5050Sub110Bit18.Name = "ledControl0x5050Sub110Bit18";
            this.ledControl0x5050Sub110Bit18.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit18.Size = new System.Drawing.Size(165, 21);
            this.ledControl0x5050Sub110Bit18.TabIndex = 11;
            this.ledControl0x5050Sub110Bit18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            this.ledControl0x5050Sub110Bit18.TooltipText = null;
            // 
            // ledControl0x5050Sub110Bit17
            // 
            this.ledControl0x5050Sub110Bit17.BitExpression = null;
            this.ledControl0x5050Sub110Bit17.BitIndex = 17;
            this.ledControl0x5050Sub110Bit17.Location = new System.Drawing.Point(678, 243);
            this.ledControl0x5050Sub110Bit17.Name = "ledControl0x5050Sub110Bit17";
            this.ledControl0x5050Sub110Bit17.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit17.Size = new System.Drawing.Size(165, 21);
            this.ledControl0x5050Sub110Bit17.TabIndex = 10;
            this.ledControl0x5050Sub110Bit17.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            this.ledControl0x5050Sub110Bit17.TooltipText = null;
            // 
            // parameterControl0x5051Sub011
            // 
            this.parameterControl0x5051Sub011.AllowEdit = false;
            this.parameterControl0x5051Sub011.LanrovelLayout = 0;
            this.parameterControl0x5051Sub011.Location = new System.Drawing.Point(678, 177);
            this.parameterControl0x5051Sub011.Name = "parameterControl0x5051Sub011";
            this.parameterControl0x5051Sub011.ParameterId = "I5051:011";
            this.parameterControl0x5051Sub011.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub011.Size = new System.Drawing.Size(205, 44);
            this.parameterControl0x5051Sub011.TabIndex = 9;
            // 
            // parameterControl0x5051Sub001
            // 
            this.parameterControl0x5051Sub001.AllowEdit = false;
            this.parameterControl0x5051Sub001.LanrovelLayout = 0;
            this.parameterControl0x5051Sub001.Location = new System.Drawing.Point(678, 127);
            this.parameterControl0x5051Sub001.Name = "parameterControl0x5051Sub001";
            this.parameterControl0x5051Sub001.ParameterId = "I5051:001";
            this.parameterControl0x5051Sub001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub001.Size = new System.Drawing.Size(205, 44);
            this.parameterControl0x5051Sub001.TabIndex = 8;
            // 
            // parameterControl0x500BSub032
            // 
            this.parameterControl0x500BSub032.AllowEdit = false;
            this.parameterControl0x500BSub032.LanrovelLayout = 1;
            this.parameterControl0x500BSub032.Location = new System.Drawing.Point(335, 405);
            this.parameterControl0x500BSub032.Name = "parameterControl0x500BSub032";
            this.parameterControl0x500BSub032.ParameterId = "I500B:032";
            this.parameterControl0x500BSub032.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500BSub032.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x500BSub032.TabIndex = 7;
            // 
            // parameterControl0x5051Sub096
            // 
            this.parameterControl0x5051Sub096.AllowEdit = false;
            this.parameterControl0x5051Sub096.LanrovelLayout = 1;
            this.parameterControl0x5051Sub096.Location = new System.Drawing.Point(332, 577);
            this.parameterControl0x5051Sub096.Name = "parameterControl0x5051Sub096";
            this.parameterControl0x5051Sub096.ParameterId = "I5051:096";
            this.parameterControl0x5051Sub096.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub096.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x5051Sub096.TabIndex = 6;
            // 
            // parameterControl0x5050Sub112
            // 
            this.parameterControl0x5050Sub112.AllowEdit = false;
            this.parameterControl0x5050Sub112.LanrovelLayout = 1;
            this.parameterControl0x5050Sub112.Location = new System.Drawing.Point(678, 480);
            this.parameterControl0x5050Sub112.Name = "parameterControl0x5050Sub112";
            this.parameterControl0x5050Sub112.ParameterId = "I5050:112";
            this.parameterControl0x5050Sub112.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5050Sub112.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x5050Sub112.TabIndex = 5;
            // 
            // parameterControl0x5051Sub009
            // 
            this.parameterControl0x5051Sub009.LanrovelLayout = 1;
            this.parameterControl0x5051Sub009.Location = new System.Drawing.Point(678, 77);
            this.parameterControl0x5051Sub009.Name = "parameterControl0x5051Sub009";
            this.parameterControl0x5051Sub009.ParameterId = "I5051:009";
            this.parameterControl0x5051Sub009.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub009.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x5051Sub009.TabIndex = 2;
            // 
            // parameterControl0x5020Sub20
            // 
            this.parameterControl0x5020Sub20.AllowEdit = false;
            this.parameterControl0x5020Sub20.LanrovelLayout = 0;
            this.parameterControl0x5020Sub20.Location = new System.Drawing.Point(678, 27);
            this.parameterControl0x5020Sub20.Name = "parameterControl0x5020Sub20";
            this.parameterControl0x5020Sub20.ParameterId = "I5020:020";
            this.parameterControl0x5020Sub20.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5020Sub20.Size = new System.Drawing.Size(205, 44);
            this.parameterControl0x5020Sub20.TabIndex = 1;
            // 
            // parameterValueComponent0x5020Sub20
            // 
            this.parameterValueComponent0x5020Sub20.ParameterId = "I5020:020";
            this.parameterValueComponent0x5020Sub20.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub20.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub20_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050Sub110
            // 
            this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
            this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub110_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050Sub003
            // 
            this.parameterValueComponent0x5050Sub003.ParameterId = "I5050:003";
            this.parameterValueComponent0x5050Sub003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub003_ParameterResultNotified);
            // 
            // commonControlTA
            // 
            this.commonControlTA.BackColor = System.Drawing.Color.Transparent;
            this.commonControlTA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commonControlTA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.commonControlTA.Location = new System.Drawing.Point(0, 0);
            this.commonControlTA.Name = "commonControlTA";
            this.commonControlTA.Size = new System.Drawing.Size(915, 650);
            this.commonControlTA.TabIndex = 225;
            // 
            // TAWinderTension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pictureBoxArrow);
            this.Controls.Add(this.parameterControl0x5050Sub003);
            this.Controls.Add(this.parameterControl0x5052Sub021);
            this.Controls.Add(this.ledControl0x5050Sub110Bit18);
            this.Controls.Add(this.ledControl0x5050Sub110Bit17);
            this.Controls.Add(this.parameterControl0x5051Sub011);
            this.Controls.Add(this.parameterControl0x5051Sub001);
            this.Controls.Add(this.parameterControl0x500BSub032);
            this.Controls.Add(this.parameterControl0x5051Sub096);
            this.Controls.Add(this.parameterControl0x5050Sub112);
            this.Controls.Add(this.parameterControl0x5051Sub009);
            this.Controls.Add(this.parameterControl0x5020Sub20);
            this.Controls.Add(this.commonControlTA);
            this.Name = "TAWinderTension";
            this.Size = new System.Drawing.Size(915, 650);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrow)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub20;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub20;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub009;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub112;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub096;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500BSub032;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub011;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit18;        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub021;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub110;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub003;
        private System.Windows.Forms.PictureBox pictureBoxArrow;
        private TACommonControl commonControlTA;
    }
}
