namespace Lanrovel.AddIn.Device9400.Settings.Limiter
{
    partial class LimiterControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LimiterControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkLabelMechanics = new System.Windows.Forms.LinkLabel();
            this.expandablePanelGeneralLimitValues = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl_2716_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2707_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl_2716_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2706_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2705_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2704_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2703_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2702_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.parameterControl_2716_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2700_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.ledControl_2715_000 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_2719_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lineControl51 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_2719_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent_2533_000 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2526_000 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelLimitValuesForSmModule = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl_2712_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2709_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2711_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2710_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2708_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl_2712_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2709_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2711_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2710_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2708_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2712_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2709_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2711_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2710_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2708_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2712_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2709_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2711_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2710_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2708_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label7 = new System.Windows.Forms.Label();
            this.parameterControl_2714_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterUnitControl_2713_000 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.parameterUnitControl_2701_002 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.parameterUnitControl_2701_001 = new Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl();
            this.panel1.SuspendLayout();
            this.expandablePanelGeneralLimitValues.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelLimitValuesForSmModule.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.linkLabelMechanics);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // linkLabelMechanics
            // 
            resources.ApplyResources(this.linkLabelMechanics, "linkLabelMechanics");
            this.linkLabelMechanics.Name = "linkLabelMechanics";
            this.linkLabelMechanics.TabStop = true;
            this.linkLabelMechanics.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // expandablePanelGeneralLimitValues
            // 
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2716_001);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2707_000);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.label5);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2716_003);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2706_000);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2705_000);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2704_000);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2703_000);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2702_000);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.label4);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2716_002);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterUnitControl_2701_002);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterUnitControl_2701_001);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2700_000);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.label2);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.label1);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.label3);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.lineControl6);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.ledControl_2715_000);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.lineControl1);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2719_002);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.panel2);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.lineControl51);
            this.expandablePanelGeneralLimitValues.Controls.Add(this.parameterControl_2719_001);
            resources.ApplyResources(this.expandablePanelGeneralLimitValues, "expandablePanelGeneralLimitValues");
            this.expandablePanelGeneralLimitValues.ExpandedHeight = 525;
            this.expandablePanelGeneralLimitValues.Name = "expandablePanelGeneralLimitValues";
            // 
            // parameterControl_2716_001
            // 
            this.parameterControl_2716_001.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2716_001, "parameterControl_2716_001");
            this.parameterControl_2716_001.Name = "parameterControl_2716_001";
            this.parameterControl_2716_001.ParameterId = "C2716:1";
            this.parameterControl_2716_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2707_000
            // 
            this.parameterControl_2707_000.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2707_000, "parameterControl_2707_000");
            this.parameterControl_2707_000.Name = "parameterControl_2707_000";
            this.parameterControl_2707_000.ParameterId = "C2707:0";
            this.parameterControl_2707_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl_2716_003
            // 
            this.parameterControl_2716_003.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2716_003, "parameterControl_2716_003");
            this.parameterControl_2716_003.Name = "parameterControl_2716_003";
            this.parameterControl_2716_003.ParameterId = "C2716:3";
            this.parameterControl_2716_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2706_000
            // 
            resources.ApplyResources(this.parameterControl_2706_000, "parameterControl_2706_000");
            this.parameterControl_2706_000.Name = "parameterControl_2706_000";
            this.parameterControl_2706_000.ParameterId = "C2706:0";
            this.parameterControl_2706_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2705_000
            // 
            resources.ApplyResources(this.parameterControl_2705_000, "parameterControl_2705_000");
            this.parameterControl_2705_000.Name = "parameterControl_2705_000";
            this.parameterControl_2705_000.ParameterId = "C2705:0";
            this.parameterControl_2705_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2704_000
            // 
            resources.ApplyResources(this.parameterControl_2704_000, "parameterControl_2704_000");
            this.parameterControl_2704_000.Name = "parameterControl_2704_000";
            this.parameterControl_2704_000.ParameterId = "C2704:0";
            this.parameterControl_2704_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2703_000
            // 
            resources.ApplyResources(this.parameterControl_2703_000, "parameterControl_2703_000");
            this.parameterControl_2703_000.Name = "parameterControl_2703_000";
            this.parameterControl_2703_000.ParameterId = "C2703:0";
            this.parameterControl_2703_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2702_000
            // 
            this.parameterControl_2702_000.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2702_000, "parameterControl_2702_000");
            this.parameterControl_2702_000.Name = "parameterControl_2702_000";
            this.parameterControl_2702_000.ParameterId = "C2702:0";
            this.parameterControl_2702_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // parameterControl_2716_002
            // 
            this.parameterControl_2716_002.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2716_002, "parameterControl_2716_002");
            this.parameterControl_2716_002.Name = "parameterControl_2716_002";
            this.parameterControl_2716_002.ParameterId = "C2716:2";
            this.parameterControl_2716_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2700_000
            // 
            this.parameterControl_2700_000.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2700_000, "parameterControl_2700_000");
            this.parameterControl_2700_000.Name = "parameterControl_2700_000";
            this.parameterControl_2700_000.ParameterId = "C2700:0";
            this.parameterControl_2700_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Both;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = "";
            // 
            // ledControl_2715_000
            // 
            this.ledControl_2715_000.BitExpression = null;
            resources.ApplyResources(this.ledControl_2715_000, "ledControl_2715_000");
            this.ledControl_2715_000.Name = "ledControl_2715_000";
            this.ledControl_2715_000.ParameterId = "C2715:0";
            this.ledControl_2715_000.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_2715_000.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Both;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = "";
            // 
            // parameterControl_2719_002
            // 
            this.parameterControl_2719_002.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2719_002, "parameterControl_2719_002");
            this.parameterControl_2719_002.Name = "parameterControl_2719_002";
            this.parameterControl_2719_002.ParameterId = "C2719:2";
            this.parameterControl_2719_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.AddIn.Device9400.Images.LimiterDiagram;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lineControl51
            // 
            this.lineControl51.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Both;
            this.lineControl51.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl51.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl51.BackColor = System.Drawing.Color.Transparent;
            this.lineControl51.HintText = null;
            this.lineControl51.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl51, "lineControl51");
            this.lineControl51.Name = "lineControl51";
            this.lineControl51.ParameterId = "";
            // 
            // parameterControl_2719_001
            // 
            this.parameterControl_2719_001.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2719_001, "parameterControl_2719_001");
            this.parameterControl_2719_001.Name = "parameterControl_2719_001";
            this.parameterControl_2719_001.ParameterId = "C2719:1";
            this.parameterControl_2719_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_2533_000
            // 
            this.parameterValueComponent_2533_000.ParameterId = "C2533:0";
            this.parameterValueComponent_2533_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2533_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent_2533_000_ParameterResultNotified);
            // 
            // parameterValueComponent_2526_000
            // 
            this.parameterValueComponent_2526_000.ParameterId = "C2526:0";
            this.parameterValueComponent_2526_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2526_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent_2526_000_ParameterResultNotified);
            // 
            // expandablePanelLimitValuesForSmModule
            // 
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2714_000);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterUnitControl_2713_000);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.label7);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2712_004);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2709_004);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2711_004);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2710_004);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2708_004);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2712_003);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2709_003);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2711_003);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2710_003);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2708_003);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2712_002);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2709_002);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2711_002);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2710_002);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2708_002);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2712_001);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2709_001);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2711_001);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2710_001);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.parameterControl_2708_001);
            this.expandablePanelLimitValuesForSmModule.Controls.Add(this.label6);
            resources.ApplyResources(this.expandablePanelLimitValuesForSmModule, "expandablePanelLimitValuesForSmModule");
            this.expandablePanelLimitValuesForSmModule.ExpandedHeight = 555;
            this.expandablePanelLimitValuesForSmModule.Name = "expandablePanelLimitValuesForSmModule";
            // 
            // parameterControl_2712_001
            // 
            resources.ApplyResources(this.parameterControl_2712_001, "parameterControl_2712_001");
            this.parameterControl_2712_001.Name = "parameterControl_2712_001";
            this.parameterControl_2712_001.ParameterId = "C2712:1";
            this.parameterControl_2712_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2709_001
            // 
            resources.ApplyResources(this.parameterControl_2709_001, "parameterControl_2709_001");
            this.parameterControl_2709_001.Name = "parameterControl_2709_001";
            this.parameterControl_2709_001.ParameterId = "C2709:1";
            this.parameterControl_2709_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2711_001
            // 
            resources.ApplyResources(this.parameterControl_2711_001, "parameterControl_2711_001");
            this.parameterControl_2711_001.Name = "parameterControl_2711_001";
            this.parameterControl_2711_001.ParameterId = "C2711:1";
            this.parameterControl_2711_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2710_001
            // 
            resources.ApplyResources(this.parameterControl_2710_001, "parameterControl_2710_001");
            this.parameterControl_2710_001.Name = "parameterControl_2710_001";
            this.parameterControl_2710_001.ParameterId = "C2710:1";
            this.parameterControl_2710_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2708_001
            // 
            resources.ApplyResources(this.parameterControl_2708_001, "parameterControl_2708_001");
            this.parameterControl_2708_001.Name = "parameterControl_2708_001";
            this.parameterControl_2708_001.ParameterId = "C2708:1";
            this.parameterControl_2708_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parameterControl_2712_002
            // 
            resources.ApplyResources(this.parameterControl_2712_002, "parameterControl_2712_002");
            this.parameterControl_2712_002.Name = "parameterControl_2712_002";
            this.parameterControl_2712_002.ParameterId = "C2712:2";
            this.parameterControl_2712_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2709_002
            // 
            resources.ApplyResources(this.parameterControl_2709_002, "parameterControl_2709_002");
            this.parameterControl_2709_002.Name = "parameterControl_2709_002";
            this.parameterControl_2709_002.ParameterId = "C2709:2";
            this.parameterControl_2709_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2711_002
            // 
            resources.ApplyResources(this.parameterControl_2711_002, "parameterControl_2711_002");
            this.parameterControl_2711_002.Name = "parameterControl_2711_002";
            this.parameterControl_2711_002.ParameterId = "C2711:2";
            this.parameterControl_2711_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2710_002
            // 
            resources.ApplyResources(this.parameterControl_2710_002, "parameterControl_2710_002");
            this.parameterControl_2710_002.Name = "parameterControl_2710_002";
            this.parameterControl_2710_002.ParameterId = "C2710:2";
            this.parameterControl_2710_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2708_002
            // 
            resources.ApplyResources(this.parameterControl_2708_002, "parameterControl_2708_002");
            this.parameterControl_2708_002.Name = "parameterControl_2708_002";
            this.parameterControl_2708_002.ParameterId = "C2708:2";
            this.parameterControl_2708_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2712_003
            // 
            resources.ApplyResources(this.parameterControl_2712_003, "parameterControl_2712_003");
            this.parameterControl_2712_003.Name = "parameterControl_2712_003";
            this.parameterControl_2712_003.ParameterId = "C2712:3";
            this.parameterControl_2712_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2709_003
            // 
            resources.ApplyResources(this.parameterControl_2709_003, "parameterControl_2709_003");
            this.parameterControl_2709_003.Name = "parameterControl_2709_003";
            this.parameterControl_2709_003.ParameterId = "C2709:3";
            this.parameterControl_2709_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2711_003
            // 
            resources.ApplyResources(this.parameterControl_2711_003, "parameterControl_2711_003");
            this.parameterControl_2711_003.Name = "parameterControl_2711_003";
            this.parameterControl_2711_003.ParameterId = "C2711:3";
            this.parameterControl_2711_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2710_003
            // 
            resources.ApplyResources(this.parameterControl_2710_003, "parameterControl_2710_003");
            this.parameterControl_2710_003.Name = "parameterControl_2710_003";
            this.parameterControl_2710_003.ParameterId = "C2710:3";
            this.parameterControl_2710_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2708_003
            // 
            resources.ApplyResources(this.parameterControl_2708_003, "parameterControl_2708_003");
            this.parameterControl_2708_003.Name = "parameterControl_2708_003";
            this.parameterControl_2708_003.ParameterId = "C2708:3";
            this.parameterControl_2708_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2712_004
            // 
            resources.ApplyResources(this.parameterControl_2712_004, "parameterControl_2712_004");
            this.parameterControl_2712_004.Name = "parameterControl_2712_004";
            this.parameterControl_2712_004.ParameterId = "C2712:4";
            this.parameterControl_2712_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2709_004
            // 
            resources.ApplyResources(this.parameterControl_2709_004, "parameterControl_2709_004");
            this.parameterControl_2709_004.Name = "parameterControl_2709_004";
            this.parameterControl_2709_004.ParameterId = "C2709:4";
            this.parameterControl_2709_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2711_004
            // 
            resources.ApplyResources(this.parameterControl_2711_004, "parameterControl_2711_004");
            this.parameterControl_2711_004.Name = "parameterControl_2711_004";
            this.parameterControl_2711_004.ParameterId = "C2711:4";
            this.parameterControl_2711_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2710_004
            // 
            resources.ApplyResources(this.parameterControl_2710_004, "parameterControl_2710_004");
            this.parameterControl_2710_004.Name = "parameterControl_2710_004";
            this.parameterControl_2710_004.ParameterId = "C2710:4";
            this.parameterControl_2710_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2708_004
            // 
            resources.ApplyResources(this.parameterControl_2708_004, "parameterControl_2708_004");
            this.parameterControl_2708_004.Name = "parameterControl_2708_004";
            this.parameterControl_2708_004.ParameterId = "C2708:4";
            this.parameterControl_2708_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label7
            // 
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // parameterControl_2714_000
            // 
            resources.ApplyResources(this.parameterControl_2714_000, "parameterControl_2714_000");
            this.parameterControl_2714_000.Name = "parameterControl_2714_000";
            this.parameterControl_2714_000.ParameterId = "C2714:0";
            this.parameterControl_2714_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterUnitControl_2713_000
            // 
            resources.ApplyResources(this.parameterUnitControl_2713_000, "parameterUnitControl_2713_000");
            this.parameterUnitControl_2713_000.Name = "parameterUnitControl_2713_000";
            this.parameterUnitControl_2713_000.ParameterId = "C2713:0";
            this.parameterUnitControl_2713_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterUnitControl_2713_000.UnitParameterId = "C2526:0";
            this.parameterUnitControl_2713_000.UnitText = "$UNIT$";
            // 
            // parameterUnitControl_2701_002
            // 
            resources.ApplyResources(this.parameterUnitControl_2701_002, "parameterUnitControl_2701_002");
            this.parameterUnitControl_2701_002.Name = "parameterUnitControl_2701_002";
            this.parameterUnitControl_2701_002.ParameterId = "C2701:2";
            this.parameterUnitControl_2701_002.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterUnitControl_2701_002.UnitParameterId = "C2526:0";
            this.parameterUnitControl_2701_002.UnitText = "$UNIT$";
            // 
            // parameterUnitControl_2701_001
            // 
            resources.ApplyResources(this.parameterUnitControl_2701_001, "parameterUnitControl_2701_001");
            this.parameterUnitControl_2701_001.Name = "parameterUnitControl_2701_001";
            this.parameterUnitControl_2701_001.ParameterId = "C2701:1";
            this.parameterUnitControl_2701_001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterUnitControl_2701_001.UnitParameterId = "C2526:0";
            this.parameterUnitControl_2701_001.UnitText = "$UNIT$";
            // 
            // LimiterControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelLimitValuesForSmModule);
            this.Controls.Add(this.expandablePanelGeneralLimitValues);
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(950, 1150);
            this.Name = "LimiterControl";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.expandablePanelGeneralLimitValues.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelLimitValuesForSmModule.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelGeneralLimitValues;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl51;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2719_001;
        private System.Windows.Forms.LinkLabel linkLabelMechanics;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2719_002;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2715_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2700_000;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2716_002;
        private Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl parameterUnitControl_2701_002;
        private Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl parameterUnitControl_2701_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2702_000;
        private System.Windows.Forms.Label label4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2533_000;
private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2526_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2716_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2706_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2705_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2704_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2703_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2716_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2707_000;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelLimitValuesForSmModule;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2708_001;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2712_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2709_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2711_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2710_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2712_004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2709_004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2711_004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2710_004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2708_004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2712_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2709_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2711_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2710_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2708_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2712_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2709_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2711_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2710_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2708_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2714_000;
        private Lanrovel.AddIn.Device9400.Toolbox.ParameterUnitControl parameterUnitControl_2713_000;
        private System.Windows.Forms.Label label7;
    }
}
