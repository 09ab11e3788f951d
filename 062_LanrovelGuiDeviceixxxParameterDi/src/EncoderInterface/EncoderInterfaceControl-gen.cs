/*
 * Builds the encoder interface page: an intro label, three link labels, four pictures and a set of
 * ParameterControls, each bound to one parameter id such as "I2641:5" and to the shared
 * parameterMonitorComponent. A second block of controls sits in panel1, which the code-behind
 * hides when the device lacks parameter 0x2640:0x13. Two ParameterValueComponents watch I2630:11
 * and I2630:12 without showing anything, and their results decide whether two of the pictures are
 * visible. All three link labels share one click handler. Positions and texts come from the
 * resource file through ApplyResources.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.EncoderInterface
{
    partial class EncoderInterfaceControl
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
            // components only holds the two ParameterValueComponents, which are created with
            // this.components, so disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs even when disposing is false, so ParameterDialogBase always gets
            // its own cleanup.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EncoderInterfaceControl));
            this.labelIntroduction = new System.Windows.Forms.Label();
            this.linkLabel_ConfigurationIO = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2630_011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2641_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2641_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2641_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2641_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2641_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2640_009 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox_IOImage1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_IOImage2 = new System.Windows.Forms.PictureBox();
            this.parameterControl_2642_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabel_AnalogSignalScaling = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2641_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent_2630_011 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x2630Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox_IOImage3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_IOImage4 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2640Sub19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2641Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2641Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2641Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2641Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2641Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabel_AnalogSignalScaling2 = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2642Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2641Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.parameterValueComponent_2630_012 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IOImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IOImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IOImage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IOImage4)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelIntroduction
            // 
            resources.ApplyResources(this.labelIntroduction, "labelIntroduction");
            this.labelIntroduction.Name = "labelIntroduction";
            // 
            // linkLabel_ConfigurationIO
            // 
            resources.ApplyResources(this.linkLabel_ConfigurationIO, "linkLabel_ConfigurationIO");
            this.linkLabel_ConfigurationIO.Name = "linkLabel_ConfigurationIO";
            this.linkLabel_ConfigurationIO.TabStop = true;
            this.linkLabel_ConfigurationIO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl_2630_011
            // 
            this.parameterControl_2630_011.AllowEdit = false;
            this.parameterControl_2630_011.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2630_011, "parameterControl_2630_011");
            this.parameterControl_2630_011.Name = "parameterControl_2630_011";
            this.parameterControl_2630_011.ParameterId = "I2630:11";
            this.parameterControl_2630_011.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2641_005
            // 
            this.parameterControl_2641_005.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2641_005, "parameterControl_2641_005");
            this.parameterControl_2641_005.Name = "parameterControl_2641_005";
            this.parameterControl_2641_005.ParameterId = "I2641:5";
            this.parameterControl_2641_005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2641_001
            // 
            this.parameterControl_2641_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2641_001, "parameterControl_2641_001");
            this.parameterControl_2641_001.Name = "parameterControl_2641_001";
            this.parameterControl_2641_001.ParameterId = "I2641:1";
            this.parameterControl_2641_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2641_002
            // 
            this.parameterControl_2641_002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2641_002, "parameterControl_2641_002");
            this.parameterControl_2641_002.Name = "parameterControl_2641_002";
            this.parameterControl_2641_002.ParameterId = "I2641:2";
            this.parameterControl_2641_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2641_003
            // 
            this.parameterControl_2641_003.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2641_003, "parameterControl_2641_003");
            this.parameterControl_2641_003.Name = "parameterControl_2641_003";
            this.parameterControl_2641_003.ParameterId = "I2641:3";
            this.parameterControl_2641_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2641_004
            // 
            this.parameterControl_2641_004.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2641_004, "parameterControl_2641_004");
            this.parameterControl_2641_004.Name = "parameterControl_2641_004";
            this.parameterControl_2641_004.ParameterId = "I2641:4";
            this.parameterControl_2641_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2640_009
            // 
            this.parameterControl_2640_009.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2640_009, "parameterControl_2640_009");
            this.parameterControl_2640_009.Name = "parameterControl_2640_009";
            this.parameterControl_2640_009.ParameterId = "I2640:9";
            this.parameterControl_2640_009.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox_IOImage1
            // 
            this.pictureBox_IOImage1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.frequency_input_DI3_175x501;
            resources.ApplyResources(this.pictureBox_IOImage1, "pictureBox_IOImage1");
            this.pictureBox_IOImage1.Name = "pictureBox_IOImage1";
            this.pictureBox_IOImage1.TabStop = false;
            // 
            // pictureBox_IOImage2
            // 
            this.pictureBox_IOImage2.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.frequency_input_DI4_775x100;
            resources.ApplyResources(this.pictureBox_IOImage2, "pictureBox_IOImage2");
            this.pictureBox_IOImage2.Name = "pictureBox_IOImage2";
            this.pictureBox_IOImage2.TabStop = false;
            // 
            // parameterControl_2642_001
            // 
            this.parameterControl_2642_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2642_001, "parameterControl_2642_001");
            this.parameterControl_2642_001.Name = "parameterControl_2642_001";
            this.parameterControl_2642_001.ParameterId = "I2642:1";
            this.parameterControl_2642_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabel_AnalogSignalScaling
            // 
            resources.ApplyResources(this.linkLabel_AnalogSignalScaling, "linkLabel_AnalogSignalScaling");
            this.linkLabel_AnalogSignalScaling.Name = "linkLabel_AnalogSignalScaling";
            this.linkLabel_AnalogSignalScaling.TabStop = true;
            this.linkLabel_AnalogSignalScaling.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl_2641_006
            // 
            this.parameterControl_2641_006.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2641_006, "parameterControl_2641_006");
            this.parameterControl_2641_006.Name = "parameterControl_2641_006";
            this.parameterControl_2641_006.ParameterId = "I2641:6";
            this.parameterControl_2641_006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_2630_011
            // 
            this.parameterValueComponent_2630_011.ParameterId = "I2630:11";
            this.parameterValueComponent_2630_011.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2630_011.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2630_011_ParameterResultNotified);
            // 
            // parameterControl0x2630Sub12
            // 
            this.parameterControl0x2630Sub12.AllowEdit = false;
            this.parameterControl0x2630Sub12.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2630Sub12, "parameterControl0x2630Sub12");
            this.parameterControl0x2630Sub12.Name = "parameterControl0x2630Sub12";
            this.parameterControl0x2630Sub12.ParameterId = "I2630:12";
            this.parameterControl0x2630Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox_IOImage3
            // 
            this.pictureBox_IOImage3.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.frequency_input_DI6_775x100;
            resources.ApplyResources(this.pictureBox_IOImage3, "pictureBox_IOImage3");
            this.pictureBox_IOImage3.Name = "pictureBox_IOImage3";
            this.pictureBox_IOImage3.TabStop = false;
            // 
            // pictureBox_IOImage4
            // 
            this.pictureBox_IOImage4.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.frequency_input_DI5_175x50;
            resources.ApplyResources(this.pictureBox_IOImage4, "pictureBox_IOImage4");
            this.pictureBox_IOImage4.Name = "pictureBox_IOImage4";
            this.pictureBox_IOImage4.TabStop = false;
            // 
            // parameterControl0x2640Sub19
            // 
            this.parameterControl0x2640Sub19.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2640Sub19, "parameterControl0x2640Sub19");
            this.parameterControl0x2640Sub19.Name = "parameterControl0x2640Sub19";
            this.parameterControl0x2640Sub19.ParameterId = "I2640:19";
            this.parameterControl0x2640Sub19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2641Sub15
            // 
            this.parameterControl0x2641Sub15.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2641Sub15, "parameterControl0x2641Sub15");
            this.parameterControl0x2641Sub15.Name = "parameterControl0x2641Sub15";
            this.parameterControl0x2641Sub15.ParameterId = "I2641:15";
            this.parameterControl0x2641Sub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2641Sub11
            // 
            this.parameterControl0x2641Sub11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2641Sub11, "parameterControl0x2641Sub11");
            this.parameterControl0x2641Sub11.Name = "parameterControl0x2641Sub11";
            this.parameterControl0x2641Sub11.ParameterId = "I2641:11";
            this.parameterControl0x2641Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2641Sub13
            // 
            this.parameterControl0x2641Sub13.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2641Sub13, "parameterControl0x2641Sub13");
            this.parameterControl0x2641Sub13.Name = "parameterControl0x2641Sub13";
            this.parameterControl0x2641Sub13.ParameterId = "I2641:13";
            this.parameterControl0x2641Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2641Sub12
            // 
            this.parameterControl0x2641Sub12.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2641Sub12, "parameterControl0x2641Sub12");
            this.parameterControl0x2641Sub12.Name = "parameterControl0x2641Sub12";
            this.parameterControl0x2641Sub12.ParameterId = "I2641:12";
            this.parameterControl0x2641Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2641Sub14
            // 
            this.parameterControl0x2641Sub14.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2641Sub14, "parameterControl0x2641Sub14");
            this.parameterControl0x2641Sub14.Name = "parameterControl0x2641Sub14";
            this.parameterControl0x2641Sub14.ParameterId = "I2641:14";
            this.parameterControl0x2641Sub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabel_AnalogSignalScaling2
            // 
            resources.ApplyResources(this.linkLabel_AnalogSignalScaling2, "linkLabel_AnalogSignalScaling2");
            this.linkLabel_AnalogSignalScaling2.Name = "linkLabel_AnalogSignalScaling2";
            this.linkLabel_AnalogSignalScaling2.TabStop = true;
            this.linkLabel_AnalogSignalScaling2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2642Sub11
            // 
            this.parameterControl0x2642Sub11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2642Sub11, "parameterControl0x2642Sub11");
            this.parameterControl0x2642Sub11.Name = "parameterControl0x2642Sub11";
            this.parameterControl0x2642Sub11.ParameterId = "I2642:11";
            this.parameterControl0x2642Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2641Sub16
            // 
            this.parameterControl0x2641Sub16.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2641Sub16, "parameterControl0x2641Sub16");
            this.parameterControl0x2641Sub16.Name = "parameterControl0x2641Sub16";
            this.parameterControl0x2641Sub16.ParameterId = "I2641:16";
            this.parameterControl0x2641Sub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.linkLabel_AnalogSignalScaling2);
            this.panel1.Controls.Add(this.parameterControl0x2641Sub14);
            this.panel1.Controls.Add(this.parameterControl0x2641Sub12);
            this.panel1.Controls.Add(this.parameterControl0x2642Sub11);
            this.panel1.Controls.Add(this.parameterControl0x2641Sub13);
            this.panel1.Controls.Add(this.parameterControl0x2641Sub11);
            this.panel1.Controls.Add(this.parameterControl0x2641Sub15);
            this.panel1.Controls.Add(this.parameterControl0x2640Sub19);
            this.panel1.Controls.Add(this.parameterControl0x2641Sub16);
            this.panel1.Controls.Add(this.parameterControl0x2630Sub12);
            this.panel1.Controls.Add(this.pictureBox_IOImage3);
            this.panel1.Controls.Add(this.pictureBox_IOImage4);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // parameterValueComponent_2630_012
            // 
            this.parameterValueComponent_2630_012.ParameterId = "I2630:12";
            this.parameterValueComponent_2630_012.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2630_012.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent1_ParameterResultNotified);
            // 
            // EncoderInterfaceControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.parameterControl_2641_006);
            this.Controls.Add(this.linkLabel_AnalogSignalScaling);
            this.Controls.Add(this.pictureBox_IOImage1);
            this.Controls.Add(this.parameterControl_2642_001);
            this.Controls.Add(this.pictureBox_IOImage2);
            this.Controls.Add(this.parameterControl_2640_009);
            this.Controls.Add(this.parameterControl_2641_004);
            this.Controls.Add(this.parameterControl_2641_003);
            this.Controls.Add(this.parameterControl_2641_002);
            this.Controls.Add(this.parameterControl_2641_001);
            this.Controls.Add(this.parameterControl_2641_005);
            this.Controls.Add(this.parameterControl_2630_011);
            this.Controls.Add(this.linkLabel_ConfigurationIO);
            this.Controls.Add(this.labelIntroduction);
            this.Name = "EncoderInterfaceControl";
            this.Controls.SetChildIndex(this.labelIntroduction, 0);
            this.Controls.SetChildIndex(this.linkLabel_ConfigurationIO, 0);
            this.Controls.SetChildIndex(this.parameterControl_2630_011, 0);
            this.Controls.SetChildIndex(this.parameterControl_2641_005, 0);
            this.Controls.SetChildIndex(this.parameterControl_2641_001, 0);
            this.Controls.SetChildIndex(this.parameterControl_2641_002, 0);
            this.Controls.SetChildIndex(this.parameterControl_2641_003, 0);
            this.Controls.SetChildIndex(this.parameterControl_2641_004, 0);
            this.Controls.SetChildIndex(this.parameterControl_2640_009, 0);
            this.Controls.SetChildIndex(this.pictureBox_IOImage2, 0);
            this.Controls.SetChildIndex(this.parameterControl_2642_001, 0);
            this.Controls.SetChildIndex(this.pictureBox_IOImage1, 0);
            this.Controls.SetChildIndex(this.linkLabel_AnalogSignalScaling, 0);
            this.Controls.SetChildIndex(this.parameterControl_2641_006, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IOImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IOImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IOImage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IOImage4)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label labelIntroduction;
        private System.Windows.Forms.LinkLabel linkLabel_ConfigurationIO;
        /// <summary>
        /// AllowEdit is false, so I2630:11 is shown but cannot be changed.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2630_011;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2641_005;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2641_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2641_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2641_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2641_004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2640_009;
        /// <summary>
        /// Visible only while I2630:11 reads 0x13, as set by its result handler.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_IOImage1;
        private System.Windows.Forms.PictureBox pictureBox_IOImage2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2642_001;
        private System.Windows.Forms.LinkLabel linkLabel_AnalogSignalScaling;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2641_006;
        /// <summary>
        /// Has no visual part; it watches I2630:11, and its result handler toggles
        /// pictureBox_IOImage1.
        /// </summary>
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2630_011;
        /// <summary>
        /// Read-only display of I2630:12, which is the value that drives pictureBox_IOImage4.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2630Sub12;
        private System.Windows.Forms.PictureBox pictureBox_IOImage3;
        /// <summary>
        /// Visible only while I2630:12 reads 0x13.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_IOImage4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2640Sub19;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2641Sub15;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2641Sub11;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2641Sub13;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2641Sub12;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2641Sub14;
        private System.Windows.Forms.LinkLabel linkLabel_AnalogSignalScaling2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2642Sub11;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2641Sub16;
        /// <summary>
        /// Holds the second group of controls; Initialize hides all of it at once when the device
        /// has no 0x2640:0x13 (subindex 19, shown here by parameterControl0x2640Sub19).
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Watches I2630:12; its handler parameterValueComponent1_ParameterResultNotified toggles
        /// pictureBox_IOImage4.
        /// </summary>
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2630_012;
        #endregion
    }
}
