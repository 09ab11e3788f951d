namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
    partial class DiameterCalculationTension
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

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiameterCalculationTension));
            this.parameterControl0x5051Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5020Sub22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub110Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub75 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub70 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelAdaptationCurve = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5051Sub25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub74 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub65 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub71 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub67 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelInterface = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2DA4Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5020Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5020Sub22 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5051Sub65 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5051Sub66 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x5051Sub16
            // 
            this.parameterControl0x5051Sub16.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub16, "parameterControl0x5051Sub16");
            this.parameterControl0x5051Sub16.Name = "parameterControl0x5051Sub16";
            this.parameterControl0x5051Sub16.ParameterId = "I5051:016";
            this.parameterControl0x5051Sub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub17
            // 
            this.parameterControl0x5051Sub17.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub17, "parameterControl0x5051Sub17");
            this.parameterControl0x5051Sub17.Name = "parameterControl0x5051Sub17";
            this.parameterControl0x5051Sub17.ParameterId = "I5051:017";
            this.parameterControl0x5051Sub17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_R2b_70x30;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // parameterControl0x5020Sub22
            // 
            this.parameterControl0x5020Sub22.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5020Sub22, "parameterControl0x5020Sub22");
            this.parameterControl0x5020Sub22.Name = "parameterControl0x5020Sub22";
            this.parameterControl0x5020Sub22.ParameterId = "I5020:22";
            this.parameterControl0x5020Sub22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit21
            // 
            this.ledControl0x5050Sub110Bit21.BitExpression = null;
            this.ledControl0x5050Sub110Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit21, "ledControl0x5050Sub110Bit21");
            this.ledControl0x5050Sub110Bit21.Name = "ledControl0x5050Sub110Bit21";
            this.ledControl0x5050Sub110Bit21.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit21.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit21.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // ledControl0x5050Sub110Bit22
            // 
            this.ledControl0x5050Sub110Bit22.BitExpression = null;
            this.ledControl0x5050Sub110Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit22, "ledControl0x5050Sub110Bit22");
            this.ledControl0x5050Sub110Bit22.Name = "ledControl0x5050Sub110Bit22";
            this.ledControl0x5050Sub110Bit22.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit22.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit22.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl0x5051Sub75
            // 
            this.parameterControl0x5051Sub75.AllowEdit = false;
            this.parameterControl0x5051Sub75.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub75, "parameterControl0x5051Sub75");
            this.parameterControl0x5051Sub75.Name = "parameterControl0x5051Sub75";
            this.parameterControl0x5051Sub75.ParameterId = "I5051:075";
            this.parameterControl0x5051Sub75.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub70
            // 
            this.parameterControl0x5051Sub70.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub70, "parameterControl0x5051Sub70");
            this.parameterControl0x5051Sub70.Name = "parameterControl0x5051Sub70";
            this.parameterControl0x5051Sub70.ParameterId = "I5051:070";
            this.parameterControl0x5051Sub70.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelAdaptationCurve
            // 
            resources.ApplyResources(this.linkLabelAdaptationCurve, "linkLabelAdaptationCurve");
            this.linkLabelAdaptationCurve.Name = "linkLabelAdaptationCurve";
            this.linkLabelAdaptationCurve.TabStop = true;
            this.linkLabelAdaptationCurve.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl0x5051Sub25
            // 
            this.parameterControl0x5051Sub25.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub25, "parameterControl0x5051Sub25");
            this.parameterControl0x5051Sub25.Name = "parameterControl0x5051Sub25";
            this.parameterControl0x5051Sub25.ParameterId = "I5051:025";
            this.parameterControl0x5051Sub25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub11
            // 
            this.parameterControl0x5050Sub11.AllowEdit = false;
            this.parameterControl0x5050Sub11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5050Sub11, "parameterControl0x5050Sub11");
            this.parameterControl0x5050Sub11.Name = "parameterControl0x5050Sub11";
            this.parameterControl0x5050Sub11.ParameterId = "I5050:11";
            this.parameterControl0x5050Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub74
            // 
            this.parameterControl0x5051Sub74.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub74, "parameterControl0x5051Sub74");
            this.parameterControl0x5051Sub74.Name = "parameterControl0x5051Sub74";
            this.parameterControl0x5051Sub74.ParameterId = "I5051:074";
            this.parameterControl0x5051Sub74.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub65
            // 
            this.parameterControl0x5051Sub65.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub65, "parameterControl0x5051Sub65");
            this.parameterControl0x5051Sub65.Name = "parameterControl0x5051Sub65";
            this.parameterControl0x5051Sub65.ParameterId = "I5051:065";
            this.parameterControl0x5051Sub65.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub96
            // 
            this.parameterControl0x5051Sub96.AllowEdit = false;
            this.parameterControl0x5051Sub96.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub96, "parameterControl0x5051Sub96");
            this.parameterControl0x5051Sub96.Name = "parameterControl0x5051Sub96";
            this.parameterControl0x5051Sub96.ParameterId = "I5051:096";
            this.parameterControl0x5051Sub96.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl0x5051Sub71
            // 
            this.parameterControl0x5051Sub71.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub71, "parameterControl0x5051Sub71");
            this.parameterControl0x5051Sub71.Name = "parameterControl0x5051Sub71";
            this.parameterControl0x5051Sub71.ParameterId = "I5051:071";
            this.parameterControl0x5051Sub71.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub67
            // 
            this.parameterControl0x5051Sub67.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub67, "parameterControl0x5051Sub67");
            this.parameterControl0x5051Sub67.Name = "parameterControl0x5051Sub67";
            this.parameterControl0x5051Sub67.ParameterId = "I5051:067";
            this.parameterControl0x5051Sub67.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelInterface
            // 
            resources.ApplyResources(this.linkLabelInterface, "linkLabelInterface");
            this.linkLabelInterface.Name = "linkLabelInterface";
            this.linkLabelInterface.TabStop = true;
            this.linkLabelInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl0x2DA4Sub5
            // 
            this.parameterControl0x2DA4Sub5.LanrovelLayout = 3;
            this.parameterControl0x2DA4Sub5.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA4Sub5, "parameterControl0x2DA4Sub5");
            this.parameterControl0x2DA4Sub5.Name = "parameterControl0x2DA4Sub5";
            this.parameterControl0x2DA4Sub5.ParameterId = "I2DA4:5";
            this.parameterControl0x2DA4Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA4Sub5.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // ledControl0x5050Sub10Bit22
            // 
            this.ledControl0x5050Sub10Bit22.BitExpression = null;
            this.ledControl0x5050Sub10Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit22, "ledControl0x5050Sub10Bit22");
            this.ledControl0x5050Sub10Bit22.Name = "ledControl0x5050Sub10Bit22";
            this.ledControl0x5050Sub10Bit22.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit22.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit22.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // parameterControl0x5020Sub13
            // 
            this.parameterControl0x5020Sub13.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5020Sub13, "parameterControl0x5020Sub13");
            this.parameterControl0x5020Sub13.Name = "parameterControl0x5020Sub13";
            this.parameterControl0x5020Sub13.ParameterId = "I5020:13";
            this.parameterControl0x5020Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub9
            // 
            this.parameterControl0x5051Sub9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub9, "parameterControl0x5051Sub9");
            this.parameterControl0x5051Sub9.Name = "parameterControl0x5051Sub9";
            this.parameterControl0x5051Sub9.ParameterId = "I5051:09";
            this.parameterControl0x5051Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Diameter_calculation_WT_1450x450;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterValueComponent0x5020Sub22
            // 
            this.parameterValueComponent0x5020Sub22.ParameterId = "I5020:22";
            this.parameterValueComponent0x5020Sub22.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub22.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub22_ParameterResultNotified);
            // 
            // parameterValueComponent0x5051Sub65
            // 
            this.parameterValueComponent0x5051Sub65.ParameterId = "I5051:65";
            this.parameterValueComponent0x5051Sub65.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5051Sub65.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub65_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050Sub10
            // 
            this.parameterValueComponent0x5050Sub10.ParameterId = "I5050:10";
            this.parameterValueComponent0x5050Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub10_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050Sub110
            // 
            this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
            this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub110_ParameterResultNotified);
            // 
            // parameterControl0x5051Sub66
            // 
            this.parameterControl0x5051Sub66.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub66, "parameterControl0x5051Sub66");
            this.parameterControl0x5051Sub66.Name = "parameterControl0x5051Sub66";
            this.parameterControl0x5051Sub66.ParameterId = "I5051:066";
            this.parameterControl0x5051Sub66.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub37
            // 
            this.parameterControl0x5051Sub37.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5051Sub37, "parameterControl0x5051Sub37");
            this.parameterControl0x5051Sub37.Name = "parameterControl0x5051Sub37";
            this.parameterControl0x5051Sub37.ParameterId = "I5051:37";
            this.parameterControl0x5051Sub37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // DiameterCalculationTension
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x5051Sub37);
            this.Controls.Add(this.parameterControl0x5051Sub66);
            this.Controls.Add(this.parameterControl0x5051Sub70);
            this.Controls.Add(this.parameterControl0x5051Sub71);
            this.Controls.Add(this.parameterControl0x5051Sub16);
            this.Controls.Add(this.parameterControl0x5051Sub17);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.parameterControl0x5020Sub22);
            this.Controls.Add(this.ledControl0x5050Sub110Bit21);
            this.Controls.Add(this.ledControl0x5050Sub110Bit22);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.parameterControl0x5051Sub75);
            this.Controls.Add(this.linkLabelAdaptationCurve);
            this.Controls.Add(this.parameterControl0x5051Sub25);
            this.Controls.Add(this.parameterControl0x5050Sub11);
            this.Controls.Add(this.parameterControl0x5051Sub74);
            this.Controls.Add(this.parameterControl0x5051Sub65);
            this.Controls.Add(this.parameterControl0x5051Sub96);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.parameterControl0x5051Sub67);
            this.Controls.Add(this.linkLabelInterface);
            this.Controls.Add(this.parameterControl0x2DA4Sub5);
            this.Controls.Add(this.ledControl0x5050Sub10Bit22);
            this.Controls.Add(this.parameterControl0x5020Sub13);
            this.Controls.Add(this.parameterControl0x5051Sub9);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(1450, 460);
            this.Name = "DiameterCalculationTension";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub9, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub13, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit22, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA4Sub5, 0);
            this.Controls.SetChildIndex(this.linkLabelInterface, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub67, 0);
            this.Controls.SetChildIndex(this.pictureBox5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub96, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub65, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub74, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5050Sub11, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub25, 0);
            this.Controls.SetChildIndex(this.linkLabelAdaptationCurve, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub75, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit22, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit21, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub22, 0);
            this.Controls.SetChildIndex(this.pictureBox4, 0);
            this.Controls.SetChildIndex(this.pictureBox6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub17, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub16, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub71, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub70, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub66, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub37, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub17;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub22;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit21;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit22;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub75;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub70;
        private System.Windows.Forms.LinkLabel linkLabelAdaptationCurve;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub25;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub74;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub65;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub96;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub71;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub67;
        private System.Windows.Forms.LinkLabel linkLabelInterface;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DA4Sub5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit22;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub9;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub22;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5051Sub65;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub110;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub66;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub37;
    }
}
