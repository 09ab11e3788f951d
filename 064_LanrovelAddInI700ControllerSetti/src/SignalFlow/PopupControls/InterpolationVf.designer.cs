namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    partial class InterpolationVf
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InterpolationVf));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lineControl29 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl2 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl22 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl15 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl4 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterValueComponent1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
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
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Begin;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Begin;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = null;
            // 
            // panelBoxControl1
            // 
            this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.label3);
            this.panelBoxControl1.Controls.Add(this.label2);
            this.panelBoxControl1.Controls.Add(this.lineControl14);
            this.panelBoxControl1.Controls.Add(this.textBox1);
            this.panelBoxControl1.Controls.Add(this.label1);
            this.panelBoxControl1.Controls.Add(this.lineControl29);
            this.panelBoxControl1.Controls.Add(this.symbolControl2);
            this.panelBoxControl1.Controls.Add(this.lineControl21);
            this.panelBoxControl1.Controls.Add(this.lineControl22);
            this.panelBoxControl1.Controls.Add(this.lineControl15);
            this.panelBoxControl1.Controls.Add(this.pictureBox7);
            this.panelBoxControl1.Controls.Add(this.lineControl10);
            this.panelBoxControl1.Controls.Add(this.symbolControl4);
            this.panelBoxControl1.Controls.Add(this.lineControl13);
            this.panelBoxControl1.Controls.Add(this.parameterControl2);
            this.panelBoxControl1.Controls.Add(this.parameterControl1);
            this.panelBoxControl1.Controls.Add(this.lineControl16);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // symbolPictureBox
            // 
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Begin;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = null;
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = "";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lineControl29
            // 
            this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Begin;
            this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl29.BackColor = System.Drawing.Color.Transparent;
            this.lineControl29.HintText = null;
            this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl29, "lineControl29");
            this.lineControl29.Name = "lineControl29";
            this.lineControl29.ParameterId = "I2DD3:1";
            // 
            // symbolControl2
            // 
            this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl2, "symbolControl2");
            this.symbolControl2.Name = "symbolControl2";
            this.symbolControl2.ShowSymbolName = false;
            this.symbolControl2.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.QSP_60x42;
            this.symbolControl2.SymbolClickable = false;
            this.symbolControl2.SymbolName = "Interpolator";
            this.symbolControl2.TabStop = false;
            // 
            // lineControl21
            // 
            this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl21.BackColor = System.Drawing.Color.Transparent;
            this.lineControl21.HintText = "no SDO";
            this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl21, "lineControl21");
            this.lineControl21.Name = "lineControl21";
            this.lineControl21.ParameterId = "";
            // 
            // lineControl22
            // 
            this.lineControl22.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl22.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Begin;
            this.lineControl22.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl22.BackColor = System.Drawing.Color.Transparent;
            this.lineControl22.HintText = "no SDO";
            this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl22, "lineControl22");
            this.lineControl22.Name = "lineControl22";
            this.lineControl22.ParameterId = "";
            // 
            // lineControl15
            // 
            this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl15.BackColor = System.Drawing.Color.Transparent;
            this.lineControl15.HintText = "no SDO";
            this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl15, "lineControl15");
            this.lineControl15.Name = "lineControl15";
            this.lineControl15.ParameterId = null;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Switch2x_60x42;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Begin;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = "no SDO";
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "";
            // 
            // symbolControl4
            // 
            this.symbolControl4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl4, "symbolControl4");
            this.symbolControl4.Name = "symbolControl4";
            this.symbolControl4.ShowSymbolName = true;
            this.symbolControl4.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42;
            this.symbolControl4.SymbolClickable = false;
            this.symbolControl4.SymbolName = "";
            this.symbolControl4.TabStop = false;
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Begin;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = "no SDO";
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "";
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I60C2:2";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I60C2:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Begin;
            this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl16.BackColor = System.Drawing.Color.Transparent;
            this.lineControl16.HintText = null;
            this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl16, "lineControl16");
            this.lineControl16.Name = "lineControl16";
            this.lineControl16.ParameterId = "";
            // 
            // parameterValueComponent1
            // 
            this.parameterValueComponent1.ParameterId = "I60C2:1";
            this.parameterValueComponent1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent1_ParameterResultNotified);
            // 
            // parameterValueComponent2
            // 
            this.parameterValueComponent2.ParameterId = "I60C2:2";
            this.parameterValueComponent2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent2_ParameterResultNotified);
            // 
            // InterpolationVf
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Name = "InterpolationVf";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Name of the control
        /// </summary>
        private string controlName;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private Gui.SignalflowToolbox.LineControl lineControl6;
        private Gui.SignalflowToolbox.LineControl lineControl1;
        private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent1;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2;
        private System.Windows.Forms.Label label2;
        private Gui.SignalflowToolbox.LineControl lineControl14;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private Gui.SignalflowToolbox.LineControl lineControl29;
        private Gui.SignalflowToolbox.SymbolControl symbolControl2;
        private Gui.SignalflowToolbox.LineControl lineControl21;
        private Gui.SignalflowToolbox.LineControl lineControl22;
        private Gui.SignalflowToolbox.LineControl lineControl15;
        private System.Windows.Forms.PictureBox pictureBox7;
        private Gui.SignalflowToolbox.LineControl lineControl10;
        private Gui.SignalflowToolbox.SymbolControl symbolControl4;
        private Gui.SignalflowToolbox.LineControl lineControl13;
        private Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Gui.SignalflowToolbox.LineControl lineControl16;
        private System.Windows.Forms.Panel panelBoxControl1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox symbolPictureBox;
    }
}
