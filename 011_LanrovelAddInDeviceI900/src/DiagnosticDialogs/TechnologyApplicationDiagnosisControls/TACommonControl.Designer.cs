#region Using Directives

using System.ComponentModel;
using System.Windows.Forms;

using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.ParameterDialogs.Devicei900.Common;

#endregion

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls
{
    partial class TACommonControl
    {

        private LedControl ledControl0x4016Sub0Bit5;
        private LedControl ledControl_60FD_000_19;
        private LedControl ledControl_60FD_000_18;
        private LedControl ledControl_60FD_000_17;
        private LedControl ledControl_60FD_000_16;

        private ParameterDialogLabel parameterDialogLabelAI1;
        private ParameterDialogLabel parameterDialogLabelDI4;
        private ParameterDialogLabel parameterDialogLabelDI3;
        private ParameterDialogLabel parameterDialogLabelDI2;
        private ParameterDialogLabel parameterDialogLabelDI1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        private ParameterControl parameterControl0x2636Sub1;
        private PictureBox pictureBoxInvertDi1;
        private ParameterControl parameterControl0x2DA4Sub1;
        private PictureBox pictureBoxInvertDo1;
        private PictureBox pictureBoxInvertDi4;
        private PictureBox pictureBoxInvertDi3;
        private PictureBox pictureBoxInvertDi2;
        private ParameterValueComponent parameterValueComponent0x2632Sub3;
        private ParameterValueComponent parameterValueComponent0x2632Sub1;
        private ParameterValueComponent parameterValueComponent0x2632Sub4;
        private ParameterValueComponent parameterValueComponent0x2632Sub2;
        private ParameterValueComponent parameterValueComponent0x2635Sub2;
        private Devicei900VisualizationControl devicei900VisualizationControl;
        private ParameterValueComponent parameterValueComponent0x500ASub33;
        private ParameterValueComponent parameterValueComponent0x500ASub34;
        private ParameterValueComponent parameterValueComponent0x500ASub25;
        private ParameterValueComponent parameterValueComponent0x500ASub26;
        private TextBox textBoxTotalTransmission;
        private Label labelTotalTrasmission;
        private ParameterValueComponent parameterValueComponent0x500BSub33;
        private ParameterValueComponent parameterValueComponent0x500BSub34;
        private PictureBox pictureBoxCommunication;
        private ParameterMonitorComponent parameterMonitorComponent;
        private Label labelTransmission;
        private TextBox textBoxTransmission;
        private Panel panelTransmission;
        private Panel panelTotalTransmission;
        private PictureBox pictureBoxBackground;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TACommonControl));
            this.pictureBoxCommunication = new PictureBox();
            this.pictureBoxInvertDi1 = new PictureBox();
            this.pictureBoxInvertDo1 = new PictureBox();
            this.pictureBoxInvertDi4 = new PictureBox();
            this.pictureBoxInvertDi3 = new PictureBox();
            this.pictureBoxInvertDi2 = new PictureBox();
            this.panelTransmission = new Panel();
            this.textBoxTransmission = new TextBox();
            this.labelTransmission = new Label();
            this.labelTotalTrasmission = new Label();
            this.textBoxTotalTransmission = new TextBox();
            this.panelTotalTransmission = new Panel();
            this.ledControl0x4016Sub0Bit5 = new LedControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.ledControl_60FD_000_19 = new LedControl();
            this.ledControl_60FD_000_18 = new LedControl();
            this.ledControl_60FD_000_17 = new LedControl();
            this.ledControl_60FD_000_16 = new LedControl();
            this.parameterDialogLabelAI1 = new ParameterDialogLabel();
            this.parameterDialogLabelDI4 = new ParameterDialogLabel();
            this.parameterDialogLabelDI3 = new ParameterDialogLabel();
            this.parameterDialogLabelDI2 = new ParameterDialogLabel();
            this.parameterDialogLabelDI1 = new ParameterDialogLabel();
            this.parameterControl0x2636Sub1 = new ParameterControl();
            this.parameterControl0x2DA4Sub1 = new ParameterControl();
            this.devicei900VisualizationControl = new Devicei900VisualizationControl();
            this.parameterValueComponent0x2632Sub3 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub1 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub4 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub2 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x2635Sub2 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub33 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub34 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub25 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub26 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x500BSub33 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x500BSub34 = new ParameterValueComponent(this.components);
            this.pictureBoxBackground = new PictureBox();
            ((ISupportInitialize)(this.pictureBoxCommunication)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxInvertDi1)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxInvertDo1)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxInvertDi4)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxInvertDi3)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxInvertDi2)).BeginInit();
            this.panelTransmission.SuspendLayout();
            this.panelTotalTransmission.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxCommunication
            // 
            this.pictureBoxCommunication.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.pictureBoxCommunication, "pictureBoxCommunication");
            this.pictureBoxCommunication.Name = "pictureBoxCommunication";
            this.pictureBoxCommunication.TabStop = false;
            // 
            // pictureBoxInvertDi1
            // 
            this.pictureBoxInvertDi1.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBoxInvertDi1.Image = global::Lanrovel.AddIn.DeviceI900.Images.NO_Negation_42x13;
            resources.ApplyResources(this.pictureBoxInvertDi1, "pictureBoxInvertDi1");
            this.pictureBoxInvertDi1.Name = "pictureBoxInvertDi1";
            this.pictureBoxInvertDi1.TabStop = false;
            // 
            // pictureBoxInvertDo1
            // 
            this.pictureBoxInvertDo1.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBoxInvertDo1.Image = global::Lanrovel.AddIn.DeviceI900.Images.NO_Negation_42x13;
            resources.ApplyResources(this.pictureBoxInvertDo1, "pictureBoxInvertDo1");
            this.pictureBoxInvertDo1.Name = "pictureBoxInvertDo1";
            this.pictureBoxInvertDo1.TabStop = false;
            // 
            // pictureBoxInvertDi4
            // 
            this.pictureBoxInvertDi4.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBoxInvertDi4.Image = global::Lanrovel.AddIn.DeviceI900.Images.NO_Negation_42x13;
            resources.ApplyResources(this.pictureBoxInvertDi4, "pictureBoxInvertDi4");
            this.pictureBoxInvertDi4.Name = "pictureBoxInvertDi4";
            this.pictureBoxInvertDi4.TabStop = false;
            // 
            // pictureBoxInvertDi3
            // 
            this.pictureBoxInvertDi3.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBoxInvertDi3.Image = global::Lanrovel.AddIn.DeviceI900.Images.NO_Negation_42x13;
            resources.ApplyResources(this.pictureBoxInvertDi3, "pictureBoxInvertDi3");
            this.pictureBoxInvertDi3.Name = "pictureBoxInvertDi3";
            this.pictureBoxInvertDi3.TabStop = false;
            // 
            // pictureBoxInvertDi2
            // 
            this.pictureBoxInvertDi2.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBoxInvertDi2.Image = global::Lanrovel.AddIn.DeviceI900.Images.NO_Negation_42x13;
            resources.ApplyResources(this.pictureBoxInvertDi2, "pictureBoxInvertDi2");
            this.pictureBoxInvertDi2.Name = "pictureBoxInvertDi2";
            this.pictureBoxInvertDi2.TabStop = false;
            // 
            // panelTransmission
            // 
            resources.ApplyResources(this.panelTransmission, "panelTransmission");
            this.panelTransmission.Controls.Add(this.textBoxTransmission);
            this.panelTransmission.Controls.Add(this.labelTransmission);
            this.panelTransmission.Name = "panelTransmission";
            // 
            // textBoxTransmission
            // 
            resources.ApplyResources(this.textBoxTransmission, "textBoxTransmission");
            this.textBoxTransmission.Name = "textBoxTransmission";
            this.textBoxTransmission.ReadOnly = true;
            // 
            // labelTransmission
            // 
            resources.ApplyResources(this.labelTransmission, "labelTransmission");
            this.labelTransmission.Name = "labelTransmission";
            // 
            // labelTotalTrasmission
            // 
            resources.ApplyResources(this.labelTotalTrasmission, "labelTotalTrasmission");
            this.labelTotalTrasmission.Name = "labelTotalTrasmission";
            // 
            // textBoxTotalTransmission
            // 
            resources.ApplyResources(this.textBoxTotalTransmission, "textBoxTotalTransmission");
            this.textBoxTotalTransmission.Name = "textBoxTotalTransmission";
            this.textBoxTotalTransmission.ReadOnly = true;
            // 
            // panelTotalTransmission
            // 
            resources.ApplyResources(this.panelTotalTransmission, "panelTotalTransmission");
            this.panelTotalTransmission.Controls.Add(this.labelTotalTrasmission);
            this.panelTotalTransmission.Controls.Add(this.textBoxTotalTransmission);
            this.panelTotalTransmission.Name = "panelTotalTransmission";
            // 
            // ledControl0x4016Sub0Bit5
            // 
            this.ledControl0x4016Sub0Bit5.BitExpression = null;
            resources.ApplyResources(this.ledControl0x4016Sub0Bit5, "ledControl0x4016Sub0Bit5");
            this.ledControl0x4016Sub0Bit5.Name = "ledControl0x4016Sub0Bit5";
            this.ledControl0x4016Sub0Bit5.ParameterId = "I4016:5";
            this.ledControl0x4016Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x4016Sub0Bit5.TextRequired = false;
            // 
            // ledControl_60FD_000_19
            // 
            this.ledControl_60FD_000_19.BitExpression = null;
            this.ledControl_60FD_000_19.BitIndex = 19;
            resources.ApplyResources(this.ledControl_60FD_000_19, "ledControl_60FD_000_19");
            this.ledControl_60FD_000_19.Name = "ledControl_60FD_000_19";
            this.ledControl_60FD_000_19.ParameterId = "I60FD:0";
            this.ledControl_60FD_000_19.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_60FD_000_19.TextRequired = false;
            // 
            // ledControl_60FD_000_18
            // 
            this.ledControl_60FD_000_18.BitExpression = null;
            this.ledControl_60FD_000_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl_60FD_000_18, "ledControl_60FD_000_18");
            this.ledControl_60FD_000_18.Name = "ledControl_60FD_000_18";
            this.ledControl_60FD_000_18.ParameterId = "I60FD:0";
            this.ledControl_60FD_000_18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_60FD_000_18.TextRequired = false;
            // 
            // ledControl_60FD_000_17
            // 
            this.ledControl_60FD_000_17.BitExpression = null;
            this.ledControl_60FD_000_17.BitIndex = 17;
            resources.ApplyResources(this.ledControl_60FD_000_17, "ledControl_60FD_000_17");
            this.ledControl_60FD_000_17.Name = "ledControl_60FD_000_17";
            this.ledControl_60FD_000_17.ParameterId = "I60FD:0";
            this.ledControl_60FD_000_17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_60FD_000_17.TextRequired = false;
            // 
            // ledControl_60FD_000_16
            // 
            this.ledControl_60FD_000_16.BitExpression = null;
            this.ledControl_60FD_000_16.BitIndex = 16;
            resources.ApplyResources(this.ledControl_60FD_000_16, "ledControl_60FD_000_16");
            this.ledControl_60FD_000_16.Name = "ledControl_60FD_000_16";
            this.ledControl_60FD_000_16.ParameterId = "I60FD:0";
            this.ledControl_60FD_000_16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_60FD_000_16.TextRequired = false;
            // 
            // parameterDialogLabelAI1
            // 
            this.parameterDialogLabelAI1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.parameterDialogLabelAI1, "parameterDialogLabelAI1");
            this.parameterDialogLabelAI1.Name = "parameterDialogLabelAI1";
            // 
            // parameterDialogLabelDI4
            // 
            this.parameterDialogLabelDI4.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.parameterDialogLabelDI4, "parameterDialogLabelDI4");
            this.parameterDialogLabelDI4.Name = "parameterDialogLabelDI4";
            // 
            // parameterDialogLabelDI3
            // 
            this.parameterDialogLabelDI3.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.parameterDialogLabelDI3, "parameterDialogLabelDI3");
            this.parameterDialogLabelDI3.Name = "parameterDialogLabelDI3";
            // 
            // parameterDialogLabelDI2
            // 
            this.parameterDialogLabelDI2.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.parameterDialogLabelDI2, "parameterDialogLabelDI2");
            this.parameterDialogLabelDI2.Name = "parameterDialogLabelDI2";
            // 
            // parameterDialogLabelDI1
            // 
            this.parameterDialogLabelDI1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.parameterDialogLabelDI1, "parameterDialogLabelDI1");
            this.parameterDialogLabelDI1.Name = "parameterDialogLabelDI1";
            // 
            // parameterControl0x2636Sub1
            // 
            this.parameterControl0x2636Sub1.AllowEdit = false;
            this.parameterControl0x2636Sub1.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl0x2636Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2636Sub1, "parameterControl0x2636Sub1");
            this.parameterControl0x2636Sub1.Name = "parameterControl0x2636Sub1";
            this.parameterControl0x2636Sub1.ParameterId = "I5020:030";
            this.parameterControl0x2636Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DA4Sub1
            // 
            this.parameterControl0x2DA4Sub1.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl0x2DA4Sub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2DA4Sub1, "parameterControl0x2DA4Sub1");
            this.parameterControl0x2DA4Sub1.Name = "parameterControl0x2DA4Sub1";
            this.parameterControl0x2DA4Sub1.ParameterId = "I2DA4:1";
            this.parameterControl0x2DA4Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // devicei900VisualizationControl
            // 
            resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
            this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
            // 
            // parameterValueComponent0x2632Sub3
            // 
            this.parameterValueComponent0x2632Sub3.ParameterId = "I2632:3";
            this.parameterValueComponent0x2632Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub3_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub1
            // 
            this.parameterValueComponent0x2632Sub1.ParameterId = "I2632:1";
            this.parameterValueComponent0x2632Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub4
            // 
            this.parameterValueComponent0x2632Sub4.ParameterId = "I2632:4";
            this.parameterValueComponent0x2632Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub4_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub2
            // 
            this.parameterValueComponent0x2632Sub2.ParameterId = "I2632:2";
            this.parameterValueComponent0x2632Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2635Sub2
            // 
            this.parameterValueComponent0x2635Sub2.ParameterId = "I2635:2";
            this.parameterValueComponent0x2635Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2635Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2635Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub33
            // 
            this.parameterValueComponent0x500ASub33.ParameterId = "I500A:33";
            this.parameterValueComponent0x500ASub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub33.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub33_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub34
            // 
            this.parameterValueComponent0x500ASub34.ParameterId = "I500A:34";
            this.parameterValueComponent0x500ASub34.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub34.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub34_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub25
            // 
            this.parameterValueComponent0x500ASub25.ParameterId = "I500A:25";
            this.parameterValueComponent0x500ASub25.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub25.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub25_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub26
            // 
            this.parameterValueComponent0x500ASub26.ParameterId = "I500A:26";
            this.parameterValueComponent0x500ASub26.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub26.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub26_ParameterResultNotified);
            // 
            // parameterValueComponent0x500BSub33
            // 
            this.parameterValueComponent0x500BSub33.ParameterId = "I500B:33";
            this.parameterValueComponent0x500BSub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500BSub33.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500BSub33_ParameterResultNotified);
            // 
            // parameterValueComponent0x500BSub34
            // 
            this.parameterValueComponent0x500BSub34.ParameterId = "I500B:34";
            this.parameterValueComponent0x500BSub34.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500BSub34.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500BSub34_ParameterResultNotified);
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = global::Lanrovel.AddIn.DeviceI900.Images.Background_7;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // TACommonControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelTotalTransmission);
            this.Controls.Add(this.panelTransmission);
            this.Controls.Add(this.pictureBoxCommunication);
            this.Controls.Add(this.ledControl0x4016Sub0Bit5);
            this.Controls.Add(this.ledControl_60FD_000_19);
            this.Controls.Add(this.ledControl_60FD_000_18);
            this.Controls.Add(this.ledControl_60FD_000_17);
            this.Controls.Add(this.ledControl_60FD_000_16);
            this.Controls.Add(this.parameterDialogLabelAI1);
            this.Controls.Add(this.parameterDialogLabelDI4);
            this.Controls.Add(this.parameterDialogLabelDI3);
            this.Controls.Add(this.parameterDialogLabelDI2);
            this.Controls.Add(this.parameterDialogLabelDI1);
            this.Controls.Add(this.parameterControl0x2636Sub1);
            this.Controls.Add(this.pictureBoxInvertDi1);
            this.Controls.Add(this.parameterControl0x2DA4Sub1);
            this.Controls.Add(this.pictureBoxInvertDo1);
            this.Controls.Add(this.pictureBoxInvertDi4);
            this.Controls.Add(this.pictureBoxInvertDi3);
            this.Controls.Add(this.pictureBoxInvertDi2);
            this.Controls.Add(this.devicei900VisualizationControl);
            this.Controls.Add(this.pictureBoxBackground);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "TACommonControl";
            ((ISupportInitialize)(this.pictureBoxCommunication)).EndInit();
            ((ISupportInitialize)(this.pictureBoxInvertDi1)).EndInit();
            ((ISupportInitialize)(this.pictureBoxInvertDo1)).EndInit();
            ((ISupportInitialize)(this.pictureBoxInvertDi4)).EndInit();
            ((ISupportInitialize)(this.pictureBoxInvertDi3)).EndInit();
            ((ISupportInitialize)(this.pictureBoxInvertDi2)).EndInit();
            this.panelTransmission.ResumeLayout(false);
            this.panelTransmission.PerformLayout();
            this.panelTotalTransmission.ResumeLayout(false);
            this.panelTotalTransmission.PerformLayout();
            ((ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
