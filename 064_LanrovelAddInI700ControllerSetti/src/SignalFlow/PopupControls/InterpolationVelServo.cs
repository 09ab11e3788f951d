/*
 * A WinForms panel that draws a fixed signal-flow diagram for interpolation and shows live drive
 * parameters on it. Initialize points the shared parameterMonitorComponent at the device and
 * builds the control's title. StartOnlineCommunication and StopOnlineCommunication switch that
 * monitor on and off. The monitor feeds the parameter controls and two value components, all wired
 * in InitializeComponent. Each value component reports one subindex of 60C2, and the read-only
 * text box shows a value derived from both, or is left blank while either one reports an error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.AddIn.I700ControllerSettings.Properties;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    public partial class InterpolationVelServo : UserControl, II700Control
    {
        #region private members

        #region fields

        /// <summary>
        /// Last good integer from each subindex, both starting at 0, so until subindex 2 arrives
        /// the display uses an exponent of 0 (a first value of 5 shows 5 * 10^0 * 1000 = 5000.000).
        /// </summary>
        private int Index60c2_1 = 0;
        private int Index60c2_2 = 0;
        /// <summary>
        /// One error flag per subindex, so each handler blanks the text box while the other
        /// subindex is in error, not only its own.
        /// </summary>
        private bool Index60c2_1HasError = false;
        private bool Index60c2_2HasError = false;
        private string controlName;
        #endregion

        #endregion
        public InterpolationVelServo()
        {
            InitializeComponent();
        }

        #region II700Control
        public void Initialize(IDevice actualDevice, int offset , int motorControlMode)
        {
            // The offset is set before the monitor is bound to the device; the tooltip update
            // below reads it back from the monitor.
            this.parameterMonitorComponent.Offset = offset;
            this.parameterMonitorComponent.Initialize(actualDevice);
            //get name
            String name = GetParameterValueName(actualDevice, new IndexId(0x6060, 0), 2);         
            this.controlName = String.Format("{0} - {1}", Resources.MdInterpolation, name);
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, this.parameterMonitorComponent.Offset);
        }

        public void StartOnlineCommunication()
        {
            this.parameterMonitorComponent.Start();
        }

        public void StopOnlineCommunication()
        {
            this.parameterMonitorComponent.Stop();
        }

        public string ControlName
        {
            get { return controlName; }    
        }
        #endregion

        #region Events
        private void parameterValueComponent1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // HasError is read only when a result exists; a null result leaves the flag false but
            // still blanks the text box below.
            Index60c2_1HasError = (e.ParameterResult != null) && e.ParameterResult.HasError;

            if ((e.ParameterResult == null) ||
                (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null) ||
                Index60c2_1HasError || Index60c2_2HasError)
            {
                this.textBox1.Text = String.Empty;
                return;
            }

            // The invariant culture makes a string value parse the same way under any system
            // locale.
            Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            this.ChangeTextboxContent();
        }

        private void parameterValueComponent2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Mirrors the first handler for subindex 2, whose value becomes the power-of-ten
            // exponent.
            Index60c2_2HasError = (e.ParameterResult != null) && e.ParameterResult.HasError;

            if ((e.ParameterResult == null) ||
                (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null) ||
                Index60c2_1HasError || Index60c2_2HasError)
            {
                this.textBox1.Text = String.Empty;
                return;
            }

            Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            this.ChangeTextboxContent();
        }

        /// <summary>
        /// Recomputes the display from both stored integers. For example, subindex 1 = 25 and
        /// subindex 2 = -3 give 25 * 10^-3 * 1000 = 25.000, always formatted with three decimals.
        /// </summary>
        private void ChangeTextboxContent()
        {
            try
            {
                this.textBox1.Text = ((Index60c2_1 * Math.Pow(10,Index60c2_2))*1000).ToString("0.000", CultureInfo.InvariantCulture);
            }
            catch(Exception ex )
            {
                // Any failure while computing or formatting is traced, and the box is cleared
                // rather than left showing a stale value.
                SystemManager.GetTracing(this).Exception(ex);
                this.textBox1.Text = String.Empty;
            }
        }
        #endregion

        #region Private Methods: 
        /// <summary>
        /// Each lookup step (id, parameter service, parameter, allowed-value list) returns "???" as
        /// soon as it yields null. Otherwise it scans the allowed values and takes the text of the
        /// first entry whose device value parses to the requested integer.
        /// </summary>
        private static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            String result = "???";
            if (null == parameterId)
            {
                return result;
            }
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            if (null == parameterManager)
            {
                return result;
            }
            IParameter param = parameterManager.GetParameter(device, parameterId);
            if (null == param)
            {
                return result;
            }
            IAllowedValueList avl = param.Option as IAllowedValueList;
            if (null == avl)
            {
                return result;
            }

            foreach (KeyValuePair<IParameterValue, string> pair in avl.AllowedValues)
            {
                int intKey;

                // The key's device value is compared through its string form, so entries that
                // don't parse as int are skipped.
                if (int.TryParse(pair.Key.DeviceValue.ToString(), out intKey) &&  intKey == value)
                {
                    result = pair.Value;
                    break;
                }
            }
            return result;
        }
              

        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the monitor and both value components
            // because they were created with this.components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated Code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        /// <summary>
        /// Single monitor shared by every parameter control and value component here, so starting
        /// or stopping it affects all of them at once.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        /// <summary>
        /// Non-visual components that raise ParameterResultNotified for subindexes 1 and 2 of 60C2;
        /// their handlers are attached in InitializeComponent.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2;
        private Label label2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl14;
        private TextBox textBox1;
        private Label label1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl29;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl21;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl22;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl15;
        private System.Windows.Forms.PictureBox pictureBox7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Gui.ParameterToolbox.ParameterControl parameterControl6;
        private Gui.SignalflowToolbox.SymbolControl symbolControl4;
        private Gui.SignalflowToolbox.LineControl lineControl13;
        private Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl16;
        private System.Windows.Forms.Panel panelBoxControl1;
        private Label label3;
        private PictureBox symbolPictureBox;


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InterpolationVelServo));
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
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl6 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.symbolControl4 = new Gui.SignalflowToolbox.SymbolControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Gui.ParameterToolbox.ParameterControl();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterValueComponent1 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent2 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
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
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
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
            this.panelBoxControl1.Controls.Add(this.pictureBox5);
            this.panelBoxControl1.Controls.Add(this.parameterControl6);
            this.panelBoxControl1.Controls.Add(this.symbolControl4);
            this.panelBoxControl1.Controls.Add(this.lineControl13);
            this.panelBoxControl1.Controls.Add(this.parameterControl2);
            this.panelBoxControl1.Controls.Add(this.parameterControl1);
            this.panelBoxControl1.Controls.Add(this.lineControl16);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
           
            // symbolPictureBox
            // 
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = Resources.Interpolator_60x42;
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
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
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
            this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl29.BackColor = System.Drawing.Color.Transparent;
            this.lineControl29.HintText = null;
            this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl29, "lineControl29");
            this.lineControl29.Name = "lineControl29";
            this.lineControl29.ParameterId = "I2DD5";
            // 
            // symbolControl2
            // 
            this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl2, "symbolControl2");
            this.symbolControl2.Name = "symbolControl2";
            this.symbolControl2.ShowSymbolName = false;
            this.symbolControl2.Symbol = Resources.QSP_60x42;
            this.symbolControl2.SymbolClickable = false;
            this.symbolControl2.SymbolName = "Interpolator";
            this.symbolControl2.TabStop = false;
            // 
            // lineControl21
            // 
            this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl21.BackColor = System.Drawing.Color.Transparent;
            this.lineControl21.HintText = "no SDO";
            this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl21, "lineControl21");
            this.lineControl21.Name = "lineControl21";
            this.lineControl21.ParameterId = "";
            // 
            // lineControl22
            // 
            this.lineControl22.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl22.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl22.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl22.BackColor = System.Drawing.Color.Transparent;
            this.lineControl22.HintText = "no SDO";
            this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl22, "lineControl22");
            this.lineControl22.Name = "lineControl22";
            this.lineControl22.ParameterId = "";
            // 
            // lineControl15
            // 
            this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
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
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = "no SDO";
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 4;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I60B2";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // symbolControl4
            // 
            this.symbolControl4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl4, "symbolControl4");
            this.symbolControl4.Name = "symbolControl4";
            this.symbolControl4.ShowSymbolName = true;
            this.symbolControl4.Symbol = Resources.Interpolator_60x42;
            this.symbolControl4.SymbolClickable = false;
            this.symbolControl4.SymbolName = "";
            this.symbolControl4.TabStop = false;
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = null;
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "I60B2";
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 4;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I60C2:2";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 4;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I60C2:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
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
            // InterpolationVelServo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Name = "InterpolationVelServo";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
