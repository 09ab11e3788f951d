using System.Drawing;
using Lanrovel.AddIn.Device9400.Toolbox;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;

namespace Lanrovel.AddIn.Device9400.Settings.ManualJog
{
 public partial class ManualJogControl
 {
  /// <summary>
  /// Required designer variable.
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
  protected override void Dispose(bool disposing) {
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
  private void InitializeComponent() {
   this.components = new System.ComponentModel.Container();
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManualJogControl));
   this.lineControl51 = new LineControl();
   this.parameterControl_2639_001 = new ParameterControl();
   this.panel1 = new System.Windows.Forms.Panel();
   this.parameterControl_2620_000 = new ParameterControl();
   this.parameterControl_2621_000 = new ParameterControl();
   this.parameterControl_2622_000 = new ParameterControl();
   this.parameterControl_2623_000 = new ParameterControl();
   this.parameterUnitControl_2625_000 = new ParameterUnitControl();
   this.parameterControl_2624_000 = new ParameterControl();
   this.pictureBox1 = new System.Windows.Forms.PictureBox();
   this.lineControl6 = new LineControl();
   this.ledControl_2639_006 = new LedControl();
   this.lineControl1 = new LineControl();
   this.parameterControl_2639_002 = new ParameterControl();
   this.lineControl2 = new LineControl();
   this.parameterControl_2639_003 = new ParameterControl();
   this.lineControl3 = new LineControl();
   this.parameterControl_2639_004 = new ParameterControl();
   this.lineControl4 = new LineControl();
   this.parameterControl_2637_000 = new ParameterControl();
   this.lineControl5 = new LineControl();
   this.parameterControl_2639_009 = new ParameterControl();
   this.lineControl7 = new LineControl();
   this.parameterControl_2639_008 = new ParameterControl();
   this.lineControl8 = new LineControl();
   this.parameterControl_2639_005 = new ParameterControl();
   this.lineControl9 = new LineControl();
   this.ledControl_2639_007 = new LedControl();
   this.lineControl10 = new LineControl();
   this.parameterControl_2638_000 = new ParameterControl();
   this.parameterControl_0051_000 = new ParameterControl();
   this.lineControl11 = new LineControl();
   this.label3 = new System.Windows.Forms.Label();
   this.ledControl_2719_001 = new LedControl();
   this.ledControl_2719_002 = new LedControl();
   this.ledControl_2715_000 = new LedControl();
   this.parameterValueComponent_2533_000 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
   this.parameterValueComponent_2526_000 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
   this.panel1.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
   this.SuspendLayout();
   // 
   // lineControl51
   // 
   this.lineControl51.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl51.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl51.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl51.BackColor = System.Drawing.Color.Transparent;
   this.lineControl51.HintText = null;
   this.lineControl51.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl51, "lineControl51");
   this.lineControl51.Name = "lineControl51";
   this.lineControl51.ParameterId = "";
   // 
   // parameterControl_2639_001
   // 
   this.parameterControl_2639_001.LanrovelLayout = 1;
   resources.ApplyResources(this.parameterControl_2639_001, "parameterControl_2639_001");
   this.parameterControl_2639_001.Name = "parameterControl_2639_001";
   this.parameterControl_2639_001.ParameterId = "C2639:1";
   this.parameterControl_2639_001.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // panel1
   // 
   this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.panel1.Controls.Add(this.parameterControl_2620_000);
   this.panel1.Controls.Add(this.parameterControl_2621_000);
   this.panel1.Controls.Add(this.parameterControl_2622_000);
   this.panel1.Controls.Add(this.parameterControl_2623_000);
   this.panel1.Controls.Add(this.parameterUnitControl_2625_000);
   this.panel1.Controls.Add(this.parameterControl_2624_000);
   this.panel1.Controls.Add(this.pictureBox1);
   resources.ApplyResources(this.panel1, "panel1");
   this.panel1.Name = "panel1";
   // 
   // parameterControl_2620_000
   // 
   resources.ApplyResources(this.parameterControl_2620_000, "parameterControl_2620_000");
   this.parameterControl_2620_000.Name = "parameterControl_2620_000";
   this.parameterControl_2620_000.ParameterId = "C2620:0";
   this.parameterControl_2620_000.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // parameterControl_2621_000
   // 
   resources.ApplyResources(this.parameterControl_2621_000, "parameterControl_2621_000");
   this.parameterControl_2621_000.Name = "parameterControl_2621_000";
   this.parameterControl_2621_000.ParameterId = "C2621:0";
   this.parameterControl_2621_000.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // parameterControl_2622_000
   // 
   resources.ApplyResources(this.parameterControl_2622_000, "parameterControl_2622_000");
   this.parameterControl_2622_000.Name = "parameterControl_2622_000";
   this.parameterControl_2622_000.ParameterId = "C2622:0";
   this.parameterControl_2622_000.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // parameterControl_2623_000
   // 
   resources.ApplyResources(this.parameterControl_2623_000, "parameterControl_2623_000");
   this.parameterControl_2623_000.Name = "parameterControl_2623_000";
   this.parameterControl_2623_000.ParameterId = "C2623:0";
   this.parameterControl_2623_000.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // parameterUnitControl_2625_000
   // 
   resources.ApplyResources(this.parameterUnitControl_2625_000, "parameterUnitControl_2625_000");
   this.parameterUnitControl_2625_000.Name = "parameterUnitControl_2625_000";
   this.parameterUnitControl_2625_000.ParameterId = "C2625:0";
   this.parameterUnitControl_2625_000.ParameterMonitor = this.parameterMonitorComponent;
   this.parameterUnitControl_2625_000.UnitParameterId = "C2526:0";
   this.parameterUnitControl_2625_000.UnitText = "$UNIT$";
   // 
   // parameterControl_2624_000
   // 
   resources.ApplyResources(this.parameterControl_2624_000, "parameterControl_2624_000");
   this.parameterControl_2624_000.Name = "parameterControl_2624_000";
   this.parameterControl_2624_000.ParameterId = "C2624:0";
   this.parameterControl_2624_000.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // pictureBox1
   // 
   this.pictureBox1.Image = global::Lanrovel.AddIn.Device9400.Settings.ManualJog.Images.ManualJogSymbol;
   resources.ApplyResources(this.pictureBox1, "pictureBox1");
   this.pictureBox1.Name = "pictureBox1";
   this.pictureBox1.TabStop = false;
   // 
   // lineControl6
   // 
   this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl6.BackColor = System.Drawing.Color.Transparent;
   this.lineControl6.HintText = null;
   this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl6, "lineControl6");
   this.lineControl6.Name = "lineControl6";
   this.lineControl6.ParameterId = "";
   // 
   // ledControl_2639_006
   // 
   this.ledControl_2639_006.BitExpression = null;
   resources.ApplyResources(this.ledControl_2639_006, "ledControl_2639_006");
   this.ledControl_2639_006.Name = "ledControl_2639_006";
   this.ledControl_2639_006.ParameterId = "C2639:6";
   this.ledControl_2639_006.ParameterMonitor = this.parameterMonitorComponent;
   this.ledControl_2639_006.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
   // 
   // lineControl1
   // 
   this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl1.BackColor = System.Drawing.Color.Transparent;
   this.lineControl1.HintText = null;
   this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl1, "lineControl1");
   this.lineControl1.Name = "lineControl1";
   this.lineControl1.ParameterId = "";
   // 
   // parameterControl_2639_002
   // 
   this.parameterControl_2639_002.LanrovelLayout = 1;
   resources.ApplyResources(this.parameterControl_2639_002, "parameterControl_2639_002");
   this.parameterControl_2639_002.Name = "parameterControl_2639_002";
   this.parameterControl_2639_002.ParameterId = "C2639:2";
   this.parameterControl_2639_002.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // lineControl2
   // 
   this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl2.BackColor = System.Drawing.Color.Transparent;
   this.lineControl2.HintText = null;
   this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl2, "lineControl2");
   this.lineControl2.Name = "lineControl2";
   this.lineControl2.ParameterId = "";
   // 
   // parameterControl_2639_003
   // 
   this.parameterControl_2639_003.LanrovelLayout = 1;
   resources.ApplyResources(this.parameterControl_2639_003, "parameterControl_2639_003");
   this.parameterControl_2639_003.Name = "parameterControl_2639_003";
   this.parameterControl_2639_003.ParameterId = "C2639:3";
   this.parameterControl_2639_003.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // lineControl3
   // 
   this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl3.BackColor = System.Drawing.Color.Transparent;
   this.lineControl3.HintText = null;
   this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl3, "lineControl3");
   this.lineControl3.Name = "lineControl3";
   this.lineControl3.ParameterId = "";
   // 
   // parameterControl_2639_004
   // 
   this.parameterControl_2639_004.LanrovelLayout = 1;
   resources.ApplyResources(this.parameterControl_2639_004, "parameterControl_2639_004");
   this.parameterControl_2639_004.Name = "parameterControl_2639_004";
   this.parameterControl_2639_004.ParameterId = "C2639:4";
   this.parameterControl_2639_004.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // lineControl4
   // 
   this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl4.BackColor = System.Drawing.Color.Transparent;
   this.lineControl4.HintText = null;
   this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl4, "lineControl4");
   this.lineControl4.Name = "lineControl4";
   this.lineControl4.ParameterId = "";
   // 
   // parameterControl_2637_000
   // 
   this.parameterControl_2637_000.LanrovelLayout = 1;
   resources.ApplyResources(this.parameterControl_2637_000, "parameterControl_2637_000");
   this.parameterControl_2637_000.Name = "parameterControl_2637_000";
   this.parameterControl_2637_000.ParameterId = "C2637:0";
   this.parameterControl_2637_000.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // lineControl5
   // 
   this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl5.BackColor = System.Drawing.Color.Transparent;
   this.lineControl5.HintText = null;
   this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl5, "lineControl5");
   this.lineControl5.Name = "lineControl5";
   this.lineControl5.ParameterId = "";
   // 
   // parameterControl_2639_009
   // 
   this.parameterControl_2639_009.LanrovelLayout = 1;
   resources.ApplyResources(this.parameterControl_2639_009, "parameterControl_2639_009");
   this.parameterControl_2639_009.Name = "parameterControl_2639_009";
   this.parameterControl_2639_009.ParameterId = "C2639:9";
   this.parameterControl_2639_009.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // lineControl7
   // 
   this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl7.BackColor = System.Drawing.Color.Transparent;
   this.lineControl7.HintText = null;
   this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl7, "lineControl7");
   this.lineControl7.Name = "lineControl7";
   this.lineControl7.ParameterId = "";
   // 
   // parameterControl_2639_008
   // 
   this.parameterControl_2639_008.LanrovelLayout = 1;
   resources.ApplyResources(this.parameterControl_2639_008, "parameterControl_2639_008");
   this.parameterControl_2639_008.Name = "parameterControl_2639_008";
   this.parameterControl_2639_008.ParameterId = "C2639:8";
   this.parameterControl_2639_008.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // lineControl8
   // 
   this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl8.BackColor = System.Drawing.Color.Transparent;
   this.lineControl8.HintText = null;
   this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl8, "lineControl8");
   this.lineControl8.Name = "lineControl8";
   this.lineControl8.ParameterId = "";
   // 
   // parameterControl_2639_005
   // 
   this.parameterControl_2639_005.LanrovelLayout = 1;
   resources.ApplyResources(this.parameterControl_2639_005, "parameterControl_2639_005");
   this.parameterControl_2639_005.Name = "parameterControl_2639_005";
   this.parameterControl_2639_005.ParameterId = "C2639:5";
   this.parameterControl_2639_005.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // lineControl9
   // 
   this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl9.BackColor = System.Drawing.Color.Transparent;
   this.lineControl9.HintText = null;
   this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl9, "lineControl9");
   this.lineControl9.Name = "lineControl9";
   this.lineControl9.ParameterId = "";
   // 
   // ledControl_2639_007
   // 
   this.ledControl_2639_007.BitExpression = null;
   resources.ApplyResources(this.ledControl_2639_007, "ledControl_2639_007");
   this.ledControl_2639_007.Name = "ledControl_2639_007";
   this.ledControl_2639_007.ParameterId = "C2639:7";
   this.ledControl_2639_007.ParameterMonitor = this.parameterMonitorComponent;
   this.ledControl_2639_007.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
   // 
   // lineControl10
   // 
   this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl10.BackColor = System.Drawing.Color.Transparent;
   this.lineControl10.HintText = null;
   this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl10, "lineControl10");
   this.lineControl10.Name = "lineControl10";
   this.lineControl10.ParameterId = "";
   // 
   // parameterControl_2638_000
   // 
   this.parameterControl_2638_000.LanrovelLayout = 9;
   resources.ApplyResources(this.parameterControl_2638_000, "parameterControl_2638_000");
   this.parameterControl_2638_000.Name = "parameterControl_2638_000";
   this.parameterControl_2638_000.ParameterId = "C2638:0";
   this.parameterControl_2638_000.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // parameterControl_0051_000
   // 
   this.parameterControl_0051_000.LanrovelLayout = 9;
   resources.ApplyResources(this.parameterControl_0051_000, "parameterControl_0051_000");
   this.parameterControl_0051_000.Name = "parameterControl_0051_000";
   this.parameterControl_0051_000.ParameterId = "C0051:0";
   this.parameterControl_0051_000.ParameterMonitor = this.parameterMonitorComponent;
   // 
   // lineControl11
   // 
   this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
   this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.InputSignal;
   this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Signal;
   this.lineControl11.BackColor = System.Drawing.Color.Transparent;
   this.lineControl11.HintText = null;
   this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
   resources.ApplyResources(this.lineControl11, "lineControl11");
   this.lineControl11.Name = "lineControl11";
   this.lineControl11.ParameterId = "";
   // 
   // label3
   // 
   this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
   resources.ApplyResources(this.label3, "label3");
   this.label3.Name = "label3";
   // 
   // ledControl_2719_001
   // 
   this.ledControl_2719_001.BitExpression = null;
   resources.ApplyResources(this.ledControl_2719_001, "ledControl_2719_001");
   this.ledControl_2719_001.Name = "ledControl_2719_001";
   this.ledControl_2719_001.ParameterId = "C2719:1";
   this.ledControl_2719_001.ParameterMonitor = this.parameterMonitorComponent;
   this.ledControl_2719_001.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
   // 
   // ledControl_2719_002
   // 
   this.ledControl_2719_002.BitExpression = null;
   resources.ApplyResources(this.ledControl_2719_002, "ledControl_2719_002");
   this.ledControl_2719_002.Name = "ledControl_2719_002";
   this.ledControl_2719_002.ParameterId = "C2719:2";
   this.ledControl_2719_002.ParameterMonitor = this.parameterMonitorComponent;
   this.ledControl_2719_002.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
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
   // parameterValueComponent_2533_000
   // 
   this.parameterValueComponent_2533_000.ParameterId = "C2533:0";
   this.parameterValueComponent_2533_000.ParameterMonitor = this.parameterMonitorComponent;
   this.parameterValueComponent_2533_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2533_000_ParameterResultNotified);
   // 
   // parameterValueComponent_2526_000
   // 
   this.parameterValueComponent_2526_000.ParameterId = "C2526:0";
   this.parameterValueComponent_2526_000.ParameterMonitor = this.parameterMonitorComponent;
   this.parameterValueComponent_2526_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2526_000_ParameterResultNotified);
   // 
   // ManualJogControl
   // 
   resources.ApplyResources(this, "$this");
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.Controls.Add(this.ledControl_2715_000);
   this.Controls.Add(this.ledControl_2719_002);
   this.Controls.Add(this.ledControl_2719_001);
   this.Controls.Add(this.label3);
   this.Controls.Add(this.parameterControl_0051_000);
   this.Controls.Add(this.lineControl11);
   this.Controls.Add(this.parameterControl_2638_000);
   this.Controls.Add(this.lineControl10);
   this.Controls.Add(this.lineControl9);
   this.Controls.Add(this.ledControl_2639_007);
   this.Controls.Add(this.lineControl4);
   this.Controls.Add(this.parameterControl_2637_000);
   this.Controls.Add(this.lineControl5);
   this.Controls.Add(this.parameterControl_2639_009);
   this.Controls.Add(this.lineControl7);
   this.Controls.Add(this.parameterControl_2639_008);
   this.Controls.Add(this.lineControl8);
   this.Controls.Add(this.parameterControl_2639_005);
   this.Controls.Add(this.lineControl3);
   this.Controls.Add(this.parameterControl_2639_004);
   this.Controls.Add(this.lineControl2);
   this.Controls.Add(this.parameterControl_2639_003);
   this.Controls.Add(this.lineControl1);
   this.Controls.Add(this.parameterControl_2639_002);
   this.Controls.Add(this.lineControl6);
   this.Controls.Add(this.ledControl_2639_006);
   this.Controls.Add(this.panel1);
   this.Controls.Add(this.lineControl51);
   this.Controls.Add(this.parameterControl_2639_001);
   this.MinimumSize = new System.Drawing.Size(950, 525);
   this.Name = "ManualJogControl";
   this.panel1.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
   this.ResumeLayout(false);

  }

  #endregion
  private LineControl lineControl51;
  private ParameterControl parameterControl_2639_001;
  private System.Windows.Forms.Panel panel1;
  private LineControl lineControl6;
  private LedControl ledControl_2639_006;
  private System.Windows.Forms.PictureBox pictureBox1;
  private LineControl lineControl1;
  private ParameterControl parameterControl_2639_002;
  private LineControl lineControl2;
  private ParameterControl parameterControl_2639_003;
  private LineControl lineControl3;
  private ParameterControl parameterControl_2639_004;
  private LineControl lineControl4;
  private ParameterControl parameterControl_2637_000;
  private LineControl lineControl5;
  private ParameterControl parameterControl_2639_009;
  private LineControl lineControl7;
  private ParameterControl parameterControl_2639_008;
  private LineControl lineControl8;
  private ParameterControl parameterControl_2639_005;
  private LineControl lineControl9;
  private LedControl ledControl_2639_007;
  private LineControl lineControl10;
  private ParameterControl parameterControl_2638_000;
  private ParameterControl parameterControl_0051_000;
  private LineControl lineControl11;
  private ParameterControl parameterControl_2624_000;
  private ParameterControl parameterControl_2620_000;
  private ParameterControl parameterControl_2621_000;
  private ParameterControl parameterControl_2622_000;
  private ParameterControl parameterControl_2623_000;
  private ParameterUnitControl parameterUnitControl_2625_000;
  private System.Windows.Forms.Label label3;
  private LedControl ledControl_2719_001;
  private LedControl ledControl_2719_002;
  private LedControl ledControl_2715_000;
  private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2533_000;
  private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2526_000;
 }
}
