/*
 * Builds the page's controls, binds each ParameterControl to a parameter ID string and to
 * parameterMonitorComponent, and applies layout and text from the resource file. It wires link
 * clicks and the I2B13:2 value notification to the handlers in the other part of the class. All
 * function controls go into panelFunction, an info label and icon go into panelInfo, and both
 * panels are added to the control so Initialize can pick which one shows.
 */
using Lanrovel.Gui.EditControls;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterList;
using Lanrovel.Gui.ParameterToolbox;

using System.ComponentModel;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.OpFixedFreqVarVoltage
{
    partial class OpFixedFreqVarVoltageControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the managed path and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs whether or not disposing is true.
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpFixedFreqVarVoltageControl));
            this.label4 = new System.Windows.Forms.Label();
            this.parameterControl_2B13_001 = new ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl_2B01_002 = new ParameterControl();
            this.parameterControl_282B_002 = new ParameterControl();
            this.parameterControl_2B0E_000 = new ParameterControl();
            this.parameterControl_2B13_002 = new ParameterControl();
            this.parameterControl_2DA4_004 = new ParameterControl();
            this.parameterControl_2C01_007 = new ParameterControl();
            this.parameterControl_2B13_003 = new ParameterControl();
            this.parameterControl_2D89_000 = new ParameterControl();
            this.referenceNumberControl1 = new ReferenceNumberControl();
            this.referenceNumberControl2 = new ReferenceNumberControl();
            this.linkLabel_SetpointSelection = new System.Windows.Forms.LinkLabel();
            this.linkLabel_AnalogInputSetup = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent_2B13_002 = new ParameterValueComponent(this.components);
            this.parameterControl_2DA5_004 = new ParameterControl();
            this.panelFunction = new System.Windows.Forms.Panel();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelFunction.SuspendLayout();
            this.panelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // parameterControl_2B13_001
            // 
            this.parameterControl_2B13_001.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2B13_001, "parameterControl_2B13_001");
            this.parameterControl_2B13_001.Name = "parameterControl_2B13_001";
            this.parameterControl_2B13_001.ParameterId = "I2B13:1";
            this.parameterControl_2B13_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl_2B01_002
            // 
            this.parameterControl_2B01_002.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2B01_002, "parameterControl_2B01_002");
            this.parameterControl_2B01_002.Name = "parameterControl_2B01_002";
            this.parameterControl_2B01_002.ParameterId = "I2B01:2";
            this.parameterControl_2B01_002.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2B01_002.LinkClicked += linkControl_LinkClicked;
            // 
            // parameterControl_282B_002
            // 
            this.parameterControl_282B_002.LanrovelLayout = 1;
            this.parameterControl_282B_002.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_282B_002, "parameterControl_282B_002");
            this.parameterControl_282B_002.Name = "parameterControl_282B_002";
            this.parameterControl_282B_002.ParameterId = "I282B:2";
            this.parameterControl_282B_002.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_282B_002.LinkClicked += new System.EventHandler<System.EventArgs>(this.linkControl_LinkClicked);
            // 
            // parameterControl_2B0E_000
            // 
            resources.ApplyResources(this.parameterControl_2B0E_000, "parameterControl_2B0E_000");
            this.parameterControl_2B0E_000.Name = "parameterControl_2B0E_000";
            this.parameterControl_2B0E_000.ParameterId = "I2B0E:0";
            this.parameterControl_2B0E_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2B13_002
            // 
            this.parameterControl_2B13_002.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2B13_002, "parameterControl_2B13_002");
            this.parameterControl_2B13_002.Name = "parameterControl_2B13_002";
            this.parameterControl_2B13_002.ParameterId = "I2B13:2";
            this.parameterControl_2B13_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2DA4_004
            // 
            resources.ApplyResources(this.parameterControl_2DA4_004, "parameterControl_2DA4_004");
            this.parameterControl_2DA4_004.Name = "parameterControl_2DA4_004";
            this.parameterControl_2DA4_004.ParameterId = "I2DA4:4";
            this.parameterControl_2DA4_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2C01_007
            // 
            this.parameterControl_2C01_007.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2C01_007, "parameterControl_2C01_007");
            this.parameterControl_2C01_007.Name = "parameterControl_2C01_007";
            this.parameterControl_2C01_007.ParameterId = "I2C01:7";
            this.parameterControl_2C01_007.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2C01_007.LinkClicked += linkControl_LinkClicked;
            // 
            // parameterControl_2B13_003
            // 
            resources.ApplyResources(this.parameterControl_2B13_003, "parameterControl_2B13_003");
            this.parameterControl_2B13_003.Name = "parameterControl_2B13_003";
            this.parameterControl_2B13_003.ParameterId = "I2B13:3";
            this.parameterControl_2B13_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2D89_000
            // 
            resources.ApplyResources(this.parameterControl_2D89_000, "parameterControl_2D89_000");
            this.parameterControl_2D89_000.Name = "parameterControl_2D89_000";
            this.parameterControl_2D89_000.ParameterId = "I2D89:0";
            this.parameterControl_2D89_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // linkLabel_SetpointSelection
            // 
            resources.ApplyResources(this.linkLabel_SetpointSelection, "linkLabel_SetpointSelection");
            this.linkLabel_SetpointSelection.Name = "linkLabel_SetpointSelection";
            this.linkLabel_SetpointSelection.TabStop = true;
            this.linkLabel_SetpointSelection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.parameterControl_LinkClicked);
            // 
            // linkLabel_AnalogInputSetup
            // 
            resources.ApplyResources(this.linkLabel_AnalogInputSetup, "linkLabel_AnalogInputSetup");
            this.linkLabel_AnalogInputSetup.Name = "linkLabel_AnalogInputSetup";
            this.linkLabel_AnalogInputSetup.TabStop = true;
            this.linkLabel_AnalogInputSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.parameterControl_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Voltage_offset_350x300;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterValueComponent_2B13_002
            // 
            this.parameterValueComponent_2B13_002.ParameterId = "I2B13:2";
            this.parameterValueComponent_2B13_002.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2B13_002.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2B13_002_ParameterResultNotified);
            // 
            // parameterControl_2DA5_004
            // 
            resources.ApplyResources(this.parameterControl_2DA5_004, "parameterControl_2DA5_004");
            this.parameterControl_2DA5_004.Name = "parameterControl_2DA5_004";
            this.parameterControl_2DA5_004.ParameterId = "I2DA5:4";
            this.parameterControl_2DA5_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelFunction
            // 
            this.panelFunction.Controls.Add(this.label4);
            this.panelFunction.Controls.Add(this.parameterControl_2B13_001);
            this.panelFunction.Controls.Add(this.parameterControl_2DA5_004);
            this.panelFunction.Controls.Add(this.label1);
            this.panelFunction.Controls.Add(this.pictureBox1);
            this.panelFunction.Controls.Add(this.parameterControl_2B01_002);
            this.panelFunction.Controls.Add(this.linkLabel_AnalogInputSetup);
            this.panelFunction.Controls.Add(this.parameterControl_282B_002);
            this.panelFunction.Controls.Add(this.linkLabel_SetpointSelection);
            this.panelFunction.Controls.Add(this.parameterControl_2B0E_000);
            this.panelFunction.Controls.Add(this.referenceNumberControl2);
            this.panelFunction.Controls.Add(this.parameterControl_2B13_002);
            this.panelFunction.Controls.Add(this.referenceNumberControl1);
            this.panelFunction.Controls.Add(this.parameterControl_2DA4_004);
            this.panelFunction.Controls.Add(this.parameterControl_2D89_000);
            this.panelFunction.Controls.Add(this.parameterControl_2C01_007);
            this.panelFunction.Controls.Add(this.parameterControl_2B13_003);
            resources.ApplyResources(this.panelFunction, "panelFunction");
            this.panelFunction.Name = "panelFunction";
            // 
            // panelInfo
            // 
            this.panelInfo.Controls.Add(this.label2);
            this.panelInfo.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.panelInfo, "panelInfo");
            this.panelInfo.Name = "panelInfo";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // OpFixedFreqVarVoltageControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelInfo);
            this.Controls.Add(this.panelFunction);
            this.MinimumSize = new System.Drawing.Size(815, 555);
            this.Name = "OpFixedFreqVarVoltageControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelFunction.ResumeLayout(false);
            this.panelFunction.PerformLayout();
            this.panelInfo.ResumeLayout(false);
            this.panelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private ParameterControl parameterControl_2B13_001;
        private System.Windows.Forms.Label label1;
        private ParameterControl parameterControl_2B01_002;
        private ParameterControl parameterControl_282B_002;
        private ParameterControl parameterControl_2B0E_000;
        private ParameterControl parameterControl_2B13_002;
        private ParameterControl parameterControl_2DA4_004;
        private ParameterControl parameterControl_2C01_007;
        private ParameterControl parameterControl_2B13_003;
        private ParameterControl parameterControl_2D89_000;
        private ReferenceNumberControl referenceNumberControl1;
        private ReferenceNumberControl referenceNumberControl2;
        private System.Windows.Forms.LinkLabel linkLabel_SetpointSelection;
        private System.Windows.Forms.LinkLabel linkLabel_AnalogInputSetup;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Not a visible control: it watches I2B13:2, the same parameter as
        /// parameterControl_2B13_002, and raises the notification that decides whether 2DA4:4 or
        /// 2DA5:4 is shown.
        /// </summary>
        private ParameterValueComponent parameterValueComponent_2B13_002;
        private ParameterControl parameterControl_2DA5_004;
        /// <summary>
        /// Holds every parameter control, link and picture of the page; panelInfo holds only label2
        /// and pictureBox2.
        /// </summary>
        private System.Windows.Forms.Panel panelFunction;
        private System.Windows.Forms.Panel panelInfo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
