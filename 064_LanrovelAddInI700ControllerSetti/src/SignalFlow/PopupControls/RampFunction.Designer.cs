using Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.GUI.HelpManager;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    partial class RampFunction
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RampFunction));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lineControl89 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl29 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl2 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl22 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl15 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl3 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.panelBoxControl2 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.symbolControl12 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl78 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pvcI6048S1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pvcI6048S2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pvcI6049S1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pvcI6049S2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panelBoxControl3.SuspendLayout();
            this.panelBoxControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.lineControl1);
            this.panel1.Controls.Add(this.panelBoxControl1);
            this.panel1.Name = "panel1";
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = null;
            // 
            // panelBoxControl1
            // 
            this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.pictureBox1);
            this.panelBoxControl1.Controls.Add(this.lineControl89);
            this.panelBoxControl1.Controls.Add(this.parameterControl8);
            this.panelBoxControl1.Controls.Add(this.pictureBox5);
            this.panelBoxControl1.Controls.Add(this.parameterControl4);
            this.panelBoxControl1.Controls.Add(this.label2);
            this.panelBoxControl1.Controls.Add(this.lineControl14);
            this.panelBoxControl1.Controls.Add(this.lineControl29);
            this.panelBoxControl1.Controls.Add(this.symbolControl2);
            this.panelBoxControl1.Controls.Add(this.lineControl21);
            this.panelBoxControl1.Controls.Add(this.lineControl22);
            this.panelBoxControl1.Controls.Add(this.lineControl15);
            this.panelBoxControl1.Controls.Add(this.pictureBox7);
            this.panelBoxControl1.Controls.Add(this.lineControl16);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl3);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl2);
            this.panelBoxControl1.Controls.Add(this.symbolControl12);
            this.panelBoxControl1.Controls.Add(this.lineControl78);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // symbolPictureBox
            // 
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage =  Properties.Resources.Ramp_function_60x42;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage =  Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lineControl89
            // 
            this.lineControl89.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl89.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl89.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
            this.lineControl89.BackColor = System.Drawing.Color.Transparent;
            this.lineControl89.HintText = "";
            this.lineControl89.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl89, "lineControl89");
            this.lineControl89.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl89.Name = "lineControl89";
            this.lineControl89.ParameterId = "I6043";

            // 
            // parameterControl8
            // 
            this.parameterControl8.AllowEdit = false;
            this.parameterControl8.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I6043";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage =  Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I6042";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = null;
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = "";
            // 
            // lineControl29
            // 
            this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Right;
            this.lineControl29.BackColor = System.Drawing.Color.Transparent;
            this.lineControl29.HintText = null;
            this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl29, "lineControl29");
            this.lineControl29.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl29.Name = "lineControl29";
            this.lineControl29.ParameterId = "I2DD3:1";
            // 
            // symbolControl2
            // 
            this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl2, "symbolControl2");
            this.symbolControl2.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl2.Name = "symbolControl2";
            this.symbolControl2.ShowSymbolName = false;
            this.symbolControl2.Symbol =  Properties.Resources.QSP_60x42;
            this.symbolControl2.SymbolClickable = false;
            this.symbolControl2.SymbolName = "Interpolator";
            this.symbolControl2.TabStop = false;
            // 
            // lineControl21
            // 
            this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Right;
            this.lineControl21.BackColor = System.Drawing.Color.Transparent;
            this.lineControl21.HintText = "no SDO";
            this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl21, "lineControl21");
            this.lineControl21.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl21.Name = "lineControl21";
            this.lineControl21.ParameterId = "";
            // 
            // lineControl22
            // 
            this.lineControl22.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl22.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl22.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Right;
            this.lineControl22.BackColor = System.Drawing.Color.Transparent;
            this.lineControl22.HintText = "no SDO";
            this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl22, "lineControl22");
            this.lineControl22.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl22.Name = "lineControl22";
            this.lineControl22.ParameterId = "";
            // 
            // lineControl15
            // 
            this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
            this.lineControl15.BackColor = System.Drawing.Color.Transparent;
            this.lineControl15.HintText = "no SDO";
            this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl15, "lineControl15");
            this.lineControl15.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl15.Name = "lineControl15";
            this.lineControl15.ParameterId = null;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage =  Properties.Resources.Switch2x_60x42;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Right;
            this.lineControl16.BackColor = System.Drawing.Color.Transparent;
            this.lineControl16.HintText = null;
            this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl16, "lineControl16");
            this.lineControl16.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl16.Name = "lineControl16";
            this.lineControl16.ParameterId = "";
            // 
            // panelBoxControl3
            // 
            this.panelBoxControl3.Controls.Add(this.label7);
            this.panelBoxControl3.Controls.Add(this.textBox2);
            this.panelBoxControl3.Controls.Add(this.label5);
            this.panelBoxControl3.Controls.Add(this.parameterControl6);
            this.panelBoxControl3.Controls.Add(this.parameterControl7);
            this.panelBoxControl3.Controls.Add(this.label1);
            resources.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
            this.panelBoxControl3.Name = "panelBoxControl3";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.Khaki;
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 4;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I6049:2";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl7
            // 
            this.parameterControl7.LanrovelLayout = 4;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I6049:1";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panelBoxControl2
            // 
            this.panelBoxControl2.Controls.Add(this.label6);
            this.panelBoxControl2.Controls.Add(this.textBox1);
            this.panelBoxControl2.Controls.Add(this.label3);
            this.panelBoxControl2.Controls.Add(this.parameterControl2);
            this.panelBoxControl2.Controls.Add(this.parameterControl1);
            this.panelBoxControl2.Controls.Add(this.label4);
            resources.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
            this.panelBoxControl2.Name = "panelBoxControl2";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Khaki;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 4;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I6048:2";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 4;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I6048:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // symbolControl12
            // 
            this.symbolControl12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl12, "symbolControl12");
            this.symbolControl12.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl12.Name = "symbolControl12";
            this.symbolControl12.ShowSymbolName = true;
            this.symbolControl12.Symbol =  Properties.Resources.Ramp_function_60x42;
            this.symbolControl12.SymbolClickable = false;
            this.symbolControl12.SymbolName = "Ramp function";
            this.symbolControl12.TabStop = false;
            // 
            // lineControl78
            // 
            this.lineControl78.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl78.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl78.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Left;
            this.lineControl78.BackColor = System.Drawing.Color.Transparent;
            this.lineControl78.HintText = null;
            this.lineControl78.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl78, "lineControl78");
            this.lineControl78.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl78.Name = "lineControl78";
            this.lineControl78.ParameterId = "I6042";
            // 
            // pvcI6048S1
            // 
            this.pvcI6048S1.ParameterId = "I6048:1";
            this.pvcI6048S1.ParameterMonitor = this.parameterMonitorComponent;
            this.pvcI6048S1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6048S1_ParameterResultNotified);
            // 
            // pvcI6048S2
            // 
            this.pvcI6048S2.ParameterId = "I6048:2";
            this.pvcI6048S2.ParameterMonitor = this.parameterMonitorComponent;
            this.pvcI6048S2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6048S2_ParameterResultNotified);
            // 
            // pvcI6049S1
            // 
            this.pvcI6049S1.ParameterId = "I6049:1";
            this.pvcI6049S1.ParameterMonitor = this.parameterMonitorComponent;
            this.pvcI6049S1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6049S1_ParameterResultNotified);
            // 
            // pvcI6049S2
            // 
            this.pvcI6049S2.ParameterId = "I6049:2";
            this.pvcI6049S2.ParameterMonitor = this.parameterMonitorComponent;
            this.pvcI6049S2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6049S2_ParameterResultNotified);
            // 
            // RampFunction
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "RampFunction";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panelBoxControl3.ResumeLayout(false);
            this.panelBoxControl3.PerformLayout();
            this.panelBoxControl2.ResumeLayout(false);
            this.panelBoxControl2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private LineControl lineControl6;
        private LineControl lineControl1;
        private ParameterMonitorComponent parameterMonitorComponent;
        private LineControl lineControl89;
        private SymbolControl symbolControl12;
        private LineControl lineControl78;
        private PanelBoxControl panelBoxControl3;
        private ParameterControl parameterControl6;
        private ParameterControl parameterControl7;
        private System.Windows.Forms.Label label1;
        private PanelBoxControl panelBoxControl2;
        private ParameterControl parameterControl2;
        private ParameterControl parameterControl1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private LineControl lineControl14;
        private LineControl lineControl29;
        private SymbolControl symbolControl2;
        private LineControl lineControl21;
        private LineControl lineControl22;
        private LineControl lineControl15;
        private PictureBox pictureBox7;
        private LineControl lineControl16;
        private PictureBox pictureBox5;
        private ParameterControl parameterControl4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ParameterControl parameterControl8;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label3;
        private ParameterValueComponent pvcI6048S1;
        private ParameterValueComponent pvcI6048S2;
        private ParameterValueComponent pvcI6049S1;
        private ParameterValueComponent pvcI6049S2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panelBoxControl1;
        private PictureBox symbolPictureBox;
    }
}
