namespace Lanrovel.Gui.MotionControls
{
    partial class AxesGroupPCS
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxesGroupPCS));
			this.PCS1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS1_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS1_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS1_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS1_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS1_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS1_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS1_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.PCS4 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS4_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS4_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS4_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS4_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS4_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS4_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS4_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS3 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS3_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS3_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS3_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS3_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS3_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS3_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS3_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS8 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS8_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS8_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS8_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS8_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS8_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS8_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS8_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS7 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS7_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS7_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS7_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS7_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS7_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS7_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS7_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS6 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS6_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS6_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS6_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS6_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS6_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS6_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS6_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS5 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS5_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS5_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS5_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS5_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS5_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS5_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS5_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS16 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS16_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS16_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS16_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS16_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS16_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS16_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS16_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS15 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS15_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS15_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS15_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS15_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS15_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS15_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS15_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS14 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS14_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS14_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS14_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS14_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS14_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS14_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS14_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS13 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS13_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS13_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS13_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS13_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS13_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS13_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS13_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS12 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS12_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS12_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS12_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS12_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS12_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS12_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS12_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS11 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS11_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS11_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS11_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS11_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS11_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS11_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS11_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS10 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS10_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS10_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS10_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS10_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS10_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS10_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS10_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS9 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.pcPCS9_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS9_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS9_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS9_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS9_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS9_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS9_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS2_Type = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS2_X = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS2_Y = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS2_Z = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS2_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS2_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pcPCS2_C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.PCS2 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.PCS1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.PCS4.SuspendLayout();
			this.PCS3.SuspendLayout();
			this.PCS8.SuspendLayout();
			this.PCS7.SuspendLayout();
			this.PCS6.SuspendLayout();
			this.PCS5.SuspendLayout();
			this.PCS16.SuspendLayout();
			this.PCS15.SuspendLayout();
			this.PCS14.SuspendLayout();
			this.PCS13.SuspendLayout();
			this.PCS12.SuspendLayout();
			this.PCS11.SuspendLayout();
			this.PCS10.SuspendLayout();
			this.PCS9.SuspendLayout();
			this.PCS2.SuspendLayout();
			this.SuspendLayout();
			// 
			// PCS1
			// 
			this.PCS1.Controls.Add(this.pcPCS1_Z);
			this.PCS1.Controls.Add(this.pcPCS1_C);
			this.PCS1.Controls.Add(this.pcPCS1_B);
			this.PCS1.Controls.Add(this.pcPCS1_A);
			this.PCS1.Controls.Add(this.pcPCS1_Y);
			this.PCS1.Controls.Add(this.pcPCS1_X);
			this.PCS1.Controls.Add(this.pcPCS1_Type);
			resources.ApplyResources(this.PCS1, "PCS1");
			this.PCS1.ExpandedHeight = 140;
			this.PCS1.Name = "PCS1";
			// 
			// pcPCS1_Z
			// 
			resources.ApplyResources(this.pcPCS1_Z, "pcPCS1_Z");
			this.pcPCS1_Z.Name = "pcPCS1_Z";
			this.pcPCS1_Z.ParameterId = "Sub5Offset1";
			this.pcPCS1_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS1_C
			// 
			resources.ApplyResources(this.pcPCS1_C, "pcPCS1_C");
			this.pcPCS1_C.Name = "pcPCS1_C";
			this.pcPCS1_C.ParameterId = "Sub8Offset1";
			this.pcPCS1_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS1_B
			// 
			resources.ApplyResources(this.pcPCS1_B, "pcPCS1_B");
			this.pcPCS1_B.Name = "pcPCS1_B";
			this.pcPCS1_B.ParameterId = "Sub7Offset1";
			this.pcPCS1_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS1_A
			// 
			resources.ApplyResources(this.pcPCS1_A, "pcPCS1_A");
			this.pcPCS1_A.Name = "pcPCS1_A";
			this.pcPCS1_A.ParameterId = "Sub6Offset1";
			this.pcPCS1_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS1_Y
			// 
			resources.ApplyResources(this.pcPCS1_Y, "pcPCS1_Y");
			this.pcPCS1_Y.Name = "pcPCS1_Y";
			this.pcPCS1_Y.ParameterId = "Sub4Offset1";
			this.pcPCS1_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS1_X
			// 
			resources.ApplyResources(this.pcPCS1_X, "pcPCS1_X");
			this.pcPCS1_X.Name = "pcPCS1_X";
			this.pcPCS1_X.ParameterId = "Sub3Offset1";
			this.pcPCS1_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS1_Type
			// 
			this.pcPCS1_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS1_Type, "pcPCS1_Type");
			this.pcPCS1_Type.Name = "pcPCS1_Type";
			this.pcPCS1_Type.ParameterId = "Sub2Offset1";
			this.pcPCS1_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.PCS;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Default;
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// PCS4
			// 
			this.PCS4.Controls.Add(this.pcPCS4_Z);
			this.PCS4.Controls.Add(this.pcPCS4_C);
			this.PCS4.Controls.Add(this.pcPCS4_B);
			this.PCS4.Controls.Add(this.pcPCS4_A);
			this.PCS4.Controls.Add(this.pcPCS4_Y);
			this.PCS4.Controls.Add(this.pcPCS4_X);
			this.PCS4.Controls.Add(this.pcPCS4_Type);
			resources.ApplyResources(this.PCS4, "PCS4");
			this.PCS4.ExpandedHeight = 140;
			this.PCS4.Name = "PCS4";
			// 
			// pcPCS4_Z
			// 
			resources.ApplyResources(this.pcPCS4_Z, "pcPCS4_Z");
			this.pcPCS4_Z.Name = "pcPCS4_Z";
			this.pcPCS4_Z.ParameterId = "Sub26Offset1";
			this.pcPCS4_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS4_C
			// 
			resources.ApplyResources(this.pcPCS4_C, "pcPCS4_C");
			this.pcPCS4_C.Name = "pcPCS4_C";
			this.pcPCS4_C.ParameterId = "Sub29Offset1";
			this.pcPCS4_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS4_B
			// 
			resources.ApplyResources(this.pcPCS4_B, "pcPCS4_B");
			this.pcPCS4_B.Name = "pcPCS4_B";
			this.pcPCS4_B.ParameterId = "Sub28Offset1";
			this.pcPCS4_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS4_A
			// 
			resources.ApplyResources(this.pcPCS4_A, "pcPCS4_A");
			this.pcPCS4_A.Name = "pcPCS4_A";
			this.pcPCS4_A.ParameterId = "Sub27Offset1";
			this.pcPCS4_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS4_Y
			// 
			resources.ApplyResources(this.pcPCS4_Y, "pcPCS4_Y");
			this.pcPCS4_Y.Name = "pcPCS4_Y";
			this.pcPCS4_Y.ParameterId = "Sub25Offset1";
			this.pcPCS4_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS4_X
			// 
			resources.ApplyResources(this.pcPCS4_X, "pcPCS4_X");
			this.pcPCS4_X.Name = "pcPCS4_X";
			this.pcPCS4_X.ParameterId = "Sub24Offset1";
			this.pcPCS4_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS4_Type
			// 
			this.pcPCS4_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS4_Type, "pcPCS4_Type");
			this.pcPCS4_Type.Name = "pcPCS4_Type";
			this.pcPCS4_Type.ParameterId = "Sub23Offset1";
			this.pcPCS4_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS3
			// 
			this.PCS3.Controls.Add(this.pcPCS3_Z);
			this.PCS3.Controls.Add(this.pcPCS3_C);
			this.PCS3.Controls.Add(this.pcPCS3_B);
			this.PCS3.Controls.Add(this.pcPCS3_A);
			this.PCS3.Controls.Add(this.pcPCS3_Y);
			this.PCS3.Controls.Add(this.pcPCS3_X);
			this.PCS3.Controls.Add(this.pcPCS3_Type);
			resources.ApplyResources(this.PCS3, "PCS3");
			this.PCS3.ExpandedHeight = 140;
			this.PCS3.Name = "PCS3";
			// 
			// pcPCS3_Z
			// 
			resources.ApplyResources(this.pcPCS3_Z, "pcPCS3_Z");
			this.pcPCS3_Z.Name = "pcPCS3_Z";
			this.pcPCS3_Z.ParameterId = "Sub19Offset1";
			this.pcPCS3_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS3_C
			// 
			resources.ApplyResources(this.pcPCS3_C, "pcPCS3_C");
			this.pcPCS3_C.Name = "pcPCS3_C";
			this.pcPCS3_C.ParameterId = "Sub22Offset1";
			this.pcPCS3_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS3_B
			// 
			resources.ApplyResources(this.pcPCS3_B, "pcPCS3_B");
			this.pcPCS3_B.Name = "pcPCS3_B";
			this.pcPCS3_B.ParameterId = "Sub21Offset1";
			this.pcPCS3_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS3_A
			// 
			resources.ApplyResources(this.pcPCS3_A, "pcPCS3_A");
			this.pcPCS3_A.Name = "pcPCS3_A";
			this.pcPCS3_A.ParameterId = "Sub20Offset1";
			this.pcPCS3_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS3_Y
			// 
			resources.ApplyResources(this.pcPCS3_Y, "pcPCS3_Y");
			this.pcPCS3_Y.Name = "pcPCS3_Y";
			this.pcPCS3_Y.ParameterId = "Sub18Offset1";
			this.pcPCS3_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS3_X
			// 
			resources.ApplyResources(this.pcPCS3_X, "pcPCS3_X");
			this.pcPCS3_X.Name = "pcPCS3_X";
			this.pcPCS3_X.ParameterId = "Sub17Offset1";
			this.pcPCS3_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS3_Type
			// 
			this.pcPCS3_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS3_Type, "pcPCS3_Type");
			this.pcPCS3_Type.Name = "pcPCS3_Type";
			this.pcPCS3_Type.ParameterId = "Sub16Offset1";
			this.pcPCS3_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS8
			// 
			this.PCS8.Controls.Add(this.pcPCS8_Z);
			this.PCS8.Controls.Add(this.pcPCS8_C);
			this.PCS8.Controls.Add(this.pcPCS8_B);
			this.PCS8.Controls.Add(this.pcPCS8_A);
			this.PCS8.Controls.Add(this.pcPCS8_Y);
			this.PCS8.Controls.Add(this.pcPCS8_X);
			this.PCS8.Controls.Add(this.pcPCS8_Type);
			resources.ApplyResources(this.PCS8, "PCS8");
			this.PCS8.ExpandedHeight = 140;
			this.PCS8.Name = "PCS8";
			// 
			// pcPCS8_Z
			// 
			resources.ApplyResources(this.pcPCS8_Z, "pcPCS8_Z");
			this.pcPCS8_Z.Name = "pcPCS8_Z";
			this.pcPCS8_Z.ParameterId = "Sub54Offset1";
			this.pcPCS8_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS8_C
			// 
			resources.ApplyResources(this.pcPCS8_C, "pcPCS8_C");
			this.pcPCS8_C.Name = "pcPCS8_C";
			this.pcPCS8_C.ParameterId = "Sub57Offset1";
			this.pcPCS8_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS8_B
			// 
			resources.ApplyResources(this.pcPCS8_B, "pcPCS8_B");
			this.pcPCS8_B.Name = "pcPCS8_B";
			this.pcPCS8_B.ParameterId = "Sub56Offset1";
			this.pcPCS8_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS8_A
			// 
			resources.ApplyResources(this.pcPCS8_A, "pcPCS8_A");
			this.pcPCS8_A.Name = "pcPCS8_A";
			this.pcPCS8_A.ParameterId = "Sub55Offset1";
			this.pcPCS8_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS8_Y
			// 
			resources.ApplyResources(this.pcPCS8_Y, "pcPCS8_Y");
			this.pcPCS8_Y.Name = "pcPCS8_Y";
			this.pcPCS8_Y.ParameterId = "Sub53Offset1";
			this.pcPCS8_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS8_X
			// 
			resources.ApplyResources(this.pcPCS8_X, "pcPCS8_X");
			this.pcPCS8_X.Name = "pcPCS8_X";
			this.pcPCS8_X.ParameterId = "Sub52Offset1";
			this.pcPCS8_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS8_Type
			// 
			this.pcPCS8_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS8_Type, "pcPCS8_Type");
			this.pcPCS8_Type.Name = "pcPCS8_Type";
			this.pcPCS8_Type.ParameterId = "Sub51Offset1";
			this.pcPCS8_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS7
			// 
			this.PCS7.Controls.Add(this.pcPCS7_Z);
			this.PCS7.Controls.Add(this.pcPCS7_C);
			this.PCS7.Controls.Add(this.pcPCS7_B);
			this.PCS7.Controls.Add(this.pcPCS7_A);
			this.PCS7.Controls.Add(this.pcPCS7_Y);
			this.PCS7.Controls.Add(this.pcPCS7_X);
			this.PCS7.Controls.Add(this.pcPCS7_Type);
			resources.ApplyResources(this.PCS7, "PCS7");
			this.PCS7.ExpandedHeight = 140;
			this.PCS7.Name = "PCS7";
			// 
			// pcPCS7_Z
			// 
			resources.ApplyResources(this.pcPCS7_Z, "pcPCS7_Z");
			this.pcPCS7_Z.Name = "pcPCS7_Z";
			this.pcPCS7_Z.ParameterId = "Sub47Offset1";
			this.pcPCS7_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS7_C
			// 
			resources.ApplyResources(this.pcPCS7_C, "pcPCS7_C");
			this.pcPCS7_C.Name = "pcPCS7_C";
			this.pcPCS7_C.ParameterId = "Sub50Offset1";
			this.pcPCS7_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS7_B
			// 
			resources.ApplyResources(this.pcPCS7_B, "pcPCS7_B");
			this.pcPCS7_B.Name = "pcPCS7_B";
			this.pcPCS7_B.ParameterId = "Sub49Offset1";
			this.pcPCS7_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS7_A
			// 
			resources.ApplyResources(this.pcPCS7_A, "pcPCS7_A");
			this.pcPCS7_A.Name = "pcPCS7_A";
			this.pcPCS7_A.ParameterId = "Sub48Offset1";
			this.pcPCS7_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS7_Y
			// 
			resources.ApplyResources(this.pcPCS7_Y, "pcPCS7_Y");
			this.pcPCS7_Y.Name = "pcPCS7_Y";
			this.pcPCS7_Y.ParameterId = "Sub46Offset1";
			this.pcPCS7_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS7_X
			// 
			resources.ApplyResources(this.pcPCS7_X, "pcPCS7_X");
			this.pcPCS7_X.Name = "pcPCS7_X";
			this.pcPCS7_X.ParameterId = "Sub45Offset1";
			this.pcPCS7_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS7_Type
			// 
			this.pcPCS7_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS7_Type, "pcPCS7_Type");
			this.pcPCS7_Type.Name = "pcPCS7_Type";
			this.pcPCS7_Type.ParameterId = "Sub44Offset1";
			this.pcPCS7_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS6
			// 
			this.PCS6.Controls.Add(this.pcPCS6_Z);
			this.PCS6.Controls.Add(this.pcPCS6_C);
			this.PCS6.Controls.Add(this.pcPCS6_B);
			this.PCS6.Controls.Add(this.pcPCS6_A);
			this.PCS6.Controls.Add(this.pcPCS6_Y);
			this.PCS6.Controls.Add(this.pcPCS6_X);
			this.PCS6.Controls.Add(this.pcPCS6_Type);
			resources.ApplyResources(this.PCS6, "PCS6");
			this.PCS6.ExpandedHeight = 140;
			this.PCS6.Name = "PCS6";
			// 
			// pcPCS6_Z
			// 
			resources.ApplyResources(this.pcPCS6_Z, "pcPCS6_Z");
			this.pcPCS6_Z.Name = "pcPCS6_Z";
			this.pcPCS6_Z.ParameterId = "Sub40Offset1";
			this.pcPCS6_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS6_C
			// 
			resources.ApplyResources(this.pcPCS6_C, "pcPCS6_C");
			this.pcPCS6_C.Name = "pcPCS6_C";
			this.pcPCS6_C.ParameterId = "Sub43Offset1";
			this.pcPCS6_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS6_B
			// 
			resources.ApplyResources(this.pcPCS6_B, "pcPCS6_B");
			this.pcPCS6_B.Name = "pcPCS6_B";
			this.pcPCS6_B.ParameterId = "Sub42Offset1";
			this.pcPCS6_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS6_A
			// 
			resources.ApplyResources(this.pcPCS6_A, "pcPCS6_A");
			this.pcPCS6_A.Name = "pcPCS6_A";
			this.pcPCS6_A.ParameterId = "Sub41Offset1";
			this.pcPCS6_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS6_Y
			// 
			resources.ApplyResources(this.pcPCS6_Y, "pcPCS6_Y");
			this.pcPCS6_Y.Name = "pcPCS6_Y";
			this.pcPCS6_Y.ParameterId = "Sub39Offset1";
			this.pcPCS6_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS6_X
			// 
			resources.ApplyResources(this.pcPCS6_X, "pcPCS6_X");
			this.pcPCS6_X.Name = "pcPCS6_X";
			this.pcPCS6_X.ParameterId = "Sub38Offset1";
			this.pcPCS6_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS6_Type
			// 
			this.pcPCS6_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS6_Type, "pcPCS6_Type");
			this.pcPCS6_Type.Name = "pcPCS6_Type";
			this.pcPCS6_Type.ParameterId = "Sub37Offset1";
			this.pcPCS6_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS5
			// 
			this.PCS5.Controls.Add(this.pcPCS5_Z);
			this.PCS5.Controls.Add(this.pcPCS5_C);
			this.PCS5.Controls.Add(this.pcPCS5_B);
			this.PCS5.Controls.Add(this.pcPCS5_A);
			this.PCS5.Controls.Add(this.pcPCS5_Y);
			this.PCS5.Controls.Add(this.pcPCS5_X);
			this.PCS5.Controls.Add(this.pcPCS5_Type);
			resources.ApplyResources(this.PCS5, "PCS5");
			this.PCS5.ExpandedHeight = 140;
			this.PCS5.Name = "PCS5";
			// 
			// pcPCS5_Z
			// 
			resources.ApplyResources(this.pcPCS5_Z, "pcPCS5_Z");
			this.pcPCS5_Z.Name = "pcPCS5_Z";
			this.pcPCS5_Z.ParameterId = "Sub33Offset1";
			this.pcPCS5_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS5_C
			// 
			resources.ApplyResources(this.pcPCS5_C, "pcPCS5_C");
			this.pcPCS5_C.Name = "pcPCS5_C";
			this.pcPCS5_C.ParameterId = "Sub36Offset1";
			this.pcPCS5_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS5_B
			// 
			resources.ApplyResources(this.pcPCS5_B, "pcPCS5_B");
			this.pcPCS5_B.Name = "pcPCS5_B";
			this.pcPCS5_B.ParameterId = "Sub35Offset1";
			this.pcPCS5_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS5_A
			// 
			resources.ApplyResources(this.pcPCS5_A, "pcPCS5_A");
			this.pcPCS5_A.Name = "pcPCS5_A";
			this.pcPCS5_A.ParameterId = "Sub34Offset1";
			this.pcPCS5_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS5_Y
			// 
			resources.ApplyResources(this.pcPCS5_Y, "pcPCS5_Y");
			this.pcPCS5_Y.Name = "pcPCS5_Y";
			this.pcPCS5_Y.ParameterId = "Sub32Offset1";
			this.pcPCS5_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS5_X
			// 
			resources.ApplyResources(this.pcPCS5_X, "pcPCS5_X");
			this.pcPCS5_X.Name = "pcPCS5_X";
			this.pcPCS5_X.ParameterId = "Sub31Offset1";
			this.pcPCS5_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS5_Type
			// 
			this.pcPCS5_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS5_Type, "pcPCS5_Type");
			this.pcPCS5_Type.Name = "pcPCS5_Type";
			this.pcPCS5_Type.ParameterId = "Sub30Offset1";
			this.pcPCS5_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS16
			// 
			this.PCS16.Controls.Add(this.pcPCS16_B);
			this.PCS16.Controls.Add(this.pcPCS16_C);
			this.PCS16.Controls.Add(this.pcPCS16_Z);
			this.PCS16.Controls.Add(this.pcPCS16_A);
			this.PCS16.Controls.Add(this.pcPCS16_Y);
			this.PCS16.Controls.Add(this.pcPCS16_X);
			this.PCS16.Controls.Add(this.pcPCS16_Type);
			resources.ApplyResources(this.PCS16, "PCS16");
			this.PCS16.ExpandedHeight = 140;
			this.PCS16.Name = "PCS16";
			// 
			// pcPCS16_B
			// 
			resources.ApplyResources(this.pcPCS16_B, "pcPCS16_B");
			this.pcPCS16_B.Name = "pcPCS16_B";
			this.pcPCS16_B.ParameterId = "Sub112Offset1";
			this.pcPCS16_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS16_C
			// 
			resources.ApplyResources(this.pcPCS16_C, "pcPCS16_C");
			this.pcPCS16_C.Name = "pcPCS16_C";
			this.pcPCS16_C.ParameterId = "Sub113Offset1";
			this.pcPCS16_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS16_Z
			// 
			resources.ApplyResources(this.pcPCS16_Z, "pcPCS16_Z");
			this.pcPCS16_Z.Name = "pcPCS16_Z";
			this.pcPCS16_Z.ParameterId = "Sub110Offset1";
			this.pcPCS16_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS16_A
			// 
			resources.ApplyResources(this.pcPCS16_A, "pcPCS16_A");
			this.pcPCS16_A.Name = "pcPCS16_A";
			this.pcPCS16_A.ParameterId = "Sub111Offset1";
			this.pcPCS16_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS16_Y
			// 
			resources.ApplyResources(this.pcPCS16_Y, "pcPCS16_Y");
			this.pcPCS16_Y.Name = "pcPCS16_Y";
			this.pcPCS16_Y.ParameterId = "Sub109Offset1";
			this.pcPCS16_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS16_X
			// 
			resources.ApplyResources(this.pcPCS16_X, "pcPCS16_X");
			this.pcPCS16_X.Name = "pcPCS16_X";
			this.pcPCS16_X.ParameterId = "Sub108Offset1";
			this.pcPCS16_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS16_Type
			// 
			this.pcPCS16_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS16_Type, "pcPCS16_Type");
			this.pcPCS16_Type.Name = "pcPCS16_Type";
			this.pcPCS16_Type.ParameterId = "Sub107Offset1";
			this.pcPCS16_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS15
			// 
			this.PCS15.Controls.Add(this.pcPCS15_C);
			this.PCS15.Controls.Add(this.pcPCS15_Z);
			this.PCS15.Controls.Add(this.pcPCS15_B);
			this.PCS15.Controls.Add(this.pcPCS15_A);
			this.PCS15.Controls.Add(this.pcPCS15_Y);
			this.PCS15.Controls.Add(this.pcPCS15_X);
			this.PCS15.Controls.Add(this.pcPCS15_Type);
			resources.ApplyResources(this.PCS15, "PCS15");
			this.PCS15.ExpandedHeight = 140;
			this.PCS15.Name = "PCS15";
			// 
			// pcPCS15_C
			// 
			resources.ApplyResources(this.pcPCS15_C, "pcPCS15_C");
			this.pcPCS15_C.Name = "pcPCS15_C";
			this.pcPCS15_C.ParameterId = "Sub106Offset1";
			this.pcPCS15_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS15_Z
			// 
			resources.ApplyResources(this.pcPCS15_Z, "pcPCS15_Z");
			this.pcPCS15_Z.Name = "pcPCS15_Z";
			this.pcPCS15_Z.ParameterId = "Sub103Offset1";
			this.pcPCS15_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS15_B
			// 
			resources.ApplyResources(this.pcPCS15_B, "pcPCS15_B");
			this.pcPCS15_B.Name = "pcPCS15_B";
			this.pcPCS15_B.ParameterId = "Sub105Offset1";
			this.pcPCS15_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS15_A
			// 
			resources.ApplyResources(this.pcPCS15_A, "pcPCS15_A");
			this.pcPCS15_A.Name = "pcPCS15_A";
			this.pcPCS15_A.ParameterId = "Sub104Offset1";
			this.pcPCS15_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS15_Y
			// 
			resources.ApplyResources(this.pcPCS15_Y, "pcPCS15_Y");
			this.pcPCS15_Y.Name = "pcPCS15_Y";
			this.pcPCS15_Y.ParameterId = "Sub102Offset1";
			this.pcPCS15_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS15_X
			// 
			resources.ApplyResources(this.pcPCS15_X, "pcPCS15_X");
			this.pcPCS15_X.Name = "pcPCS15_X";
			this.pcPCS15_X.ParameterId = "Sub101Offset1";
			this.pcPCS15_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS15_Type
			// 
			this.pcPCS15_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS15_Type, "pcPCS15_Type");
			this.pcPCS15_Type.Name = "pcPCS15_Type";
			this.pcPCS15_Type.ParameterId = "Sub100Offset1";
			this.pcPCS15_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS14
			// 
			this.PCS14.Controls.Add(this.pcPCS14_C);
			this.PCS14.Controls.Add(this.pcPCS14_Z);
			this.PCS14.Controls.Add(this.pcPCS14_B);
			this.PCS14.Controls.Add(this.pcPCS14_A);
			this.PCS14.Controls.Add(this.pcPCS14_Y);
			this.PCS14.Controls.Add(this.pcPCS14_X);
			this.PCS14.Controls.Add(this.pcPCS14_Type);
			resources.ApplyResources(this.PCS14, "PCS14");
			this.PCS14.ExpandedHeight = 140;
			this.PCS14.Name = "PCS14";
			// 
			// pcPCS14_C
			// 
			resources.ApplyResources(this.pcPCS14_C, "pcPCS14_C");
			this.pcPCS14_C.Name = "pcPCS14_C";
			this.pcPCS14_C.ParameterId = "Sub99Offset1";
			this.pcPCS14_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS14_Z
			// 
			resources.ApplyResources(this.pcPCS14_Z, "pcPCS14_Z");
			this.pcPCS14_Z.Name = "pcPCS14_Z";
			this.pcPCS14_Z.ParameterId = "Sub96Offset1";
			this.pcPCS14_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS14_B
			// 
			resources.ApplyResources(this.pcPCS14_B, "pcPCS14_B");
			this.pcPCS14_B.Name = "pcPCS14_B";
			this.pcPCS14_B.ParameterId = "Sub98Offset1";
			this.pcPCS14_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS14_A
			// 
			resources.ApplyResources(this.pcPCS14_A, "pcPCS14_A");
			this.pcPCS14_A.Name = "pcPCS14_A";
			this.pcPCS14_A.ParameterId = "Sub97Offset1";
			this.pcPCS14_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS14_Y
			// 
			resources.ApplyResources(this.pcPCS14_Y, "pcPCS14_Y");
			this.pcPCS14_Y.Name = "pcPCS14_Y";
			this.pcPCS14_Y.ParameterId = "Sub95Offset1";
			this.pcPCS14_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS14_X
			// 
			resources.ApplyResources(this.pcPCS14_X, "pcPCS14_X");
			this.pcPCS14_X.Name = "pcPCS14_X";
			this.pcPCS14_X.ParameterId = "Sub94Offset1";
			this.pcPCS14_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS14_Type
			// 
			this.pcPCS14_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS14_Type, "pcPCS14_Type");
			this.pcPCS14_Type.Name = "pcPCS14_Type";
			this.pcPCS14_Type.ParameterId = "Sub93Offset1";
			this.pcPCS14_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS13
			// 
			this.PCS13.Controls.Add(this.pcPCS13_C);
			this.PCS13.Controls.Add(this.pcPCS13_Z);
			this.PCS13.Controls.Add(this.pcPCS13_B);
			this.PCS13.Controls.Add(this.pcPCS13_A);
			this.PCS13.Controls.Add(this.pcPCS13_Y);
			this.PCS13.Controls.Add(this.pcPCS13_X);
			this.PCS13.Controls.Add(this.pcPCS13_Type);
			resources.ApplyResources(this.PCS13, "PCS13");
			this.PCS13.ExpandedHeight = 140;
			this.PCS13.Name = "PCS13";
			// 
			// pcPCS13_C
			// 
			resources.ApplyResources(this.pcPCS13_C, "pcPCS13_C");
			this.pcPCS13_C.Name = "pcPCS13_C";
			this.pcPCS13_C.ParameterId = "Sub92Offset1";
			this.pcPCS13_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS13_Z
			// 
			resources.ApplyResources(this.pcPCS13_Z, "pcPCS13_Z");
			this.pcPCS13_Z.Name = "pcPCS13_Z";
			this.pcPCS13_Z.ParameterId = "Sub89Offset1";
			this.pcPCS13_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS13_B
			// 
			resources.ApplyResources(this.pcPCS13_B, "pcPCS13_B");
			this.pcPCS13_B.Name = "pcPCS13_B";
			this.pcPCS13_B.ParameterId = "Sub91Offset1";
			this.pcPCS13_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS13_A
			// 
			resources.ApplyResources(this.pcPCS13_A, "pcPCS13_A");
			this.pcPCS13_A.Name = "pcPCS13_A";
			this.pcPCS13_A.ParameterId = "Sub90Offset1";
			this.pcPCS13_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS13_Y
			// 
			resources.ApplyResources(this.pcPCS13_Y, "pcPCS13_Y");
			this.pcPCS13_Y.Name = "pcPCS13_Y";
			this.pcPCS13_Y.ParameterId = "Sub88Offset1";
			this.pcPCS13_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS13_X
			// 
			resources.ApplyResources(this.pcPCS13_X, "pcPCS13_X");
			this.pcPCS13_X.Name = "pcPCS13_X";
			this.pcPCS13_X.ParameterId = "Sub87Offset1";
			this.pcPCS13_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS13_Type
			// 
			this.pcPCS13_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS13_Type, "pcPCS13_Type");
			this.pcPCS13_Type.Name = "pcPCS13_Type";
			this.pcPCS13_Type.ParameterId = "Sub86Offset1";
			this.pcPCS13_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS12
			// 
			this.PCS12.Controls.Add(this.pcPCS12_C);
			this.PCS12.Controls.Add(this.pcPCS12_Z);
			this.PCS12.Controls.Add(this.pcPCS12_B);
			this.PCS12.Controls.Add(this.pcPCS12_A);
			this.PCS12.Controls.Add(this.pcPCS12_Y);
			this.PCS12.Controls.Add(this.pcPCS12_X);
			this.PCS12.Controls.Add(this.pcPCS12_Type);
			resources.ApplyResources(this.PCS12, "PCS12");
			this.PCS12.ExpandedHeight = 140;
			this.PCS12.Name = "PCS12";
			// 
			// pcPCS12_C
			// 
			resources.ApplyResources(this.pcPCS12_C, "pcPCS12_C");
			this.pcPCS12_C.Name = "pcPCS12_C";
			this.pcPCS12_C.ParameterId = "Sub85Offset1";
			this.pcPCS12_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS12_Z
			// 
			resources.ApplyResources(this.pcPCS12_Z, "pcPCS12_Z");
			this.pcPCS12_Z.Name = "pcPCS12_Z";
			this.pcPCS12_Z.ParameterId = "Sub82Offset1";
			this.pcPCS12_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS12_B
			// 
			resources.ApplyResources(this.pcPCS12_B, "pcPCS12_B");
			this.pcPCS12_B.Name = "pcPCS12_B";
			this.pcPCS12_B.ParameterId = "Sub84Offset1";
			this.pcPCS12_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS12_A
			// 
			resources.ApplyResources(this.pcPCS12_A, "pcPCS12_A");
			this.pcPCS12_A.Name = "pcPCS12_A";
			this.pcPCS12_A.ParameterId = "Sub83Offset1";
			this.pcPCS12_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS12_Y
			// 
			resources.ApplyResources(this.pcPCS12_Y, "pcPCS12_Y");
			this.pcPCS12_Y.Name = "pcPCS12_Y";
			this.pcPCS12_Y.ParameterId = "Sub81Offset1";
			this.pcPCS12_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS12_X
			// 
			resources.ApplyResources(this.pcPCS12_X, "pcPCS12_X");
			this.pcPCS12_X.Name = "pcPCS12_X";
			this.pcPCS12_X.ParameterId = "Sub80Offset1";
			this.pcPCS12_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS12_Type
			// 
			this.pcPCS12_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS12_Type, "pcPCS12_Type");
			this.pcPCS12_Type.Name = "pcPCS12_Type";
			this.pcPCS12_Type.ParameterId = "Sub79Offset1";
			this.pcPCS12_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS11
			// 
			this.PCS11.Controls.Add(this.pcPCS11_Z);
			this.PCS11.Controls.Add(this.pcPCS11_C);
			this.PCS11.Controls.Add(this.pcPCS11_B);
			this.PCS11.Controls.Add(this.pcPCS11_A);
			this.PCS11.Controls.Add(this.pcPCS11_Y);
			this.PCS11.Controls.Add(this.pcPCS11_X);
			this.PCS11.Controls.Add(this.pcPCS11_Type);
			resources.ApplyResources(this.PCS11, "PCS11");
			this.PCS11.ExpandedHeight = 140;
			this.PCS11.Name = "PCS11";
			// 
			// pcPCS11_Z
			// 
			resources.ApplyResources(this.pcPCS11_Z, "pcPCS11_Z");
			this.pcPCS11_Z.Name = "pcPCS11_Z";
			this.pcPCS11_Z.ParameterId = "Sub75Offset1";
			this.pcPCS11_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS11_C
			// 
			resources.ApplyResources(this.pcPCS11_C, "pcPCS11_C");
			this.pcPCS11_C.Name = "pcPCS11_C";
			this.pcPCS11_C.ParameterId = "Sub78Offset1";
			this.pcPCS11_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS11_B
			// 
			resources.ApplyResources(this.pcPCS11_B, "pcPCS11_B");
			this.pcPCS11_B.Name = "pcPCS11_B";
			this.pcPCS11_B.ParameterId = "Sub77Offset1";
			this.pcPCS11_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS11_A
			// 
			resources.ApplyResources(this.pcPCS11_A, "pcPCS11_A");
			this.pcPCS11_A.Name = "pcPCS11_A";
			this.pcPCS11_A.ParameterId = "Sub76Offset1";
			this.pcPCS11_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS11_Y
			// 
			resources.ApplyResources(this.pcPCS11_Y, "pcPCS11_Y");
			this.pcPCS11_Y.Name = "pcPCS11_Y";
			this.pcPCS11_Y.ParameterId = "Sub74Offset1";
			this.pcPCS11_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS11_X
			// 
			resources.ApplyResources(this.pcPCS11_X, "pcPCS11_X");
			this.pcPCS11_X.Name = "pcPCS11_X";
			this.pcPCS11_X.ParameterId = "Sub73Offset1";
			this.pcPCS11_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS11_Type
			// 
			this.pcPCS11_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS11_Type, "pcPCS11_Type");
			this.pcPCS11_Type.Name = "pcPCS11_Type";
			this.pcPCS11_Type.ParameterId = "Sub72Offset1";
			this.pcPCS11_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS10
			// 
			this.PCS10.Controls.Add(this.pcPCS10_Z);
			this.PCS10.Controls.Add(this.pcPCS10_C);
			this.PCS10.Controls.Add(this.pcPCS10_B);
			this.PCS10.Controls.Add(this.pcPCS10_A);
			this.PCS10.Controls.Add(this.pcPCS10_Y);
			this.PCS10.Controls.Add(this.pcPCS10_X);
			this.PCS10.Controls.Add(this.pcPCS10_Type);
			resources.ApplyResources(this.PCS10, "PCS10");
			this.PCS10.ExpandedHeight = 140;
			this.PCS10.Name = "PCS10";
			// 
			// pcPCS10_Z
			// 
			resources.ApplyResources(this.pcPCS10_Z, "pcPCS10_Z");
			this.pcPCS10_Z.Name = "pcPCS10_Z";
			this.pcPCS10_Z.ParameterId = "Sub68Offset1";
			this.pcPCS10_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS10_C
			// 
			resources.ApplyResources(this.pcPCS10_C, "pcPCS10_C");
			this.pcPCS10_C.Name = "pcPCS10_C";
			this.pcPCS10_C.ParameterId = "Sub71Offset1";
			this.pcPCS10_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS10_B
			// 
			resources.ApplyResources(this.pcPCS10_B, "pcPCS10_B");
			this.pcPCS10_B.Name = "pcPCS10_B";
			this.pcPCS10_B.ParameterId = "Sub70Offset1";
			this.pcPCS10_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS10_A
			// 
			resources.ApplyResources(this.pcPCS10_A, "pcPCS10_A");
			this.pcPCS10_A.Name = "pcPCS10_A";
			this.pcPCS10_A.ParameterId = "Sub69Offset1";
			this.pcPCS10_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS10_Y
			// 
			resources.ApplyResources(this.pcPCS10_Y, "pcPCS10_Y");
			this.pcPCS10_Y.Name = "pcPCS10_Y";
			this.pcPCS10_Y.ParameterId = "Sub67Offset1";
			this.pcPCS10_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS10_X
			// 
			resources.ApplyResources(this.pcPCS10_X, "pcPCS10_X");
			this.pcPCS10_X.Name = "pcPCS10_X";
			this.pcPCS10_X.ParameterId = "Sub66Offset1";
			this.pcPCS10_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS10_Type
			// 
			this.pcPCS10_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS10_Type, "pcPCS10_Type");
			this.pcPCS10_Type.Name = "pcPCS10_Type";
			this.pcPCS10_Type.ParameterId = "Sub65Offset1";
			this.pcPCS10_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS9
			// 
			this.PCS9.Controls.Add(this.pcPCS9_Z);
			this.PCS9.Controls.Add(this.pcPCS9_C);
			this.PCS9.Controls.Add(this.pcPCS9_B);
			this.PCS9.Controls.Add(this.pcPCS9_A);
			this.PCS9.Controls.Add(this.pcPCS9_Y);
			this.PCS9.Controls.Add(this.pcPCS9_X);
			this.PCS9.Controls.Add(this.pcPCS9_Type);
			resources.ApplyResources(this.PCS9, "PCS9");
			this.PCS9.ExpandedHeight = 140;
			this.PCS9.Name = "PCS9";
			// 
			// pcPCS9_Z
			// 
			resources.ApplyResources(this.pcPCS9_Z, "pcPCS9_Z");
			this.pcPCS9_Z.Name = "pcPCS9_Z";
			this.pcPCS9_Z.ParameterId = "Sub61Offset1";
			this.pcPCS9_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS9_C
			// 
			resources.ApplyResources(this.pcPCS9_C, "pcPCS9_C");
			this.pcPCS9_C.Name = "pcPCS9_C";
			this.pcPCS9_C.ParameterId = "Sub64Offset1";
			this.pcPCS9_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS9_B
			// 
			resources.ApplyResources(this.pcPCS9_B, "pcPCS9_B");
			this.pcPCS9_B.Name = "pcPCS9_B";
			this.pcPCS9_B.ParameterId = "Sub63Offset1";
			this.pcPCS9_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS9_A
			// 
			resources.ApplyResources(this.pcPCS9_A, "pcPCS9_A");
			this.pcPCS9_A.Name = "pcPCS9_A";
			this.pcPCS9_A.ParameterId = "Sub62Offset1";
			this.pcPCS9_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS9_Y
			// 
			resources.ApplyResources(this.pcPCS9_Y, "pcPCS9_Y");
			this.pcPCS9_Y.Name = "pcPCS9_Y";
			this.pcPCS9_Y.ParameterId = "Sub60Offset1";
			this.pcPCS9_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS9_X
			// 
			resources.ApplyResources(this.pcPCS9_X, "pcPCS9_X");
			this.pcPCS9_X.Name = "pcPCS9_X";
			this.pcPCS9_X.ParameterId = "Sub59Offset1";
			this.pcPCS9_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS9_Type
			// 
			this.pcPCS9_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS9_Type, "pcPCS9_Type");
			this.pcPCS9_Type.Name = "pcPCS9_Type";
			this.pcPCS9_Type.ParameterId = "Sub58Offset1";
			this.pcPCS9_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS2_Type
			// 
			this.pcPCS2_Type.LanrovelLayout = 1;
			resources.ApplyResources(this.pcPCS2_Type, "pcPCS2_Type");
			this.pcPCS2_Type.Name = "pcPCS2_Type";
			this.pcPCS2_Type.ParameterId = "Sub9Offset1";
			this.pcPCS2_Type.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS2_X
			// 
			resources.ApplyResources(this.pcPCS2_X, "pcPCS2_X");
			this.pcPCS2_X.Name = "pcPCS2_X";
			this.pcPCS2_X.ParameterId = "Sub10Offset1";
			this.pcPCS2_X.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS2_Y
			// 
			resources.ApplyResources(this.pcPCS2_Y, "pcPCS2_Y");
			this.pcPCS2_Y.Name = "pcPCS2_Y";
			this.pcPCS2_Y.ParameterId = "Sub11Offset1";
			this.pcPCS2_Y.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS2_Z
			// 
			resources.ApplyResources(this.pcPCS2_Z, "pcPCS2_Z");
			this.pcPCS2_Z.Name = "pcPCS2_Z";
			this.pcPCS2_Z.ParameterId = "Sub12Offset1";
			this.pcPCS2_Z.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS2_A
			// 
			resources.ApplyResources(this.pcPCS2_A, "pcPCS2_A");
			this.pcPCS2_A.Name = "pcPCS2_A";
			this.pcPCS2_A.ParameterId = "Sub13Offset1";
			this.pcPCS2_A.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS2_B
			// 
			resources.ApplyResources(this.pcPCS2_B, "pcPCS2_B");
			this.pcPCS2_B.Name = "pcPCS2_B";
			this.pcPCS2_B.ParameterId = "Sub14Offset1";
			this.pcPCS2_B.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// pcPCS2_C
			// 
			resources.ApplyResources(this.pcPCS2_C, "pcPCS2_C");
			this.pcPCS2_C.Name = "pcPCS2_C";
			this.pcPCS2_C.ParameterId = "Sub15Offset1";
			this.pcPCS2_C.ParameterMonitor = this.parameterMonitorComponentBase;
			// 
			// PCS2
			// 
			this.PCS2.Controls.Add(this.pcPCS2_Z);
			this.PCS2.Controls.Add(this.pcPCS2_C);
			this.PCS2.Controls.Add(this.pcPCS2_B);
			this.PCS2.Controls.Add(this.pcPCS2_A);
			this.PCS2.Controls.Add(this.pcPCS2_Y);
			this.PCS2.Controls.Add(this.pcPCS2_X);
			this.PCS2.Controls.Add(this.pcPCS2_Type);
			resources.ApplyResources(this.PCS2, "PCS2");
			this.PCS2.ExpandedHeight = 140;
			this.PCS2.Name = "PCS2";
			// 
			// AxesGroupPCS
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.PCS16);
			this.Controls.Add(this.PCS15);
			this.Controls.Add(this.PCS14);
			this.Controls.Add(this.PCS13);
			this.Controls.Add(this.PCS12);
			this.Controls.Add(this.PCS11);
			this.Controls.Add(this.PCS10);
			this.Controls.Add(this.PCS9);
			this.Controls.Add(this.PCS8);
			this.Controls.Add(this.PCS7);
			this.Controls.Add(this.PCS6);
			this.Controls.Add(this.PCS5);
			this.Controls.Add(this.PCS4);
			this.Controls.Add(this.PCS3);
			this.Controls.Add(this.PCS2);
			this.Controls.Add(this.PCS1);
			this.Controls.Add(this.pictureBox1);
			this.Name = "AxesGroupPCS";
			this.PCS1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.PCS4.ResumeLayout(false);
			this.PCS3.ResumeLayout(false);
			this.PCS8.ResumeLayout(false);
			this.PCS7.ResumeLayout(false);
			this.PCS6.ResumeLayout(false);
			this.PCS5.ResumeLayout(false);
			this.PCS16.ResumeLayout(false);
			this.PCS15.ResumeLayout(false);
			this.PCS14.ResumeLayout(false);
			this.PCS13.ResumeLayout(false);
			this.PCS12.ResumeLayout(false);
			this.PCS11.ResumeLayout(false);
			this.PCS10.ResumeLayout(false);
			this.PCS9.ResumeLayout(false);
			this.PCS2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

        #endregion

		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS1_Type;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS1_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS1_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS1_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS1_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS1_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS1_Y;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS4;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS4_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS4_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS4_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS4_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS4_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS4_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS4_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS3_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS3_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS3_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS3_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS3_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS3_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS3_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS8;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS8_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS8_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS8_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS8_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS8_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS8_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS8_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS7;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS7_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS7_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS7_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS7_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS7_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS7_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS7_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS6;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS6_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS6_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS6_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS6_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS6_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS6_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS6_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS5_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS5_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS5_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS5_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS5_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS5_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS5_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS16;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS16_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS16_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS16_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS16_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS16_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS16_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS16_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS15;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS15_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS15_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS15_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS15_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS15_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS15_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS15_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS14;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS14_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS14_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS14_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS14_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS14_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS14_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS14_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS13;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS13_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS13_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS13_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS13_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS13_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS13_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS13_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS12;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS12_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS12_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS12_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS12_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS12_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS12_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS12_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS11;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS11_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS11_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS11_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS11_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS11_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS11_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS11_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS10;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS10_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS10_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS10_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS10_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS10_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS10_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS10_Type;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS9;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS9_C;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS9_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS9_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS9_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS9_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS9_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS9_Type;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS2_Type;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS2_X;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS2_Y;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS2_Z;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS2_A;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS2_B;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPCS2_C;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel PCS2;
	}
}
