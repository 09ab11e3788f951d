namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls
{
    partial class TAACDriveProfile
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub27;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub24;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub40;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub41;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5031Sub200;

        //Displays the Speed/Torque Operating Strategy Used
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub27;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub64;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub65;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500BSub032;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub032;

        //Label displaying AI1 Text
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelAI1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub25;
        private TACommonControl taCommonControl;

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
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterValueComponent0x5020Sub27 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5020Sub24 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5020Sub40 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5020Sub41 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5031Sub200 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);

            this.parameterControl0x5020Sub27 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5032Sub64 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5032Sub65 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500BSub032 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub032 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabelAI1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterValueComponent0x5020Sub25 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.taCommonControl = new Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls.TACommonControl();
            this.SuspendLayout();

            // parameterValueComponent0x5020Sub27
            this.parameterValueComponent0x5020Sub27.ParameterId = "I0x5020:27";
            this.parameterValueComponent0x5020Sub27.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub27.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub27_ParameterResultNotified);
            //
            // parameterValueComponent0x5020Sub24
            //
            this.parameterValueComponent0x5020Sub24.ParameterId = "I0x5020:24";
            this.parameterValueComponent0x5020Sub24.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub24.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub24_ParameterResultNotified);
            //
            // parameterValueComponent0x5020Sub40
            //
            this.parameterValueComponent0x5020Sub40.ParameterId = "I0x5020:40";
            this.parameterValueComponent0x5020Sub40.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub40.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub40_ParameterResultNotified);
            //
            // parameterValueComponent0x5020Sub41
            //
            this.parameterValueComponent0x5020Sub41.ParameterId = "I0x5020:41";
            this.parameterValueComponent0x5020Sub41.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub41.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub41_ParameterResultNotified);
            //
            // parameterValueComponent0x5031Sub200
            //
            this.parameterValueComponent0x5031Sub200.ParameterId = "I0x5031:200";
            this.parameterValueComponent0x5031Sub200.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5031Sub200.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5031Sub200_ParameterResultNotified);
            //
            // parameterControl0x5020Sub27
            //
            this.parameterControl0x5020Sub27.AllowEdit = false;
            this.parameterControl0x5020Sub27.LanrovelLayout = 3;
            this.parameterControl0x5020Sub27.Location = new System.Drawing.Point(675, 29);
            this.parameterControl0x5020Sub27.Name = "parameterControl0x5020Sub27";
            this.parameterControl0x5020Sub27.ParameterId = "I0x5020:27";
            this.parameterControl0x5020Sub27.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5020Sub27.Size = new System.Drawing.Size(205, 44);
            this.parameterControl0x5020Sub27.TabIndex = 1;
            //
            // parameterControl0x5032Sub64
            //
            this.parameterControl0x5032Sub64.LanrovelLayout = 2;
            this.parameterControl0x5032Sub64.Location = new System.Drawing.Point(675, 128);
            this.parameterControl0x5032Sub64.Name = "parameterControl0x5032Sub64";
            this.parameterControl0x5032Sub64.ParameterId = "I0x5032:64";
            this.parameterControl0x5032Sub64.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5032Sub64.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x5032Sub64.TabIndex = 2;
            //
            // parameterControl0x5032Sub65
            //
            this.parameterControl0x5032Sub65.AllowEdit = false;
            this.parameterControl0x5032Sub65.LanrovelLayout = 2;
            this.parameterControl0x5032Sub65.Location = new System.Drawing.Point(675, 129);
            this.parameterControl0x5032Sub65.Name = "parameterControl0x5032Sub65";
            this.parameterControl0x5032Sub65.ParameterId = "I0x5032:65";
            this.parameterControl0x5032Sub65.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5032Sub65.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x5032Sub65.TabIndex = 3;
            //
            // parameterControl1
            //
            this.parameterControl1.AllowEdit = false;
            this.parameterControl1.LanrovelLayout = 2;
            this.parameterControl1.Location = new System.Drawing.Point(675, 403);
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I606C:0";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl1.Size = new System.Drawing.Size(150, 44);
            this.parameterControl1.TabIndex = 4;
            //
            // parameterControl2
            //
            this.parameterControl2.AllowEdit = false;
            this.parameterControl2.LanrovelLayout = 2;
            this.parameterControl2.Location = new System.Drawing.Point(675, 453);
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I500A:13";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl2.Size = new System.Drawing.Size(150, 44);
            this.parameterControl2.TabIndex = 5;
            //
            // parameterControl0x500BSub032
            //
            this.parameterControl0x500BSub032.AllowEdit = false;
            this.parameterControl0x500BSub032.LanrovelLayout = 2;
            this.parameterControl0x500BSub032.Location = new System.Drawing.Point(270, 405);
            this.parameterControl0x500BSub032.Name = "parameterControl0x500BSub032";
            this.parameterControl0x500BSub032.ParameterId = "I0x500B:032";
            this.parameterControl0x500BSub032.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500BSub032.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x500BSub032.TabIndex = 6;
            this.parameterControl0x500BSub032.Visible = false;
            //
            // parameterControl0x500ASub032
            //
            this.parameterControl0x500ASub032.AllowEdit = false;
            this.parameterControl0x500ASub032.LanrovelLayout = 2;
            this.parameterControl0x500ASub032.Location = new System.Drawing.Point(450, 577);
            this.parameterControl0x500ASub032.Name = "parameterControl0x500ASub032";
            this.parameterControl0x500ASub032.ParameterId = "I0x500A:032";
            this.parameterControl0x500ASub032.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500ASub032.Size = new System.Drawing.Size(150, 44);
            this.parameterControl0x500ASub032.TabIndex = 7;

            //
            // parameterDialogLabelAI1
            // 
            this.parameterDialogLabelAI1.BackColor = System.Drawing.SystemColors.Control;
            this.parameterDialogLabelAI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.parameterDialogLabelAI1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.parameterDialogLabelAI1.Location = new System.Drawing.Point(325, 323);
            this.parameterDialogLabelAI1.Name = "parameterDialogLabelAI1";
            this.parameterDialogLabelAI1.Size = new System.Drawing.Size(152, 25);
            this.parameterDialogLabelAI1.TabIndex = 378;
            this.parameterDialogLabelAI1.Text = "AI1 Text";
            this.parameterDialogLabelAI1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // parameterValueComponent0x5020Sub25
            //
            this.parameterValueComponent0x5020Sub25.ParameterId = "I0x5020:25";
            this.parameterValueComponent0x5020Sub25.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub25.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub25_ParameterResultNotified);
            //
            // taCommonControl
            //
            this.taCommonControl.BackColor = System.Drawing.Color.Transparent;
            this.taCommonControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taCommonControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.taCommonControl.Location = new System.Drawing.Point(0, 0);
            this.taCommonControl.Name = "taCommonControl";
            this.taCommonControl.Size = new System.Drawing.Size(925, 625);
            this.taCommonControl.TabIndex = 0;

            //
            // TAACDriveProfile
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterDialogLabelAI1);
            this.Controls.Add(this.parameterControl0x500ASub032);
            this.Controls.Add(this.parameterControl0x500BSub032);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.parameterControl0x5032Sub65);
            this.Controls.Add(this.parameterControl0x5032Sub64);
            this.Controls.Add(this.parameterControl0x5020Sub27);
            this.Controls.Add(this.taCommonControl);
            this.Name = "TAACDriveProfile";
            this.Size = new System.Drawing.Size(925, 625);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
