namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    partial class DancerPositionEvaluation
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DancerPositionEvaluation));
            this.parameterValueComponent0x5052Sub173 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5020Sub23 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.linkLabelInterface = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5052Sub172 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub173 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub189 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub171 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub190 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub188 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5050Sub25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub170 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5052Sub169 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit30 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub10Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5052Sub200 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DA4Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelIOTerminals = new System.Windows.Forms.LinkLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelSuggestion = new System.Windows.Forms.Panel();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5050Sub04 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelWarning = new System.Windows.Forms.Label();
            this.parameterValueComponent0x5050Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelSuggestion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterValueComponent0x5052Sub173
            // 
            this.parameterValueComponent0x5052Sub173.ParameterId = "I5052:173";
            this.parameterValueComponent0x5052Sub173.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5052Sub173.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5052Sub173_ParameterResultNotified);
            // 
            // parameterValueComponent0x5020Sub23
            // 
            this.parameterValueComponent0x5020Sub23.ParameterId = "I5020:23";
            this.parameterValueComponent0x5020Sub23.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub23.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub23_ParameterResultNotified);
            // 
            // linkLabelInterface
            // 
            resources.ApplyResources(this.linkLabelInterface, "linkLabelInterface");
            this.linkLabelInterface.Name = "linkLabelInterface";
            this.linkLabelInterface.TabStop = true;
            this.linkLabelInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl0x5052Sub172
            // 
            this.parameterControl0x5052Sub172.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x5052Sub172, "parameterControl0x5052Sub172");
            this.parameterControl0x5052Sub172.Name = "parameterControl0x5052Sub172";
            this.parameterControl0x5052Sub172.ParameterId = "I5052:172";
            this.parameterControl0x5052Sub172.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5052Sub172.UnitText = "";
            // 
            // parameterControl0x5052Sub173
            // 
            this.parameterControl0x5052Sub173.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5052Sub173, "parameterControl0x5052Sub173");
            this.parameterControl0x5052Sub173.Name = "parameterControl0x5052Sub173";
            this.parameterControl0x5052Sub173.ParameterId = "I5052:173";
            this.parameterControl0x5052Sub173.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub189
            // 
            this.parameterControl0x5052Sub189.AllowEdit = false;
            this.parameterControl0x5052Sub189.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x5052Sub189, "parameterControl0x5052Sub189");
            this.parameterControl0x5052Sub189.Name = "parameterControl0x5052Sub189";
            this.parameterControl0x5052Sub189.ParameterId = "I5052:189";
            this.parameterControl0x5052Sub189.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub171
            // 
            this.parameterControl0x5052Sub171.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x5052Sub171, "parameterControl0x5052Sub171");
            this.parameterControl0x5052Sub171.Name = "parameterControl0x5052Sub171";
            this.parameterControl0x5052Sub171.ParameterId = "I5052:171";
            this.parameterControl0x5052Sub171.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5052Sub171.UnitText = "";
            // 
            // parameterControl0x5052Sub190
            // 
            this.parameterControl0x5052Sub190.AllowEdit = false;
            this.parameterControl0x5052Sub190.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x5052Sub190, "parameterControl0x5052Sub190");
            this.parameterControl0x5052Sub190.Name = "parameterControl0x5052Sub190";
            this.parameterControl0x5052Sub190.ParameterId = "I5052:190";
            this.parameterControl0x5052Sub190.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5052Sub188
            // 
            this.parameterControl0x5052Sub188.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x5052Sub188, "parameterControl0x5052Sub188");
            this.parameterControl0x5052Sub188.Name = "parameterControl0x5052Sub188";
            this.parameterControl0x5052Sub188.ParameterId = "I5052:188";
            this.parameterControl0x5052Sub188.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub23
            // 
            this.parameterControl0x5020Sub23.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5020Sub23, "parameterControl0x5020Sub23");
            this.parameterControl0x5020Sub23.Name = "parameterControl0x5020Sub23";
            this.parameterControl0x5020Sub23.ParameterId = "I5020:23";
            this.parameterControl0x5020Sub23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // parameterControl0x5050Sub25
            // 
            this.parameterControl0x5050Sub25.AllowEdit = false;
            this.parameterControl0x5050Sub25.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x5050Sub25, "parameterControl0x5050Sub25");
            this.parameterControl0x5050Sub25.Name = "parameterControl0x5050Sub25";
            this.parameterControl0x5050Sub25.ParameterId = "I5050:025";
            this.parameterControl0x5050Sub25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Dancer_position_evaluation_1175x475;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0x5052Sub170
            // 
            this.parameterControl0x5052Sub170.AllowEdit = false;
            this.parameterControl0x5052Sub170.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x5052Sub170, "parameterControl0x5052Sub170");
            this.parameterControl0x5052Sub170.Name = "parameterControl0x5052Sub170";
            this.parameterControl0x5052Sub170.ParameterId = "I5052:170";
            this.parameterControl0x5052Sub170.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5052Sub170.UnitText = "";
            // 
            // parameterControl0x5052Sub169
            // 
            this.parameterControl0x5052Sub169.AllowEdit = false;
            this.parameterControl0x5052Sub169.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x5052Sub169, "parameterControl0x5052Sub169");
            this.parameterControl0x5052Sub169.Name = "parameterControl0x5052Sub169";
            this.parameterControl0x5052Sub169.ParameterId = "I5052:169";
            this.parameterControl0x5052Sub169.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5052Sub169.UnitText = "";
            // 
            // ledControl0x5050Sub10Bit30
            // 
            this.ledControl0x5050Sub10Bit30.BitExpression = null;
            this.ledControl0x5050Sub10Bit30.BitIndex = 30;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit30, "ledControl0x5050Sub10Bit30");
            this.ledControl0x5050Sub10Bit30.Name = "ledControl0x5050Sub10Bit30";
            this.ledControl0x5050Sub10Bit30.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit30.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit30.TextRequired = false;
            // 
            // ledControl0x5050Sub10Bit25
            // 
            this.ledControl0x5050Sub10Bit25.BitExpression = null;
            this.ledControl0x5050Sub10Bit25.BitIndex = 25;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit25, "ledControl0x5050Sub10Bit25");
            this.ledControl0x5050Sub10Bit25.Name = "ledControl0x5050Sub10Bit25";
            this.ledControl0x5050Sub10Bit25.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit25.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit25.TextRequired = false;
            // 
            // parameterControl0x5052Sub200
            // 
            this.parameterControl0x5052Sub200.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x5052Sub200, "parameterControl0x5052Sub200");
            this.parameterControl0x5052Sub200.Name = "parameterControl0x5052Sub200";
            this.parameterControl0x5052Sub200.ParameterId = "I5052:200";
            this.parameterControl0x5052Sub200.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DA4Sub5
            // 
            this.parameterControl0x2DA4Sub5.AllowEdit = false;
            this.parameterControl0x2DA4Sub5.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2DA4Sub5, "parameterControl0x2DA4Sub5");
            this.parameterControl0x2DA4Sub5.Name = "parameterControl0x2DA4Sub5";
            this.parameterControl0x2DA4Sub5.ParameterId = "I2DA4:005";
            this.parameterControl0x2DA4Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelIOTerminals
            // 
            resources.ApplyResources(this.linkLabelIOTerminals, "linkLabelIOTerminals");
            this.linkLabelIOTerminals.Name = "linkLabelIOTerminals";
            this.linkLabelIOTerminals.TabStop = true;
            this.linkLabelIOTerminals.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_double_switch_Lb_70x105;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // panelSuggestion
            // 
            this.panelSuggestion.Controls.Add(this.pictureBox26);
            this.panelSuggestion.Controls.Add(this.parameterControl0x5050Sub04);
            this.panelSuggestion.Controls.Add(this.labelWarning);
            resources.ApplyResources(this.panelSuggestion, "panelSuggestion");
            this.panelSuggestion.Name = "panelSuggestion";
            // 
            // pictureBox26
            // 
            this.pictureBox26.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox26, "pictureBox26");
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.TabStop = false;
            // 
            // parameterControl0x5050Sub04
            // 
            this.parameterControl0x5050Sub04.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5050Sub04, "parameterControl0x5050Sub04");
            this.parameterControl0x5050Sub04.Name = "parameterControl0x5050Sub04";
            this.parameterControl0x5050Sub04.ParameterId = "I5050:4";
            this.parameterControl0x5050Sub04.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelWarning
            // 
            this.labelWarning.AutoEllipsis = true;
            resources.ApplyResources(this.labelWarning, "labelWarning");
            this.labelWarning.Name = "labelWarning";
            // 
            // parameterValueComponent0x5050Sub4
            // 
            this.parameterValueComponent0x5050Sub4.ParameterId = "I5050:4";
            this.parameterValueComponent0x5050Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub4_ParameterResultNotified);
            // 
            // DancerPositionEvaluation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelSuggestion);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.linkLabelIOTerminals);
            this.Controls.Add(this.parameterControl0x2DA4Sub5);
            this.Controls.Add(this.parameterControl0x5052Sub200);
            this.Controls.Add(this.ledControl0x5050Sub10Bit30);
            this.Controls.Add(this.ledControl0x5050Sub10Bit25);
            this.Controls.Add(this.parameterControl0x5052Sub169);
            this.Controls.Add(this.parameterControl0x5052Sub170);
            this.Controls.Add(this.linkLabelInterface);
            this.Controls.Add(this.parameterControl0x5052Sub172);
            this.Controls.Add(this.parameterControl0x5052Sub173);
            this.Controls.Add(this.parameterControl0x5052Sub189);
            this.Controls.Add(this.parameterControl0x5052Sub171);
            this.Controls.Add(this.parameterControl0x5052Sub190);
            this.Controls.Add(this.parameterControl0x5052Sub188);
            this.Controls.Add(this.parameterControl0x5020Sub23);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.parameterControl0x5050Sub25);
            this.Controls.Add(this.pictureBox1);
            this.Name = "DancerPositionEvaluation";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5050Sub25, 0);
            this.Controls.SetChildIndex(this.pictureBox3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub23, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub188, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub190, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub171, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub189, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub173, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub172, 0);
            this.Controls.SetChildIndex(this.linkLabelInterface, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub170, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub169, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit25, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub10Bit30, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub200, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA4Sub5, 0);
            this.Controls.SetChildIndex(this.linkLabelIOTerminals, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.panelSuggestion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelSuggestion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager parameterManager;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5052Sub173;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub23;
        private System.Windows.Forms.LinkLabel linkLabelInterface;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub172;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub173;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub189;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub171;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub190;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub188;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub23;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub25;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub170;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub169;
        private Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit30;
        private Gui.ParameterToolbox.LedControl ledControl0x5050Sub10Bit25;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub200;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DA4Sub5;
        private System.Windows.Forms.LinkLabel linkLabelIOTerminals;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panelSuggestion;
        private System.Windows.Forms.PictureBox pictureBox26;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub04;
        private System.Windows.Forms.Label labelWarning;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5050Sub4;
    }
}
