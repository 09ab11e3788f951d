namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogInput
{
    partial class AnalogInputMonitoringForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogInputMonitoringForm));
            this.buttonClose = new System.Windows.Forms.Button();
            this.parameterControl_263x_009 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSignalFlow = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent_263x_009 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl_263x_008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_263x_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxMonitoring = new System.Windows.Forms.PictureBox();
            this.ledControl_2DAx_016 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent_2DAx_016 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_263x_010 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pictureBoxMonitoringIcon = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMonitoring)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMonitoringIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // parameterControl_263x_009
            // 
            this.parameterControl_263x_009.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_263x_009, "parameterControl_263x_009");
            this.parameterControl_263x_009.Name = "parameterControl_263x_009";
            this.parameterControl_263x_009.ParameterId = "I2637:1";
            // 
            // pictureBoxSignalFlow
            // 
            this.pictureBoxSignalFlow.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Monitoring_850x425;
            resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
            this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
            this.pictureBoxSignalFlow.TabStop = false;
            // 
            // parameterValueComponent_263x_009
            // 
            this.parameterValueComponent_263x_009.ParameterId = null;
            this.parameterValueComponent_263x_009.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_263x_009_ParameterResultNotified);
            // 
            // parameterControl_263x_008
            // 
            resources.ApplyResources(this.parameterControl_263x_008, "parameterControl_263x_008");
            this.parameterControl_263x_008.Name = "parameterControl_263x_008";
            this.parameterControl_263x_008.ParameterId = "I2637:1";
            // 
            // parameterControl_263x_010
            // 
            this.parameterControl_263x_010.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_263x_010, "parameterControl_263x_010");
            this.parameterControl_263x_010.Name = "parameterControl_263x_010";
            this.parameterControl_263x_010.ParameterId = "I2637:1";
            // 
            // pictureBoxMonitoring
            // 
            resources.ApplyResources(this.pictureBoxMonitoring, "pictureBoxMonitoring");
            this.pictureBoxMonitoring.Name = "pictureBoxMonitoring";
            this.pictureBoxMonitoring.TabStop = false;
            // 
            // ledControl_2DAx_016
            // 
            this.ledControl_2DAx_016.BitExpression = null;
            resources.ApplyResources(this.ledControl_2DAx_016, "ledControl_2DAx_016");
            this.ledControl_2DAx_016.Name = "ledControl_2DAx_016";
            this.ledControl_2DAx_016.ParameterId = null;
            this.ledControl_2DAx_016.TextRequired = false;
            // 
            // parameterValueComponent_2DAx_016
            // 
            this.parameterValueComponent_2DAx_016.ParameterId = null;
            this.parameterValueComponent_2DAx_016.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2DAx_016_ParameterResultNotified);
            // 
            // parameterValueComponent_263x_010
            // 
            this.parameterValueComponent_263x_010.ParameterId = null;
            this.parameterValueComponent_263x_010.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_263x_010_ParameterResultNotified);
            // 
            // pictureBoxMonitoringIcon
            // 
            this.pictureBoxMonitoringIcon.BackColor = System.Drawing.Color.White;
            this.pictureBoxMonitoringIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxMonitoringIcon.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Monitoring_button_69x44;
            resources.ApplyResources(this.pictureBoxMonitoringIcon, "pictureBoxMonitoringIcon");
            this.pictureBoxMonitoringIcon.Name = "pictureBoxMonitoringIcon";
            this.pictureBoxMonitoringIcon.TabStop = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonClose;
            this.Controls.Add(this.pictureBoxMonitoringIcon);
            this.Controls.Add(this.ledControl_2DAx_016);
            this.Controls.Add(this.pictureBoxMonitoring);
            this.Controls.Add(this.parameterControl_263x_010);
            this.Controls.Add(this.parameterControl_263x_008);
            this.Controls.Add(this.parameterControl_263x_009);
            this.Controls.Add(this.pictureBoxSignalFlow);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AnalogInputMonitoringForm";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMonitoring)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMonitoringIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonClose;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_263x_009;
        private System.Windows.Forms.PictureBox pictureBoxSignalFlow;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_263x_009;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_263x_008;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_263x_010;
        private System.Windows.Forms.PictureBox pictureBoxMonitoring;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DAx_016;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2DAx_016;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_263x_010;
        private System.Windows.Forms.PictureBox pictureBoxMonitoringIcon;
    }
}
