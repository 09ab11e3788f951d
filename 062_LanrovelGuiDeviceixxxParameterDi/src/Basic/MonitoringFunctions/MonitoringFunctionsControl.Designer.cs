namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Basic.MonitoringFunctions
{
    partial class MonitoringFunctionsControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelDevice;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelMotor;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelLoad;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelIOMotorfeedback;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelBrakeresistor;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelCommunication;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelCiA402;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelPositioning;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelUserApplication_PLC;
        private System.Windows.Forms.Label labelLoading;
        private System.Windows.Forms.Label label_0x2540Sub1;
        private System.Windows.Forms.Label label_0x2540Sub1_2;
        private System.Windows.Forms.Label label_0x2540Sub3;
        private System.Windows.Forms.Label label_0x2540Sub3_2;
        private System.Windows.Forms.Label label_0x2D40Sub5;
        private System.Windows.Forms.Label label_0x2D84Sub2;
        private System.Windows.Forms.Label label_0x2D84Sub2_2;
        private System.Windows.Forms.Label label_0x2D4BSub3;
        private System.Windows.Forms.Label label_0x2D49Sub2;
        private System.Windows.Forms.Label label_0x2D46Sub2;
        private System.Windows.Forms.Label label_0x2D45Sub1;
        private System.Windows.Forms.Label label_0x2D44Sub2;
        private System.Windows.Forms.Label label_0x2C60Sub0;
        private System.Windows.Forms.Label label_0x2D67Sub1;
        private System.Windows.Forms.Label label_0x4006Sub3;
        private System.Windows.Forms.Label label_0x4007Sub3;
        private System.Windows.Forms.Label label_0x2636Sub10;
        private System.Windows.Forms.Label label_0x2637Sub10;
        private System.Windows.Forms.Label label_IN1;
        private System.Windows.Forms.Label label_IN2;
        private System.Windows.Forms.Label label_threshld;
        private System.Windows.Forms.Label label_upperthreshld;
        private System.Windows.Forms.Label label_0x2826Sub0;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2540Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2540Sub6;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2540Sub5;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2540Sub3;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2540Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D40Sub5;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D40Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D40Sub4;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D84Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D66Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D66Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D4BSub3;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D4FSub0;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D49Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D46Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D46Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D45Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D45Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D45Sub3;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D44Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D44Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2C60Sub0;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2D67Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2949Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2949Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x4006Sub3;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x4006Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x4006Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x4007Sub3;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x4007Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x4007Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2636Sub10;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2636Sub9;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2636Sub8;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2637Sub10;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2637Sub9;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2637Sub8;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2641Sub6;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2641Sub16;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2C45Sub0;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2638Sub6;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2638Sub7;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2550Sub8;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2550Sub9;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2550Sub10;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2550Sub11;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2552Sub3;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2552Sub4;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2857Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2857Sub2;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2857Sub3;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2857Sub5;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2857Sub6;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2857Sub7;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2857Sub8;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2857Sub10;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2857Sub11;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2859Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2859Sub3;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2859Sub4;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2859Sub5;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2826Sub0;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x605BSub0;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x500ASub054;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x500ASub059;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2842Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x2842Sub3;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x5811Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl parameterControl_0x5811Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x2540Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x2540Sub6;
        private System.Windows.Forms.PictureBox pictureBox_0x2540Sub5;
        private System.Windows.Forms.PictureBox pictureBox_0x2540Sub3;
        private System.Windows.Forms.PictureBox pictureBox_0x2540Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x2D40Sub5;
        private System.Windows.Forms.PictureBox pictureBox_0x2D40Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x2D40Sub4;
        private System.Windows.Forms.PictureBox pictureBox_0x2D84Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x2D66Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x2D66Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x2D4BSub3;
        private System.Windows.Forms.PictureBox pictureBox_0x2D4FSub0;
        private System.Windows.Forms.PictureBox pictureBox_0x2D49Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x2D46Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x2D46Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x2D45Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x2D45Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x2D45Sub3;
        private System.Windows.Forms.PictureBox pictureBox_0x2D44Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x2D44Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x2C60Sub0;
        private System.Windows.Forms.PictureBox pictureBox_0x2D67Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x2949Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x2949Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x4006Sub3;
        private System.Windows.Forms.PictureBox pictureBox_0x4006Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x4006Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x4007Sub3;
        private System.Windows.Forms.PictureBox pictureBox_0x4007Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x4007Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x2636Sub10;
        private System.Windows.Forms.PictureBox pictureBox_0x2636Sub9;
        private System.Windows.Forms.PictureBox pictureBox_0x2636Sub8;
        private System.Windows.Forms.PictureBox pictureBox_0x2637Sub10;
        private System.Windows.Forms.PictureBox pictureBox_0x2637Sub9;
        private System.Windows.Forms.PictureBox pictureBox_0x2637Sub8;
        private System.Windows.Forms.PictureBox pictureBox_0x2641Sub6;
        private System.Windows.Forms.PictureBox pictureBox_0x2641Sub16;
        private System.Windows.Forms.PictureBox pictureBox_0x2C45Sub0;
        private System.Windows.Forms.PictureBox pictureBox_0x2638Sub6;
        private System.Windows.Forms.PictureBox pictureBox_0x2638Sub7;
        private System.Windows.Forms.PictureBox pictureBox_0x2550Sub8;
        private System.Windows.Forms.PictureBox pictureBox_0x2550Sub9;
        private System.Windows.Forms.PictureBox pictureBox_0x2550Sub10;
        private System.Windows.Forms.PictureBox pictureBox_0x2550Sub11;
        private System.Windows.Forms.PictureBox pictureBox_0x2552Sub3;
        private System.Windows.Forms.PictureBox pictureBox_0x2552Sub4;
        private System.Windows.Forms.PictureBox pictureBox_0x2857Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x2857Sub2;
        private System.Windows.Forms.PictureBox pictureBox_0x2857Sub3;
        private System.Windows.Forms.PictureBox pictureBox_0x2857Sub5;
        private System.Windows.Forms.PictureBox pictureBox_0x2857Sub6;
        private System.Windows.Forms.PictureBox pictureBox_0x2857Sub7;
        private System.Windows.Forms.PictureBox pictureBox_0x2857Sub8;
        private System.Windows.Forms.PictureBox pictureBox_0x2857Sub10;
        private System.Windows.Forms.PictureBox pictureBox_0x2857Sub11;
        private System.Windows.Forms.PictureBox pictureBox_0x2859Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x2859Sub3;
        private System.Windows.Forms.PictureBox pictureBox_0x2859Sub4;
        private System.Windows.Forms.PictureBox pictureBox_0x2859Sub5;
        private System.Windows.Forms.PictureBox pictureBox_0x2826Sub0;
        private System.Windows.Forms.PictureBox pictureBox_0x605BSub0;
        private System.Windows.Forms.PictureBox pictureBox_0x500ASub054;
        private System.Windows.Forms.PictureBox pictureBox_0x500ASub059;
        private System.Windows.Forms.PictureBox pictureBox_0x2842Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x2842Sub3;
        private System.Windows.Forms.PictureBox pictureBox_0x5811Sub1;
        private System.Windows.Forms.PictureBox pictureBox_0x5811Sub2;

        #region Component Designer generated code

        /// <summary>
        /// Creates the sections of the page (device, motor, load, I/O and motor feedback, brake resistor,
        /// communication, CiA 402, positioning, user application/PLC), each row a parameter field with its marker
        /// of a value that differs from the factory setting.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.expandablePanelDevice = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.expandablePanelMotor = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.expandablePanelLoad = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.expandablePanelIOMotorfeedback = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.expandablePanelBrakeresistor = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.expandablePanelCommunication = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.expandablePanelCiA402 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.expandablePanelPositioning = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.expandablePanelUserApplication_PLC = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.labelLoading = new System.Windows.Forms.Label();
            this.label_0x2540Sub1 = new System.Windows.Forms.Label();
            this.label_0x2540Sub1_2 = new System.Windows.Forms.Label();
            this.label_0x2540Sub3 = new System.Windows.Forms.Label();
            this.label_0x2540Sub3_2 = new System.Windows.Forms.Label();
            this.label_0x2D40Sub5 = new System.Windows.Forms.Label();
            this.label_0x2D84Sub2 = new System.Windows.Forms.Label();
            this.label_0x2D84Sub2_2 = new System.Windows.Forms.Label();
            this.label_0x2D4BSub3 = new System.Windows.Forms.Label();
            this.label_0x2D49Sub2 = new System.Windows.Forms.Label();
            this.label_0x2D46Sub2 = new System.Windows.Forms.Label();
            this.label_0x2D45Sub1 = new System.Windows.Forms.Label();
            this.label_0x2D44Sub2 = new System.Windows.Forms.Label();
            this.label_0x2C60Sub0 = new System.Windows.Forms.Label();
            this.label_0x2D67Sub1 = new System.Windows.Forms.Label();
            this.label_0x4006Sub3 = new System.Windows.Forms.Label();
            this.label_0x4007Sub3 = new System.Windows.Forms.Label();
            this.label_0x2636Sub10 = new System.Windows.Forms.Label();
            this.label_0x2637Sub10 = new System.Windows.Forms.Label();
            this.label_IN1 = new System.Windows.Forms.Label();
            this.label_IN2 = new System.Windows.Forms.Label();
            this.label_threshld = new System.Windows.Forms.Label();
            this.label_upperthreshld = new System.Windows.Forms.Label();
            this.label_0x2826Sub0 = new System.Windows.Forms.Label();
            this.parameterControl_0x2540Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2540Sub6 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2540Sub5 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2540Sub3 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2540Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D40Sub5 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D40Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D40Sub4 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D84Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D66Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D66Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D4BSub3 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D4FSub0 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D49Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D46Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D46Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D45Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D45Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D45Sub3 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D44Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D44Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2C60Sub0 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2D67Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2949Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2949Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x4006Sub3 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x4006Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x4006Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x4007Sub3 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x4007Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x4007Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2636Sub10 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2636Sub9 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2636Sub8 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2637Sub10 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2637Sub9 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2637Sub8 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2641Sub6 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2641Sub16 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2C45Sub0 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2638Sub6 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2638Sub7 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2550Sub8 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2550Sub9 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2550Sub10 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2550Sub11 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2552Sub3 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2552Sub4 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2857Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2857Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2857Sub3 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2857Sub5 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2857Sub6 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2857Sub7 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2857Sub8 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2857Sub10 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2857Sub11 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2859Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2859Sub3 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2859Sub4 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2859Sub5 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2826Sub0 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x605BSub0 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x500ASub054 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x500ASub059 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2842Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x2842Sub3 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x5811Sub1 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.parameterControl_0x5811Sub2 = new Lanrovel.Gui.ParameterToolbox.ExtendedParameterControl();
            this.pictureBox_0x2540Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2540Sub6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2540Sub5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2540Sub3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2540Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D40Sub5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D40Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D40Sub4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D84Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D66Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D66Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D4BSub3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D4FSub0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D49Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D46Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D46Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D45Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D45Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D45Sub3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D44Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D44Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2C60Sub0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2D67Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2949Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2949Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x4006Sub3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x4006Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x4006Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x4007Sub3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x4007Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x4007Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2636Sub10 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2636Sub9 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2636Sub8 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2637Sub10 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2637Sub9 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2637Sub8 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2641Sub6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2641Sub16 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2C45Sub0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2638Sub6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2638Sub7 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2550Sub8 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2550Sub9 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2550Sub10 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2550Sub11 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2552Sub3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2552Sub4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2857Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2857Sub2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2857Sub3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2857Sub5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2857Sub6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2857Sub7 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2857Sub8 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2857Sub10 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2857Sub11 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2859Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2859Sub3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2859Sub4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2859Sub5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2826Sub0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x605BSub0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x500ASub054 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x500ASub059 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2842Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x2842Sub3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x5811Sub1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0x5811Sub2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2540Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2540Sub6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2540Sub5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2540Sub3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2540Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D40Sub5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D40Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D40Sub4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D84Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D66Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D66Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D4BSub3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D4FSub0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D49Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D46Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D46Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D45Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D45Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D45Sub3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D44Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D44Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2C60Sub0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D67Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2949Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2949Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4006Sub3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4006Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4006Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4007Sub3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4007Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4007Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2636Sub10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2636Sub9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2636Sub8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2637Sub10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2637Sub9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2637Sub8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2641Sub6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2641Sub16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2C45Sub0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2638Sub6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2638Sub7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2550Sub8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2550Sub9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2550Sub10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2550Sub11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2552Sub3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2552Sub4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2859Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2859Sub3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2859Sub4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2859Sub5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2826Sub0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x605BSub0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x500ASub054)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x500ASub059)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2842Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2842Sub3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x5811Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x5811Sub2)).BeginInit();
            this.expandablePanelDevice.SuspendLayout();
            this.expandablePanelMotor.SuspendLayout();
            this.expandablePanelLoad.SuspendLayout();
            this.expandablePanelIOMotorfeedback.SuspendLayout();
            this.expandablePanelBrakeresistor.SuspendLayout();
            this.expandablePanelCommunication.SuspendLayout();
            this.expandablePanelCiA402.SuspendLayout();
            this.expandablePanelPositioning.SuspendLayout();
            this.expandablePanelUserApplication_PLC.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_0x2540Sub1
            // 
            this.label_0x2540Sub1.Text = "label_0x2540Sub1";
            this.label_0x2540Sub1.Location = new System.Drawing.Point(10, 33);
            this.label_0x2540Sub1.Name = "label_0x2540Sub1";
            this.label_0x2540Sub1.Size = new System.Drawing.Size(250, 20);
            this.label_0x2540Sub1.TabIndex = 0;
            // 
            // label_0x2540Sub1_2
            // 
            this.label_0x2540Sub1_2.Text = "label_0x2540Sub1_2";
            this.label_0x2540Sub1_2.Location = new System.Drawing.Point(600, 33);
            this.label_0x2540Sub1_2.Name = "label_0x2540Sub1_2";
            this.label_0x2540Sub1_2.Size = new System.Drawing.Size(150, 20);
            this.label_0x2540Sub1_2.TabIndex = 1;
            // 
            // parameterControl_0x2540Sub1
            // 
            this.parameterControl_0x2540Sub1.LanrovelLayout = 2;
            this.parameterControl_0x2540Sub1.ParameterId = "I2540:1";
            this.parameterControl_0x2540Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2540Sub1.Location = new System.Drawing.Point(265, 30);
            this.parameterControl_0x2540Sub1.Name = "parameterControl_0x2540Sub1";
            this.parameterControl_0x2540Sub1.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2540Sub1.TabIndex = 2;
            this.parameterControl_0x2540Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2540Sub1
            // 
            this.pictureBox_0x2540Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2540Sub1.TabStop = false;
            this.pictureBox_0x2540Sub1.Visible = false;
            this.pictureBox_0x2540Sub1.Location = new System.Drawing.Point(428, 34);
            this.pictureBox_0x2540Sub1.Name = "pictureBox_0x2540Sub1";
            this.pictureBox_0x2540Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2540Sub1.TabIndex = 3;
            // 
            // parameterControl_0x2540Sub6
            // 
            this.parameterControl_0x2540Sub6.LanrovelLayout = 3;
            this.parameterControl_0x2540Sub6.ParameterId = "I2540:6";
            this.parameterControl_0x2540Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2540Sub6.Location = new System.Drawing.Point(10, 58);
            this.parameterControl_0x2540Sub6.Name = "parameterControl_0x2540Sub6";
            this.parameterControl_0x2540Sub6.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2540Sub6.TabIndex = 4;
            this.parameterControl_0x2540Sub6.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2540Sub6
            // 
            this.pictureBox_0x2540Sub6.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2540Sub6.TabStop = false;
            this.pictureBox_0x2540Sub6.Visible = false;
            this.pictureBox_0x2540Sub6.Location = new System.Drawing.Point(428, 62);
            this.pictureBox_0x2540Sub6.Name = "pictureBox_0x2540Sub6";
            this.pictureBox_0x2540Sub6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2540Sub6.TabIndex = 5;
            // 
            // parameterControl_0x2540Sub5
            // 
            this.parameterControl_0x2540Sub5.LanrovelLayout = 3;
            this.parameterControl_0x2540Sub5.ParameterId = "I2540:5";
            this.parameterControl_0x2540Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2540Sub5.Location = new System.Drawing.Point(10, 86);
            this.parameterControl_0x2540Sub5.Name = "parameterControl_0x2540Sub5";
            this.parameterControl_0x2540Sub5.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2540Sub5.TabIndex = 6;
            this.parameterControl_0x2540Sub5.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2540Sub5
            // 
            this.pictureBox_0x2540Sub5.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2540Sub5.TabStop = false;
            this.pictureBox_0x2540Sub5.Visible = false;
            this.pictureBox_0x2540Sub5.Location = new System.Drawing.Point(428, 90);
            this.pictureBox_0x2540Sub5.Name = "pictureBox_0x2540Sub5";
            this.pictureBox_0x2540Sub5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2540Sub5.TabIndex = 7;
            // 
            // label_0x2540Sub3
            // 
            this.label_0x2540Sub3.Text = "label_0x2540Sub3";
            this.label_0x2540Sub3.Location = new System.Drawing.Point(10, 117);
            this.label_0x2540Sub3.Name = "label_0x2540Sub3";
            this.label_0x2540Sub3.Size = new System.Drawing.Size(250, 20);
            this.label_0x2540Sub3.TabIndex = 8;
            // 
            // label_0x2540Sub3_2
            // 
            this.label_0x2540Sub3_2.Text = "label_0x2540Sub3_2";
            this.label_0x2540Sub3_2.Location = new System.Drawing.Point(600, 117);
            this.label_0x2540Sub3_2.Name = "label_0x2540Sub3_2";
            this.label_0x2540Sub3_2.Size = new System.Drawing.Size(150, 20);
            this.label_0x2540Sub3_2.TabIndex = 9;
            // 
            // parameterControl_0x2540Sub3
            // 
            this.parameterControl_0x2540Sub3.LanrovelLayout = 2;
            this.parameterControl_0x2540Sub3.ParameterId = "I2540:3";
            this.parameterControl_0x2540Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2540Sub3.Location = new System.Drawing.Point(265, 114);
            this.parameterControl_0x2540Sub3.Name = "parameterControl_0x2540Sub3";
            this.parameterControl_0x2540Sub3.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2540Sub3.TabIndex = 10;
            this.parameterControl_0x2540Sub3.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2540Sub3
            // 
            this.pictureBox_0x2540Sub3.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2540Sub3.TabStop = false;
            this.pictureBox_0x2540Sub3.Visible = false;
            this.pictureBox_0x2540Sub3.Location = new System.Drawing.Point(428, 118);
            this.pictureBox_0x2540Sub3.Name = "pictureBox_0x2540Sub3";
            this.pictureBox_0x2540Sub3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2540Sub3.TabIndex = 11;
            // 
            // parameterControl_0x2540Sub2
            // 
            this.parameterControl_0x2540Sub2.LanrovelLayout = 3;
            this.parameterControl_0x2540Sub2.ParameterId = "I2540:2";
            this.parameterControl_0x2540Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2540Sub2.Location = new System.Drawing.Point(10, 142);
            this.parameterControl_0x2540Sub2.Name = "parameterControl_0x2540Sub2";
            this.parameterControl_0x2540Sub2.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2540Sub2.TabIndex = 12;
            this.parameterControl_0x2540Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2540Sub2
            // 
            this.pictureBox_0x2540Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2540Sub2.TabStop = false;
            this.pictureBox_0x2540Sub2.Visible = false;
            this.pictureBox_0x2540Sub2.Location = new System.Drawing.Point(428, 146);
            this.pictureBox_0x2540Sub2.Name = "pictureBox_0x2540Sub2";
            this.pictureBox_0x2540Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2540Sub2.TabIndex = 13;
            // 
            // label_0x2D40Sub5
            // 
            this.label_0x2D40Sub5.Text = "label_0x2D40Sub5";
            this.label_0x2D40Sub5.Location = new System.Drawing.Point(10, 173);
            this.label_0x2D40Sub5.Name = "label_0x2D40Sub5";
            this.label_0x2D40Sub5.Size = new System.Drawing.Size(250, 20);
            this.label_0x2D40Sub5.TabIndex = 14;
            // 
            // parameterControl_0x2D40Sub5
            // 
            this.parameterControl_0x2D40Sub5.LanrovelLayout = 2;
            this.parameterControl_0x2D40Sub5.ParameterId = "I2D40:5";
            this.parameterControl_0x2D40Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D40Sub5.Location = new System.Drawing.Point(265, 170);
            this.parameterControl_0x2D40Sub5.Name = "parameterControl_0x2D40Sub5";
            this.parameterControl_0x2D40Sub5.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D40Sub5.TabIndex = 15;
            this.parameterControl_0x2D40Sub5.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D40Sub5
            // 
            this.pictureBox_0x2D40Sub5.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D40Sub5.TabStop = false;
            this.pictureBox_0x2D40Sub5.Visible = false;
            this.pictureBox_0x2D40Sub5.Location = new System.Drawing.Point(428, 174);
            this.pictureBox_0x2D40Sub5.Name = "pictureBox_0x2D40Sub5";
            this.pictureBox_0x2D40Sub5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D40Sub5.TabIndex = 16;
            // 
            // parameterControl_0x2D40Sub2
            // 
            this.parameterControl_0x2D40Sub2.LanrovelLayout = 2;
            this.parameterControl_0x2D40Sub2.ParameterId = "I2D40:2";
            this.parameterControl_0x2D40Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D40Sub2.Location = new System.Drawing.Point(450, 170);
            this.parameterControl_0x2D40Sub2.Name = "parameterControl_0x2D40Sub2";
            this.parameterControl_0x2D40Sub2.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D40Sub2.TabIndex = 17;
            this.parameterControl_0x2D40Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D40Sub2
            // 
            this.pictureBox_0x2D40Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D40Sub2.TabStop = false;
            this.pictureBox_0x2D40Sub2.Visible = false;
            this.pictureBox_0x2D40Sub2.Location = new System.Drawing.Point(613, 174);
            this.pictureBox_0x2D40Sub2.Name = "pictureBox_0x2D40Sub2";
            this.pictureBox_0x2D40Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D40Sub2.TabIndex = 18;
            // 
            // parameterControl_0x2D40Sub4
            // 
            this.parameterControl_0x2D40Sub4.LanrovelLayout = 3;
            this.parameterControl_0x2D40Sub4.ParameterId = "I2D40:4";
            this.parameterControl_0x2D40Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D40Sub4.Location = new System.Drawing.Point(10, 198);
            this.parameterControl_0x2D40Sub4.Name = "parameterControl_0x2D40Sub4";
            this.parameterControl_0x2D40Sub4.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2D40Sub4.TabIndex = 19;
            this.parameterControl_0x2D40Sub4.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D40Sub4
            // 
            this.pictureBox_0x2D40Sub4.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D40Sub4.TabStop = false;
            this.pictureBox_0x2D40Sub4.Visible = false;
            this.pictureBox_0x2D40Sub4.Location = new System.Drawing.Point(428, 202);
            this.pictureBox_0x2D40Sub4.Name = "pictureBox_0x2D40Sub4";
            this.pictureBox_0x2D40Sub4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D40Sub4.TabIndex = 20;
            // 
            // label_0x2D84Sub2
            // 
            this.label_0x2D84Sub2.Text = "label_0x2D84Sub2";
            this.label_0x2D84Sub2.Location = new System.Drawing.Point(10, 229);
            this.label_0x2D84Sub2.Name = "label_0x2D84Sub2";
            this.label_0x2D84Sub2.Size = new System.Drawing.Size(250, 20);
            this.label_0x2D84Sub2.TabIndex = 21;
            // 
            // label_0x2D84Sub2_2
            // 
            this.label_0x2D84Sub2_2.Text = "label_0x2D84Sub2_2";
            this.label_0x2D84Sub2_2.Location = new System.Drawing.Point(600, 229);
            this.label_0x2D84Sub2_2.Name = "label_0x2D84Sub2_2";
            this.label_0x2D84Sub2_2.Size = new System.Drawing.Size(150, 20);
            this.label_0x2D84Sub2_2.TabIndex = 22;
            // 
            // parameterControl_0x2D84Sub2
            // 
            this.parameterControl_0x2D84Sub2.LanrovelLayout = 2;
            this.parameterControl_0x2D84Sub2.ParameterId = "I2D84:2";
            this.parameterControl_0x2D84Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D84Sub2.Location = new System.Drawing.Point(265, 226);
            this.parameterControl_0x2D84Sub2.Name = "parameterControl_0x2D84Sub2";
            this.parameterControl_0x2D84Sub2.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D84Sub2.TabIndex = 23;
            this.parameterControl_0x2D84Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D84Sub2
            // 
            this.pictureBox_0x2D84Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D84Sub2.TabStop = false;
            this.pictureBox_0x2D84Sub2.Visible = false;
            this.pictureBox_0x2D84Sub2.Location = new System.Drawing.Point(428, 230);
            this.pictureBox_0x2D84Sub2.Name = "pictureBox_0x2D84Sub2";
            this.pictureBox_0x2D84Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D84Sub2.TabIndex = 24;
            // 
            // parameterControl_0x2D66Sub1
            // 
            this.parameterControl_0x2D66Sub1.LanrovelLayout = 3;
            this.parameterControl_0x2D66Sub1.ParameterId = "I2D66:1";
            this.parameterControl_0x2D66Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D66Sub1.Location = new System.Drawing.Point(10, 254);
            this.parameterControl_0x2D66Sub1.Name = "parameterControl_0x2D66Sub1";
            this.parameterControl_0x2D66Sub1.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2D66Sub1.TabIndex = 25;
            this.parameterControl_0x2D66Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D66Sub1
            // 
            this.pictureBox_0x2D66Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D66Sub1.TabStop = false;
            this.pictureBox_0x2D66Sub1.Visible = false;
            this.pictureBox_0x2D66Sub1.Location = new System.Drawing.Point(428, 258);
            this.pictureBox_0x2D66Sub1.Name = "pictureBox_0x2D66Sub1";
            this.pictureBox_0x2D66Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D66Sub1.TabIndex = 26;
            // 
            // parameterControl_0x2D66Sub2
            // 
            this.parameterControl_0x2D66Sub2.LanrovelLayout = 3;
            this.parameterControl_0x2D66Sub2.ParameterId = "I2D66:2";
            this.parameterControl_0x2D66Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D66Sub2.Location = new System.Drawing.Point(10, 282);
            this.parameterControl_0x2D66Sub2.Name = "parameterControl_0x2D66Sub2";
            this.parameterControl_0x2D66Sub2.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2D66Sub2.TabIndex = 27;
            this.parameterControl_0x2D66Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D66Sub2
            // 
            this.pictureBox_0x2D66Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D66Sub2.TabStop = false;
            this.pictureBox_0x2D66Sub2.Visible = false;
            this.pictureBox_0x2D66Sub2.Location = new System.Drawing.Point(428, 286);
            this.pictureBox_0x2D66Sub2.Name = "pictureBox_0x2D66Sub2";
            this.pictureBox_0x2D66Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D66Sub2.TabIndex = 28;
            // 
            // expandablePanelDevice
            // 
            this.expandablePanelDevice.Controls.Add(this.label_0x2540Sub1);
            this.expandablePanelDevice.Controls.Add(this.label_0x2540Sub1_2);
            this.expandablePanelDevice.Controls.Add(this.parameterControl_0x2540Sub1);
            this.expandablePanelDevice.Controls.Add(this.pictureBox_0x2540Sub1);
            this.expandablePanelDevice.Controls.Add(this.parameterControl_0x2540Sub6);
            this.expandablePanelDevice.Controls.Add(this.pictureBox_0x2540Sub6);
            this.expandablePanelDevice.Controls.Add(this.parameterControl_0x2540Sub5);
            this.expandablePanelDevice.Controls.Add(this.pictureBox_0x2540Sub5);
            this.expandablePanelDevice.Controls.Add(this.label_0x2540Sub3);
            this.expandablePanelDevice.Controls.Add(this.label_0x2540Sub3_2);
            this.expandablePanelDevice.Controls.Add(this.parameterControl_0x2540Sub3);
            this.expandablePanelDevice.Controls.Add(this.pictureBox_0x2540Sub3);
            this.expandablePanelDevice.Controls.Add(this.parameterControl_0x2540Sub2);
            this.expandablePanelDevice.Controls.Add(this.pictureBox_0x2540Sub2);
            this.expandablePanelDevice.Controls.Add(this.label_0x2D40Sub5);
            this.expandablePanelDevice.Controls.Add(this.parameterControl_0x2D40Sub5);
            this.expandablePanelDevice.Controls.Add(this.pictureBox_0x2D40Sub5);
            this.expandablePanelDevice.Controls.Add(this.parameterControl_0x2D40Sub2);
            this.expandablePanelDevice.Controls.Add(this.pictureBox_0x2D40Sub2);
            this.expandablePanelDevice.Controls.Add(this.parameterControl_0x2D40Sub4);
            this.expandablePanelDevice.Controls.Add(this.pictureBox_0x2D40Sub4);
            this.expandablePanelDevice.Controls.Add(this.label_0x2D84Sub2);
            this.expandablePanelDevice.Controls.Add(this.label_0x2D84Sub2_2);
            this.expandablePanelDevice.Controls.Add(this.parameterControl_0x2D84Sub2);
            this.expandablePanelDevice.Controls.Add(this.pictureBox_0x2D84Sub2);
            this.expandablePanelDevice.Controls.Add(this.parameterControl_0x2D66Sub1);
            this.expandablePanelDevice.Controls.Add(this.pictureBox_0x2D66Sub1);
            this.expandablePanelDevice.Controls.Add(this.parameterControl_0x2D66Sub2);
            this.expandablePanelDevice.Controls.Add(this.pictureBox_0x2D66Sub2);
            this.expandablePanelDevice.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanelDevice.ExpandedHeight = 316;
            this.expandablePanelDevice.Name = "expandablePanelDevice";
            this.expandablePanelDevice.Size = new System.Drawing.Size(800, 316);
            this.expandablePanelDevice.TabIndex = 29;
            this.expandablePanelDevice.Text = "Device";
            // 
            // label_0x2D4BSub3
            // 
            this.label_0x2D4BSub3.Text = "label_0x2D4BSub3";
            this.label_0x2D4BSub3.Location = new System.Drawing.Point(10, 33);
            this.label_0x2D4BSub3.Name = "label_0x2D4BSub3";
            this.label_0x2D4BSub3.Size = new System.Drawing.Size(250, 20);
            this.label_0x2D4BSub3.TabIndex = 30;
            // 
            // parameterControl_0x2D4BSub3
            // 
            this.parameterControl_0x2D4BSub3.LanrovelLayout = 2;
            this.parameterControl_0x2D4BSub3.ParameterId = "I2D4B:3";
            this.parameterControl_0x2D4BSub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D4BSub3.Location = new System.Drawing.Point(265, 30);
            this.parameterControl_0x2D4BSub3.Name = "parameterControl_0x2D4BSub3";
            this.parameterControl_0x2D4BSub3.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D4BSub3.TabIndex = 31;
            this.parameterControl_0x2D4BSub3.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D4BSub3
            // 
            this.pictureBox_0x2D4BSub3.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D4BSub3.TabStop = false;
            this.pictureBox_0x2D4BSub3.Visible = false;
            this.pictureBox_0x2D4BSub3.Location = new System.Drawing.Point(428, 34);
            this.pictureBox_0x2D4BSub3.Name = "pictureBox_0x2D4BSub3";
            this.pictureBox_0x2D4BSub3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D4BSub3.TabIndex = 32;
            // 
            // parameterControl_0x2D4FSub0
            // 
            this.parameterControl_0x2D4FSub0.LanrovelLayout = 2;
            this.parameterControl_0x2D4FSub0.ParameterId = "I2D4F:0";
            this.parameterControl_0x2D4FSub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D4FSub0.Location = new System.Drawing.Point(450, 30);
            this.parameterControl_0x2D4FSub0.Name = "parameterControl_0x2D4FSub0";
            this.parameterControl_0x2D4FSub0.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D4FSub0.TabIndex = 33;
            this.parameterControl_0x2D4FSub0.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D4FSub0
            // 
            this.pictureBox_0x2D4FSub0.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D4FSub0.TabStop = false;
            this.pictureBox_0x2D4FSub0.Visible = false;
            this.pictureBox_0x2D4FSub0.Location = new System.Drawing.Point(613, 34);
            this.pictureBox_0x2D4FSub0.Name = "pictureBox_0x2D4FSub0";
            this.pictureBox_0x2D4FSub0.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D4FSub0.TabIndex = 34;
            // 
            // label_0x2D49Sub2
            // 
            this.label_0x2D49Sub2.Text = "label_0x2D49Sub2";
            this.label_0x2D49Sub2.Location = new System.Drawing.Point(10, 61);
            this.label_0x2D49Sub2.Name = "label_0x2D49Sub2";
            this.label_0x2D49Sub2.Size = new System.Drawing.Size(250, 20);
            this.label_0x2D49Sub2.TabIndex = 35;
            // 
            // parameterControl_0x2D49Sub2
            // 
            this.parameterControl_0x2D49Sub2.LanrovelLayout = 2;
            this.parameterControl_0x2D49Sub2.ParameterId = "I2D49:2";
            this.parameterControl_0x2D49Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D49Sub2.Location = new System.Drawing.Point(265, 58);
            this.parameterControl_0x2D49Sub2.Name = "parameterControl_0x2D49Sub2";
            this.parameterControl_0x2D49Sub2.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D49Sub2.TabIndex = 36;
            this.parameterControl_0x2D49Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D49Sub2
            // 
            this.pictureBox_0x2D49Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D49Sub2.TabStop = false;
            this.pictureBox_0x2D49Sub2.Visible = false;
            this.pictureBox_0x2D49Sub2.Location = new System.Drawing.Point(428, 62);
            this.pictureBox_0x2D49Sub2.Name = "pictureBox_0x2D49Sub2";
            this.pictureBox_0x2D49Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D49Sub2.TabIndex = 37;
            // 
            // label_0x2D46Sub2
            // 
            this.label_0x2D46Sub2.Text = "label_0x2D46Sub2";
            this.label_0x2D46Sub2.Location = new System.Drawing.Point(10, 89);
            this.label_0x2D46Sub2.Name = "label_0x2D46Sub2";
            this.label_0x2D46Sub2.Size = new System.Drawing.Size(250, 20);
            this.label_0x2D46Sub2.TabIndex = 38;
            // 
            // parameterControl_0x2D46Sub2
            // 
            this.parameterControl_0x2D46Sub2.LanrovelLayout = 2;
            this.parameterControl_0x2D46Sub2.ParameterId = "I2D46:2";
            this.parameterControl_0x2D46Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D46Sub2.Location = new System.Drawing.Point(265, 86);
            this.parameterControl_0x2D46Sub2.Name = "parameterControl_0x2D46Sub2";
            this.parameterControl_0x2D46Sub2.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D46Sub2.TabIndex = 39;
            this.parameterControl_0x2D46Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D46Sub2
            // 
            this.pictureBox_0x2D46Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D46Sub2.TabStop = false;
            this.pictureBox_0x2D46Sub2.Visible = false;
            this.pictureBox_0x2D46Sub2.Location = new System.Drawing.Point(428, 90);
            this.pictureBox_0x2D46Sub2.Name = "pictureBox_0x2D46Sub2";
            this.pictureBox_0x2D46Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D46Sub2.TabIndex = 40;
            // 
            // parameterControl_0x2D46Sub1
            // 
            this.parameterControl_0x2D46Sub1.LanrovelLayout = 2;
            this.parameterControl_0x2D46Sub1.ParameterId = "I2D46:1";
            this.parameterControl_0x2D46Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D46Sub1.Location = new System.Drawing.Point(450, 86);
            this.parameterControl_0x2D46Sub1.Name = "parameterControl_0x2D46Sub1";
            this.parameterControl_0x2D46Sub1.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D46Sub1.TabIndex = 41;
            this.parameterControl_0x2D46Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D46Sub1
            // 
            this.pictureBox_0x2D46Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D46Sub1.TabStop = false;
            this.pictureBox_0x2D46Sub1.Visible = false;
            this.pictureBox_0x2D46Sub1.Location = new System.Drawing.Point(613, 90);
            this.pictureBox_0x2D46Sub1.Name = "pictureBox_0x2D46Sub1";
            this.pictureBox_0x2D46Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D46Sub1.TabIndex = 42;
            // 
            // label_0x2D45Sub1
            // 
            this.label_0x2D45Sub1.Text = "label_0x2D45Sub1";
            this.label_0x2D45Sub1.Location = new System.Drawing.Point(10, 117);
            this.label_0x2D45Sub1.Name = "label_0x2D45Sub1";
            this.label_0x2D45Sub1.Size = new System.Drawing.Size(250, 20);
            this.label_0x2D45Sub1.TabIndex = 43;
            // 
            // parameterControl_0x2D45Sub1
            // 
            this.parameterControl_0x2D45Sub1.LanrovelLayout = 2;
            this.parameterControl_0x2D45Sub1.ParameterId = "I2D45:1";
            this.parameterControl_0x2D45Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D45Sub1.Location = new System.Drawing.Point(265, 114);
            this.parameterControl_0x2D45Sub1.Name = "parameterControl_0x2D45Sub1";
            this.parameterControl_0x2D45Sub1.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D45Sub1.TabIndex = 44;
            this.parameterControl_0x2D45Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D45Sub1
            // 
            this.pictureBox_0x2D45Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D45Sub1.TabStop = false;
            this.pictureBox_0x2D45Sub1.Visible = false;
            this.pictureBox_0x2D45Sub1.Location = new System.Drawing.Point(428, 118);
            this.pictureBox_0x2D45Sub1.Name = "pictureBox_0x2D45Sub1";
            this.pictureBox_0x2D45Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D45Sub1.TabIndex = 45;
            // 
            // parameterControl_0x2D45Sub2
            // 
            this.parameterControl_0x2D45Sub2.LanrovelLayout = 2;
            this.parameterControl_0x2D45Sub2.ParameterId = "I2D45:2";
            this.parameterControl_0x2D45Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D45Sub2.Location = new System.Drawing.Point(450, 114);
            this.parameterControl_0x2D45Sub2.Name = "parameterControl_0x2D45Sub2";
            this.parameterControl_0x2D45Sub2.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D45Sub2.TabIndex = 46;
            this.parameterControl_0x2D45Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D45Sub2
            // 
            this.pictureBox_0x2D45Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D45Sub2.TabStop = false;
            this.pictureBox_0x2D45Sub2.Visible = false;
            this.pictureBox_0x2D45Sub2.Location = new System.Drawing.Point(613, 118);
            this.pictureBox_0x2D45Sub2.Name = "pictureBox_0x2D45Sub2";
            this.pictureBox_0x2D45Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D45Sub2.TabIndex = 47;
            // 
            // parameterControl_0x2D45Sub3
            // 
            this.parameterControl_0x2D45Sub3.LanrovelLayout = 3;
            this.parameterControl_0x2D45Sub3.ParameterId = "I2D45:3";
            this.parameterControl_0x2D45Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D45Sub3.Location = new System.Drawing.Point(10, 142);
            this.parameterControl_0x2D45Sub3.Name = "parameterControl_0x2D45Sub3";
            this.parameterControl_0x2D45Sub3.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2D45Sub3.TabIndex = 48;
            this.parameterControl_0x2D45Sub3.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D45Sub3
            // 
            this.pictureBox_0x2D45Sub3.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D45Sub3.TabStop = false;
            this.pictureBox_0x2D45Sub3.Visible = false;
            this.pictureBox_0x2D45Sub3.Location = new System.Drawing.Point(428, 146);
            this.pictureBox_0x2D45Sub3.Name = "pictureBox_0x2D45Sub3";
            this.pictureBox_0x2D45Sub3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D45Sub3.TabIndex = 49;
            // 
            // label_0x2D44Sub2
            // 
            this.label_0x2D44Sub2.Text = "label_0x2D44Sub2";
            this.label_0x2D44Sub2.Location = new System.Drawing.Point(10, 173);
            this.label_0x2D44Sub2.Name = "label_0x2D44Sub2";
            this.label_0x2D44Sub2.Size = new System.Drawing.Size(250, 20);
            this.label_0x2D44Sub2.TabIndex = 50;
            // 
            // parameterControl_0x2D44Sub2
            // 
            this.parameterControl_0x2D44Sub2.LanrovelLayout = 2;
            this.parameterControl_0x2D44Sub2.ParameterId = "I2D44:2";
            this.parameterControl_0x2D44Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D44Sub2.Location = new System.Drawing.Point(265, 170);
            this.parameterControl_0x2D44Sub2.Name = "parameterControl_0x2D44Sub2";
            this.parameterControl_0x2D44Sub2.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D44Sub2.TabIndex = 51;
            this.parameterControl_0x2D44Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D44Sub2
            // 
            this.pictureBox_0x2D44Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D44Sub2.TabStop = false;
            this.pictureBox_0x2D44Sub2.Visible = false;
            this.pictureBox_0x2D44Sub2.Location = new System.Drawing.Point(428, 174);
            this.pictureBox_0x2D44Sub2.Name = "pictureBox_0x2D44Sub2";
            this.pictureBox_0x2D44Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D44Sub2.TabIndex = 52;
            // 
            // parameterControl_0x2D44Sub1
            // 
            this.parameterControl_0x2D44Sub1.LanrovelLayout = 2;
            this.parameterControl_0x2D44Sub1.ParameterId = "I2D44:1";
            this.parameterControl_0x2D44Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D44Sub1.Location = new System.Drawing.Point(450, 170);
            this.parameterControl_0x2D44Sub1.Name = "parameterControl_0x2D44Sub1";
            this.parameterControl_0x2D44Sub1.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D44Sub1.TabIndex = 53;
            this.parameterControl_0x2D44Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D44Sub1
            // 
            this.pictureBox_0x2D44Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D44Sub1.TabStop = false;
            this.pictureBox_0x2D44Sub1.Visible = false;
            this.pictureBox_0x2D44Sub1.Location = new System.Drawing.Point(613, 174);
            this.pictureBox_0x2D44Sub1.Name = "pictureBox_0x2D44Sub1";
            this.pictureBox_0x2D44Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D44Sub1.TabIndex = 54;
            // 
            // label_0x2C60Sub0
            // 
            this.label_0x2C60Sub0.Text = "label_0x2C60Sub0";
            this.label_0x2C60Sub0.Location = new System.Drawing.Point(10, 201);
            this.label_0x2C60Sub0.Name = "label_0x2C60Sub0";
            this.label_0x2C60Sub0.Size = new System.Drawing.Size(250, 20);
            this.label_0x2C60Sub0.TabIndex = 55;
            // 
            // parameterControl_0x2C60Sub0
            // 
            this.parameterControl_0x2C60Sub0.LanrovelLayout = 2;
            this.parameterControl_0x2C60Sub0.ParameterId = "I2C60:0";
            this.parameterControl_0x2C60Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2C60Sub0.Location = new System.Drawing.Point(265, 198);
            this.parameterControl_0x2C60Sub0.Name = "parameterControl_0x2C60Sub0";
            this.parameterControl_0x2C60Sub0.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2C60Sub0.TabIndex = 56;
            this.parameterControl_0x2C60Sub0.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2C60Sub0
            // 
            this.pictureBox_0x2C60Sub0.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2C60Sub0.TabStop = false;
            this.pictureBox_0x2C60Sub0.Visible = false;
            this.pictureBox_0x2C60Sub0.Location = new System.Drawing.Point(428, 202);
            this.pictureBox_0x2C60Sub0.Name = "pictureBox_0x2C60Sub0";
            this.pictureBox_0x2C60Sub0.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2C60Sub0.TabIndex = 57;
            // 
            // label_0x2D67Sub1
            // 
            this.label_0x2D67Sub1.Text = "label_0x2D67Sub1";
            this.label_0x2D67Sub1.Location = new System.Drawing.Point(10, 229);
            this.label_0x2D67Sub1.Name = "label_0x2D67Sub1";
            this.label_0x2D67Sub1.Size = new System.Drawing.Size(250, 20);
            this.label_0x2D67Sub1.TabIndex = 58;
            // 
            // parameterControl_0x2D67Sub1
            // 
            this.parameterControl_0x2D67Sub1.LanrovelLayout = 2;
            this.parameterControl_0x2D67Sub1.ParameterId = "I2D67:1";
            this.parameterControl_0x2D67Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2D67Sub1.Location = new System.Drawing.Point(265, 226);
            this.parameterControl_0x2D67Sub1.Name = "parameterControl_0x2D67Sub1";
            this.parameterControl_0x2D67Sub1.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2D67Sub1.TabIndex = 59;
            this.parameterControl_0x2D67Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2D67Sub1
            // 
            this.pictureBox_0x2D67Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2D67Sub1.TabStop = false;
            this.pictureBox_0x2D67Sub1.Visible = false;
            this.pictureBox_0x2D67Sub1.Location = new System.Drawing.Point(428, 230);
            this.pictureBox_0x2D67Sub1.Name = "pictureBox_0x2D67Sub1";
            this.pictureBox_0x2D67Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2D67Sub1.TabIndex = 60;
            // 
            // parameterControl_0x2949Sub1
            // 
            this.parameterControl_0x2949Sub1.LanrovelLayout = 2;
            this.parameterControl_0x2949Sub1.ParameterId = "I2949:1";
            this.parameterControl_0x2949Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2949Sub1.Location = new System.Drawing.Point(450, 226);
            this.parameterControl_0x2949Sub1.Name = "parameterControl_0x2949Sub1";
            this.parameterControl_0x2949Sub1.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2949Sub1.TabIndex = 61;
            this.parameterControl_0x2949Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2949Sub1
            // 
            this.pictureBox_0x2949Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2949Sub1.TabStop = false;
            this.pictureBox_0x2949Sub1.Visible = false;
            this.pictureBox_0x2949Sub1.Location = new System.Drawing.Point(613, 230);
            this.pictureBox_0x2949Sub1.Name = "pictureBox_0x2949Sub1";
            this.pictureBox_0x2949Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2949Sub1.TabIndex = 62;
            // 
            // parameterControl_0x2949Sub2
            // 
            this.parameterControl_0x2949Sub2.LanrovelLayout = 3;
            this.parameterControl_0x2949Sub2.ParameterId = "I2949:2";
            this.parameterControl_0x2949Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2949Sub2.Location = new System.Drawing.Point(10, 254);
            this.parameterControl_0x2949Sub2.Name = "parameterControl_0x2949Sub2";
            this.parameterControl_0x2949Sub2.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2949Sub2.TabIndex = 63;
            this.parameterControl_0x2949Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2949Sub2
            // 
            this.pictureBox_0x2949Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2949Sub2.TabStop = false;
            this.pictureBox_0x2949Sub2.Visible = false;
            this.pictureBox_0x2949Sub2.Location = new System.Drawing.Point(428, 258);
            this.pictureBox_0x2949Sub2.Name = "pictureBox_0x2949Sub2";
            this.pictureBox_0x2949Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2949Sub2.TabIndex = 64;
            // 
            // expandablePanelMotor
            // 
            this.expandablePanelMotor.Controls.Add(this.label_0x2D4BSub3);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2D4BSub3);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2D4BSub3);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2D4FSub0);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2D4FSub0);
            this.expandablePanelMotor.Controls.Add(this.label_0x2D49Sub2);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2D49Sub2);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2D49Sub2);
            this.expandablePanelMotor.Controls.Add(this.label_0x2D46Sub2);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2D46Sub2);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2D46Sub2);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2D46Sub1);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2D46Sub1);
            this.expandablePanelMotor.Controls.Add(this.label_0x2D45Sub1);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2D45Sub1);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2D45Sub1);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2D45Sub2);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2D45Sub2);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2D45Sub3);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2D45Sub3);
            this.expandablePanelMotor.Controls.Add(this.label_0x2D44Sub2);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2D44Sub2);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2D44Sub2);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2D44Sub1);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2D44Sub1);
            this.expandablePanelMotor.Controls.Add(this.label_0x2C60Sub0);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2C60Sub0);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2C60Sub0);
            this.expandablePanelMotor.Controls.Add(this.label_0x2D67Sub1);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2D67Sub1);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2D67Sub1);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2949Sub1);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2949Sub1);
            this.expandablePanelMotor.Controls.Add(this.parameterControl_0x2949Sub2);
            this.expandablePanelMotor.Controls.Add(this.pictureBox_0x2949Sub2);
            this.expandablePanelMotor.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanelMotor.ExpandedHeight = 288;
            this.expandablePanelMotor.Name = "expandablePanelMotor";
            this.expandablePanelMotor.Size = new System.Drawing.Size(800, 288);
            this.expandablePanelMotor.TabIndex = 65;
            this.expandablePanelMotor.Text = "Motor";
            // 
            // label_0x4006Sub3
            // 
            this.label_0x4006Sub3.Text = "label_0x4006Sub3";
            this.label_0x4006Sub3.Location = new System.Drawing.Point(10, 33);
            this.label_0x4006Sub3.Name = "label_0x4006Sub3";
            this.label_0x4006Sub3.Size = new System.Drawing.Size(250, 20);
            this.label_0x4006Sub3.TabIndex = 66;
            // 
            // parameterControl_0x4006Sub3
            // 
            this.parameterControl_0x4006Sub3.LanrovelLayout = 2;
            this.parameterControl_0x4006Sub3.ParameterId = "I4006:3";
            this.parameterControl_0x4006Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x4006Sub3.Location = new System.Drawing.Point(265, 30);
            this.parameterControl_0x4006Sub3.Name = "parameterControl_0x4006Sub3";
            this.parameterControl_0x4006Sub3.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x4006Sub3.TabIndex = 67;
            this.parameterControl_0x4006Sub3.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x4006Sub3
            // 
            this.pictureBox_0x4006Sub3.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x4006Sub3.TabStop = false;
            this.pictureBox_0x4006Sub3.Visible = false;
            this.pictureBox_0x4006Sub3.Location = new System.Drawing.Point(428, 34);
            this.pictureBox_0x4006Sub3.Name = "pictureBox_0x4006Sub3";
            this.pictureBox_0x4006Sub3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x4006Sub3.TabIndex = 68;
            // 
            // parameterControl_0x4006Sub1
            // 
            this.parameterControl_0x4006Sub1.LanrovelLayout = 2;
            this.parameterControl_0x4006Sub1.ParameterId = "I4006:1";
            this.parameterControl_0x4006Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x4006Sub1.Location = new System.Drawing.Point(450, 30);
            this.parameterControl_0x4006Sub1.Name = "parameterControl_0x4006Sub1";
            this.parameterControl_0x4006Sub1.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x4006Sub1.TabIndex = 69;
            this.parameterControl_0x4006Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x4006Sub1
            // 
            this.pictureBox_0x4006Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x4006Sub1.TabStop = false;
            this.pictureBox_0x4006Sub1.Visible = false;
            this.pictureBox_0x4006Sub1.Location = new System.Drawing.Point(613, 34);
            this.pictureBox_0x4006Sub1.Name = "pictureBox_0x4006Sub1";
            this.pictureBox_0x4006Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x4006Sub1.TabIndex = 70;
            // 
            // parameterControl_0x4006Sub2
            // 
            this.parameterControl_0x4006Sub2.LanrovelLayout = 3;
            this.parameterControl_0x4006Sub2.ParameterId = "I4006:2";
            this.parameterControl_0x4006Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x4006Sub2.Location = new System.Drawing.Point(10, 58);
            this.parameterControl_0x4006Sub2.Name = "parameterControl_0x4006Sub2";
            this.parameterControl_0x4006Sub2.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x4006Sub2.TabIndex = 71;
            this.parameterControl_0x4006Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x4006Sub2
            // 
            this.pictureBox_0x4006Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x4006Sub2.TabStop = false;
            this.pictureBox_0x4006Sub2.Visible = false;
            this.pictureBox_0x4006Sub2.Location = new System.Drawing.Point(428, 62);
            this.pictureBox_0x4006Sub2.Name = "pictureBox_0x4006Sub2";
            this.pictureBox_0x4006Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x4006Sub2.TabIndex = 72;
            // 
            // label_0x4007Sub3
            // 
            this.label_0x4007Sub3.Text = "label_0x4007Sub3";
            this.label_0x4007Sub3.Location = new System.Drawing.Point(10, 89);
            this.label_0x4007Sub3.Name = "label_0x4007Sub3";
            this.label_0x4007Sub3.Size = new System.Drawing.Size(250, 20);
            this.label_0x4007Sub3.TabIndex = 73;
            // 
            // parameterControl_0x4007Sub3
            // 
            this.parameterControl_0x4007Sub3.LanrovelLayout = 2;
            this.parameterControl_0x4007Sub3.ParameterId = "I4007:3";
            this.parameterControl_0x4007Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x4007Sub3.Location = new System.Drawing.Point(265, 86);
            this.parameterControl_0x4007Sub3.Name = "parameterControl_0x4007Sub3";
            this.parameterControl_0x4007Sub3.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x4007Sub3.TabIndex = 74;
            this.parameterControl_0x4007Sub3.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x4007Sub3
            // 
            this.pictureBox_0x4007Sub3.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x4007Sub3.TabStop = false;
            this.pictureBox_0x4007Sub3.Visible = false;
            this.pictureBox_0x4007Sub3.Location = new System.Drawing.Point(428, 90);
            this.pictureBox_0x4007Sub3.Name = "pictureBox_0x4007Sub3";
            this.pictureBox_0x4007Sub3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x4007Sub3.TabIndex = 75;
            // 
            // parameterControl_0x4007Sub1
            // 
            this.parameterControl_0x4007Sub1.LanrovelLayout = 2;
            this.parameterControl_0x4007Sub1.ParameterId = "I4007:1";
            this.parameterControl_0x4007Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x4007Sub1.Location = new System.Drawing.Point(450, 86);
            this.parameterControl_0x4007Sub1.Name = "parameterControl_0x4007Sub1";
            this.parameterControl_0x4007Sub1.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x4007Sub1.TabIndex = 76;
            this.parameterControl_0x4007Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x4007Sub1
            // 
            this.pictureBox_0x4007Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x4007Sub1.TabStop = false;
            this.pictureBox_0x4007Sub1.Visible = false;
            this.pictureBox_0x4007Sub1.Location = new System.Drawing.Point(613, 90);
            this.pictureBox_0x4007Sub1.Name = "pictureBox_0x4007Sub1";
            this.pictureBox_0x4007Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x4007Sub1.TabIndex = 77;
            // 
            // parameterControl_0x4007Sub2
            // 
            this.parameterControl_0x4007Sub2.LanrovelLayout = 3;
            this.parameterControl_0x4007Sub2.ParameterId = "I4007:2";
            this.parameterControl_0x4007Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x4007Sub2.Location = new System.Drawing.Point(10, 114);
            this.parameterControl_0x4007Sub2.Name = "parameterControl_0x4007Sub2";
            this.parameterControl_0x4007Sub2.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x4007Sub2.TabIndex = 78;
            this.parameterControl_0x4007Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x4007Sub2
            // 
            this.pictureBox_0x4007Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x4007Sub2.TabStop = false;
            this.pictureBox_0x4007Sub2.Visible = false;
            this.pictureBox_0x4007Sub2.Location = new System.Drawing.Point(428, 118);
            this.pictureBox_0x4007Sub2.Name = "pictureBox_0x4007Sub2";
            this.pictureBox_0x4007Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x4007Sub2.TabIndex = 79;
            // 
            // expandablePanelLoad
            // 
            this.expandablePanelLoad.Controls.Add(this.label_0x4006Sub3);
            this.expandablePanelLoad.Controls.Add(this.parameterControl_0x4006Sub3);
            this.expandablePanelLoad.Controls.Add(this.pictureBox_0x4006Sub3);
            this.expandablePanelLoad.Controls.Add(this.parameterControl_0x4006Sub1);
            this.expandablePanelLoad.Controls.Add(this.pictureBox_0x4006Sub1);
            this.expandablePanelLoad.Controls.Add(this.parameterControl_0x4006Sub2);
            this.expandablePanelLoad.Controls.Add(this.pictureBox_0x4006Sub2);
            this.expandablePanelLoad.Controls.Add(this.label_0x4007Sub3);
            this.expandablePanelLoad.Controls.Add(this.parameterControl_0x4007Sub3);
            this.expandablePanelLoad.Controls.Add(this.pictureBox_0x4007Sub3);
            this.expandablePanelLoad.Controls.Add(this.parameterControl_0x4007Sub1);
            this.expandablePanelLoad.Controls.Add(this.pictureBox_0x4007Sub1);
            this.expandablePanelLoad.Controls.Add(this.parameterControl_0x4007Sub2);
            this.expandablePanelLoad.Controls.Add(this.pictureBox_0x4007Sub2);
            this.expandablePanelLoad.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanelLoad.ExpandedHeight = 148;
            this.expandablePanelLoad.Name = "expandablePanelLoad";
            this.expandablePanelLoad.Size = new System.Drawing.Size(800, 148);
            this.expandablePanelLoad.TabIndex = 80;
            this.expandablePanelLoad.Text = "Load";
            // 
            // label_0x2636Sub10
            // 
            this.label_0x2636Sub10.Text = "label_0x2636Sub10";
            this.label_0x2636Sub10.Location = new System.Drawing.Point(10, 33);
            this.label_0x2636Sub10.Name = "label_0x2636Sub10";
            this.label_0x2636Sub10.Size = new System.Drawing.Size(250, 20);
            this.label_0x2636Sub10.TabIndex = 81;
            // 
            // parameterControl_0x2636Sub10
            // 
            this.parameterControl_0x2636Sub10.LanrovelLayout = 2;
            this.parameterControl_0x2636Sub10.ParameterId = "I2636:10";
            this.parameterControl_0x2636Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2636Sub10.Location = new System.Drawing.Point(265, 30);
            this.parameterControl_0x2636Sub10.Name = "parameterControl_0x2636Sub10";
            this.parameterControl_0x2636Sub10.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2636Sub10.TabIndex = 82;
            this.parameterControl_0x2636Sub10.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2636Sub10
            // 
            this.pictureBox_0x2636Sub10.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2636Sub10.TabStop = false;
            this.pictureBox_0x2636Sub10.Visible = false;
            this.pictureBox_0x2636Sub10.Location = new System.Drawing.Point(428, 34);
            this.pictureBox_0x2636Sub10.Name = "pictureBox_0x2636Sub10";
            this.pictureBox_0x2636Sub10.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2636Sub10.TabIndex = 83;
            // 
            // parameterControl_0x2636Sub9
            // 
            this.parameterControl_0x2636Sub9.LanrovelLayout = 2;
            this.parameterControl_0x2636Sub9.ParameterId = "I2636:9";
            this.parameterControl_0x2636Sub9.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2636Sub9.Location = new System.Drawing.Point(450, 30);
            this.parameterControl_0x2636Sub9.Name = "parameterControl_0x2636Sub9";
            this.parameterControl_0x2636Sub9.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2636Sub9.TabIndex = 84;
            this.parameterControl_0x2636Sub9.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2636Sub9
            // 
            this.pictureBox_0x2636Sub9.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2636Sub9.TabStop = false;
            this.pictureBox_0x2636Sub9.Visible = false;
            this.pictureBox_0x2636Sub9.Location = new System.Drawing.Point(613, 34);
            this.pictureBox_0x2636Sub9.Name = "pictureBox_0x2636Sub9";
            this.pictureBox_0x2636Sub9.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2636Sub9.TabIndex = 85;
            // 
            // parameterControl_0x2636Sub8
            // 
            this.parameterControl_0x2636Sub8.LanrovelLayout = 3;
            this.parameterControl_0x2636Sub8.ParameterId = "I2636:8";
            this.parameterControl_0x2636Sub8.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2636Sub8.Location = new System.Drawing.Point(10, 58);
            this.parameterControl_0x2636Sub8.Name = "parameterControl_0x2636Sub8";
            this.parameterControl_0x2636Sub8.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2636Sub8.TabIndex = 86;
            this.parameterControl_0x2636Sub8.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2636Sub8
            // 
            this.pictureBox_0x2636Sub8.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2636Sub8.TabStop = false;
            this.pictureBox_0x2636Sub8.Visible = false;
            this.pictureBox_0x2636Sub8.Location = new System.Drawing.Point(428, 62);
            this.pictureBox_0x2636Sub8.Name = "pictureBox_0x2636Sub8";
            this.pictureBox_0x2636Sub8.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2636Sub8.TabIndex = 87;
            // 
            // label_0x2637Sub10
            // 
            this.label_0x2637Sub10.Text = "label_0x2637Sub10";
            this.label_0x2637Sub10.Location = new System.Drawing.Point(10, 89);
            this.label_0x2637Sub10.Name = "label_0x2637Sub10";
            this.label_0x2637Sub10.Size = new System.Drawing.Size(250, 20);
            this.label_0x2637Sub10.TabIndex = 88;
            // 
            // parameterControl_0x2637Sub10
            // 
            this.parameterControl_0x2637Sub10.LanrovelLayout = 2;
            this.parameterControl_0x2637Sub10.ParameterId = "I2637:10";
            this.parameterControl_0x2637Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2637Sub10.Location = new System.Drawing.Point(265, 86);
            this.parameterControl_0x2637Sub10.Name = "parameterControl_0x2637Sub10";
            this.parameterControl_0x2637Sub10.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2637Sub10.TabIndex = 89;
            this.parameterControl_0x2637Sub10.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2637Sub10
            // 
            this.pictureBox_0x2637Sub10.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2637Sub10.TabStop = false;
            this.pictureBox_0x2637Sub10.Visible = false;
            this.pictureBox_0x2637Sub10.Location = new System.Drawing.Point(428, 90);
            this.pictureBox_0x2637Sub10.Name = "pictureBox_0x2637Sub10";
            this.pictureBox_0x2637Sub10.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2637Sub10.TabIndex = 90;
            // 
            // parameterControl_0x2637Sub9
            // 
            this.parameterControl_0x2637Sub9.LanrovelLayout = 2;
            this.parameterControl_0x2637Sub9.ParameterId = "I2637:9";
            this.parameterControl_0x2637Sub9.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2637Sub9.Location = new System.Drawing.Point(450, 86);
            this.parameterControl_0x2637Sub9.Name = "parameterControl_0x2637Sub9";
            this.parameterControl_0x2637Sub9.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2637Sub9.TabIndex = 91;
            this.parameterControl_0x2637Sub9.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2637Sub9
            // 
            this.pictureBox_0x2637Sub9.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2637Sub9.TabStop = false;
            this.pictureBox_0x2637Sub9.Visible = false;
            this.pictureBox_0x2637Sub9.Location = new System.Drawing.Point(613, 90);
            this.pictureBox_0x2637Sub9.Name = "pictureBox_0x2637Sub9";
            this.pictureBox_0x2637Sub9.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2637Sub9.TabIndex = 92;
            // 
            // parameterControl_0x2637Sub8
            // 
            this.parameterControl_0x2637Sub8.LanrovelLayout = 3;
            this.parameterControl_0x2637Sub8.ParameterId = "I2637:8";
            this.parameterControl_0x2637Sub8.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2637Sub8.Location = new System.Drawing.Point(10, 114);
            this.parameterControl_0x2637Sub8.Name = "parameterControl_0x2637Sub8";
            this.parameterControl_0x2637Sub8.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2637Sub8.TabIndex = 93;
            this.parameterControl_0x2637Sub8.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2637Sub8
            // 
            this.pictureBox_0x2637Sub8.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2637Sub8.TabStop = false;
            this.pictureBox_0x2637Sub8.Visible = false;
            this.pictureBox_0x2637Sub8.Location = new System.Drawing.Point(428, 118);
            this.pictureBox_0x2637Sub8.Name = "pictureBox_0x2637Sub8";
            this.pictureBox_0x2637Sub8.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2637Sub8.TabIndex = 94;
            // 
            // label_IN1
            // 
            this.label_IN1.Text = "label_IN1";
            this.label_IN1.Location = new System.Drawing.Point(10, 145);
            this.label_IN1.Name = "label_IN1";
            this.label_IN1.Size = new System.Drawing.Size(250, 20);
            this.label_IN1.TabIndex = 95;
            // 
            // parameterControl_0x2641Sub6
            // 
            this.parameterControl_0x2641Sub6.LanrovelLayout = 2;
            this.parameterControl_0x2641Sub6.ParameterId = "I2641:6";
            this.parameterControl_0x2641Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2641Sub6.Location = new System.Drawing.Point(265, 142);
            this.parameterControl_0x2641Sub6.Name = "parameterControl_0x2641Sub6";
            this.parameterControl_0x2641Sub6.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2641Sub6.TabIndex = 96;
            this.parameterControl_0x2641Sub6.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2641Sub6
            // 
            this.pictureBox_0x2641Sub6.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2641Sub6.TabStop = false;
            this.pictureBox_0x2641Sub6.Visible = false;
            this.pictureBox_0x2641Sub6.Location = new System.Drawing.Point(428, 146);
            this.pictureBox_0x2641Sub6.Name = "pictureBox_0x2641Sub6";
            this.pictureBox_0x2641Sub6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2641Sub6.TabIndex = 97;
            // 
            // label_IN2
            // 
            this.label_IN2.Text = "label_IN2";
            this.label_IN2.Location = new System.Drawing.Point(10, 173);
            this.label_IN2.Name = "label_IN2";
            this.label_IN2.Size = new System.Drawing.Size(250, 20);
            this.label_IN2.TabIndex = 98;
            // 
            // parameterControl_0x2641Sub16
            // 
            this.parameterControl_0x2641Sub16.LanrovelLayout = 2;
            this.parameterControl_0x2641Sub16.ParameterId = "I2641:16";
            this.parameterControl_0x2641Sub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2641Sub16.Location = new System.Drawing.Point(265, 170);
            this.parameterControl_0x2641Sub16.Name = "parameterControl_0x2641Sub16";
            this.parameterControl_0x2641Sub16.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2641Sub16.TabIndex = 99;
            this.parameterControl_0x2641Sub16.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2641Sub16
            // 
            this.pictureBox_0x2641Sub16.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2641Sub16.TabStop = false;
            this.pictureBox_0x2641Sub16.Visible = false;
            this.pictureBox_0x2641Sub16.Location = new System.Drawing.Point(428, 174);
            this.pictureBox_0x2641Sub16.Name = "pictureBox_0x2641Sub16";
            this.pictureBox_0x2641Sub16.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2641Sub16.TabIndex = 100;
            // 
            // parameterControl_0x2C45Sub0
            // 
            this.parameterControl_0x2C45Sub0.LanrovelLayout = 3;
            this.parameterControl_0x2C45Sub0.ParameterId = "I2C45:0";
            this.parameterControl_0x2C45Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2C45Sub0.Location = new System.Drawing.Point(10, 198);
            this.parameterControl_0x2C45Sub0.Name = "parameterControl_0x2C45Sub0";
            this.parameterControl_0x2C45Sub0.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2C45Sub0.TabIndex = 101;
            this.parameterControl_0x2C45Sub0.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2C45Sub0
            // 
            this.pictureBox_0x2C45Sub0.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2C45Sub0.TabStop = false;
            this.pictureBox_0x2C45Sub0.Visible = false;
            this.pictureBox_0x2C45Sub0.Location = new System.Drawing.Point(428, 202);
            this.pictureBox_0x2C45Sub0.Name = "pictureBox_0x2C45Sub0";
            this.pictureBox_0x2C45Sub0.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2C45Sub0.TabIndex = 102;
            // 
            // label_threshld
            // 
            this.label_threshld.Text = "label_threshld";
            this.label_threshld.Location = new System.Drawing.Point(10, 229);
            this.label_threshld.Name = "label_threshld";
            this.label_threshld.Size = new System.Drawing.Size(250, 20);
            this.label_threshld.TabIndex = 103;
            // 
            // parameterControl_0x2638Sub6
            // 
            this.parameterControl_0x2638Sub6.LanrovelLayout = 2;
            this.parameterControl_0x2638Sub6.ParameterId = "I2638:6";
            this.parameterControl_0x2638Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2638Sub6.Location = new System.Drawing.Point(265, 226);
            this.parameterControl_0x2638Sub6.Name = "parameterControl_0x2638Sub6";
            this.parameterControl_0x2638Sub6.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2638Sub6.TabIndex = 104;
            this.parameterControl_0x2638Sub6.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2638Sub6
            // 
            this.pictureBox_0x2638Sub6.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2638Sub6.TabStop = false;
            this.pictureBox_0x2638Sub6.Visible = false;
            this.pictureBox_0x2638Sub6.Location = new System.Drawing.Point(428, 230);
            this.pictureBox_0x2638Sub6.Name = "pictureBox_0x2638Sub6";
            this.pictureBox_0x2638Sub6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2638Sub6.TabIndex = 105;
            // 
            // label_upperthreshld
            // 
            this.label_upperthreshld.Text = "label_upperthreshld";
            this.label_upperthreshld.Location = new System.Drawing.Point(10, 257);
            this.label_upperthreshld.Name = "label_upperthreshld";
            this.label_upperthreshld.Size = new System.Drawing.Size(250, 20);
            this.label_upperthreshld.TabIndex = 106;
            // 
            // parameterControl_0x2638Sub7
            // 
            this.parameterControl_0x2638Sub7.LanrovelLayout = 2;
            this.parameterControl_0x2638Sub7.ParameterId = "I2638:7";
            this.parameterControl_0x2638Sub7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2638Sub7.Location = new System.Drawing.Point(265, 254);
            this.parameterControl_0x2638Sub7.Name = "parameterControl_0x2638Sub7";
            this.parameterControl_0x2638Sub7.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2638Sub7.TabIndex = 107;
            this.parameterControl_0x2638Sub7.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2638Sub7
            // 
            this.pictureBox_0x2638Sub7.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2638Sub7.TabStop = false;
            this.pictureBox_0x2638Sub7.Visible = false;
            this.pictureBox_0x2638Sub7.Location = new System.Drawing.Point(428, 258);
            this.pictureBox_0x2638Sub7.Name = "pictureBox_0x2638Sub7";
            this.pictureBox_0x2638Sub7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2638Sub7.TabIndex = 108;
            // 
            // expandablePanelIOMotorfeedback
            // 
            this.expandablePanelIOMotorfeedback.Controls.Add(this.label_0x2636Sub10);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.parameterControl_0x2636Sub10);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.pictureBox_0x2636Sub10);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.parameterControl_0x2636Sub9);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.pictureBox_0x2636Sub9);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.parameterControl_0x2636Sub8);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.pictureBox_0x2636Sub8);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.label_0x2637Sub10);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.parameterControl_0x2637Sub10);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.pictureBox_0x2637Sub10);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.parameterControl_0x2637Sub9);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.pictureBox_0x2637Sub9);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.parameterControl_0x2637Sub8);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.pictureBox_0x2637Sub8);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.label_IN1);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.parameterControl_0x2641Sub6);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.pictureBox_0x2641Sub6);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.label_IN2);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.parameterControl_0x2641Sub16);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.pictureBox_0x2641Sub16);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.parameterControl_0x2C45Sub0);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.pictureBox_0x2C45Sub0);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.label_threshld);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.parameterControl_0x2638Sub6);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.pictureBox_0x2638Sub6);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.label_upperthreshld);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.parameterControl_0x2638Sub7);
            this.expandablePanelIOMotorfeedback.Controls.Add(this.pictureBox_0x2638Sub7);
            this.expandablePanelIOMotorfeedback.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanelIOMotorfeedback.ExpandedHeight = 288;
            this.expandablePanelIOMotorfeedback.Name = "expandablePanelIOMotorfeedback";
            this.expandablePanelIOMotorfeedback.Size = new System.Drawing.Size(800, 288);
            this.expandablePanelIOMotorfeedback.TabIndex = 109;
            this.expandablePanelIOMotorfeedback.Text = "I/O and motor feedback";
            // 
            // parameterControl_0x2550Sub8
            // 
            this.parameterControl_0x2550Sub8.LanrovelLayout = 3;
            this.parameterControl_0x2550Sub8.ParameterId = "I2550:8";
            this.parameterControl_0x2550Sub8.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2550Sub8.Location = new System.Drawing.Point(10, 30);
            this.parameterControl_0x2550Sub8.Name = "parameterControl_0x2550Sub8";
            this.parameterControl_0x2550Sub8.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2550Sub8.TabIndex = 110;
            this.parameterControl_0x2550Sub8.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2550Sub8
            // 
            this.pictureBox_0x2550Sub8.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2550Sub8.TabStop = false;
            this.pictureBox_0x2550Sub8.Visible = false;
            this.pictureBox_0x2550Sub8.Location = new System.Drawing.Point(428, 34);
            this.pictureBox_0x2550Sub8.Name = "pictureBox_0x2550Sub8";
            this.pictureBox_0x2550Sub8.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2550Sub8.TabIndex = 111;
            // 
            // parameterControl_0x2550Sub9
            // 
            this.parameterControl_0x2550Sub9.LanrovelLayout = 3;
            this.parameterControl_0x2550Sub9.ParameterId = "I2550:9";
            this.parameterControl_0x2550Sub9.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2550Sub9.Location = new System.Drawing.Point(10, 58);
            this.parameterControl_0x2550Sub9.Name = "parameterControl_0x2550Sub9";
            this.parameterControl_0x2550Sub9.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2550Sub9.TabIndex = 112;
            this.parameterControl_0x2550Sub9.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2550Sub9
            // 
            this.pictureBox_0x2550Sub9.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2550Sub9.TabStop = false;
            this.pictureBox_0x2550Sub9.Visible = false;
            this.pictureBox_0x2550Sub9.Location = new System.Drawing.Point(428, 62);
            this.pictureBox_0x2550Sub9.Name = "pictureBox_0x2550Sub9";
            this.pictureBox_0x2550Sub9.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2550Sub9.TabIndex = 113;
            // 
            // parameterControl_0x2550Sub10
            // 
            this.parameterControl_0x2550Sub10.LanrovelLayout = 3;
            this.parameterControl_0x2550Sub10.ParameterId = "I2550:10";
            this.parameterControl_0x2550Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2550Sub10.Location = new System.Drawing.Point(10, 86);
            this.parameterControl_0x2550Sub10.Name = "parameterControl_0x2550Sub10";
            this.parameterControl_0x2550Sub10.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2550Sub10.TabIndex = 114;
            this.parameterControl_0x2550Sub10.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2550Sub10
            // 
            this.pictureBox_0x2550Sub10.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2550Sub10.TabStop = false;
            this.pictureBox_0x2550Sub10.Visible = false;
            this.pictureBox_0x2550Sub10.Location = new System.Drawing.Point(428, 90);
            this.pictureBox_0x2550Sub10.Name = "pictureBox_0x2550Sub10";
            this.pictureBox_0x2550Sub10.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2550Sub10.TabIndex = 115;
            // 
            // parameterControl_0x2550Sub11
            // 
            this.parameterControl_0x2550Sub11.LanrovelLayout = 3;
            this.parameterControl_0x2550Sub11.ParameterId = "I2550:11";
            this.parameterControl_0x2550Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2550Sub11.Location = new System.Drawing.Point(10, 114);
            this.parameterControl_0x2550Sub11.Name = "parameterControl_0x2550Sub11";
            this.parameterControl_0x2550Sub11.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2550Sub11.TabIndex = 116;
            this.parameterControl_0x2550Sub11.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2550Sub11
            // 
            this.pictureBox_0x2550Sub11.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2550Sub11.TabStop = false;
            this.pictureBox_0x2550Sub11.Visible = false;
            this.pictureBox_0x2550Sub11.Location = new System.Drawing.Point(428, 118);
            this.pictureBox_0x2550Sub11.Name = "pictureBox_0x2550Sub11";
            this.pictureBox_0x2550Sub11.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2550Sub11.TabIndex = 117;
            // 
            // expandablePanelBrakeresistor
            // 
            this.expandablePanelBrakeresistor.Controls.Add(this.parameterControl_0x2550Sub8);
            this.expandablePanelBrakeresistor.Controls.Add(this.pictureBox_0x2550Sub8);
            this.expandablePanelBrakeresistor.Controls.Add(this.parameterControl_0x2550Sub9);
            this.expandablePanelBrakeresistor.Controls.Add(this.pictureBox_0x2550Sub9);
            this.expandablePanelBrakeresistor.Controls.Add(this.parameterControl_0x2550Sub10);
            this.expandablePanelBrakeresistor.Controls.Add(this.pictureBox_0x2550Sub10);
            this.expandablePanelBrakeresistor.Controls.Add(this.parameterControl_0x2550Sub11);
            this.expandablePanelBrakeresistor.Controls.Add(this.pictureBox_0x2550Sub11);
            this.expandablePanelBrakeresistor.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanelBrakeresistor.ExpandedHeight = 148;
            this.expandablePanelBrakeresistor.Name = "expandablePanelBrakeresistor";
            this.expandablePanelBrakeresistor.Size = new System.Drawing.Size(800, 148);
            this.expandablePanelBrakeresistor.TabIndex = 118;
            this.expandablePanelBrakeresistor.Text = "Brake resistor";
            // 
            // parameterControl_0x2552Sub3
            // 
            this.parameterControl_0x2552Sub3.LanrovelLayout = 3;
            this.parameterControl_0x2552Sub3.ParameterId = "I2552:3";
            this.parameterControl_0x2552Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2552Sub3.Location = new System.Drawing.Point(10, 30);
            this.parameterControl_0x2552Sub3.Name = "parameterControl_0x2552Sub3";
            this.parameterControl_0x2552Sub3.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2552Sub3.TabIndex = 119;
            this.parameterControl_0x2552Sub3.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2552Sub3
            // 
            this.pictureBox_0x2552Sub3.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2552Sub3.TabStop = false;
            this.pictureBox_0x2552Sub3.Visible = false;
            this.pictureBox_0x2552Sub3.Location = new System.Drawing.Point(428, 34);
            this.pictureBox_0x2552Sub3.Name = "pictureBox_0x2552Sub3";
            this.pictureBox_0x2552Sub3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2552Sub3.TabIndex = 120;
            // 
            // parameterControl_0x2552Sub4
            // 
            this.parameterControl_0x2552Sub4.LanrovelLayout = 3;
            this.parameterControl_0x2552Sub4.ParameterId = "I2552:4";
            this.parameterControl_0x2552Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2552Sub4.Location = new System.Drawing.Point(10, 58);
            this.parameterControl_0x2552Sub4.Name = "parameterControl_0x2552Sub4";
            this.parameterControl_0x2552Sub4.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2552Sub4.TabIndex = 121;
            this.parameterControl_0x2552Sub4.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2552Sub4
            // 
            this.pictureBox_0x2552Sub4.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2552Sub4.TabStop = false;
            this.pictureBox_0x2552Sub4.Visible = false;
            this.pictureBox_0x2552Sub4.Location = new System.Drawing.Point(428, 62);
            this.pictureBox_0x2552Sub4.Name = "pictureBox_0x2552Sub4";
            this.pictureBox_0x2552Sub4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2552Sub4.TabIndex = 122;
            // 
            // parameterControl_0x2857Sub1
            // 
            this.parameterControl_0x2857Sub1.LanrovelLayout = 3;
            this.parameterControl_0x2857Sub1.ParameterId = "I2857:1";
            this.parameterControl_0x2857Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2857Sub1.Location = new System.Drawing.Point(10, 86);
            this.parameterControl_0x2857Sub1.Name = "parameterControl_0x2857Sub1";
            this.parameterControl_0x2857Sub1.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2857Sub1.TabIndex = 123;
            this.parameterControl_0x2857Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2857Sub1
            // 
            this.pictureBox_0x2857Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2857Sub1.TabStop = false;
            this.pictureBox_0x2857Sub1.Visible = false;
            this.pictureBox_0x2857Sub1.Location = new System.Drawing.Point(428, 90);
            this.pictureBox_0x2857Sub1.Name = "pictureBox_0x2857Sub1";
            this.pictureBox_0x2857Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2857Sub1.TabIndex = 124;
            // 
            // parameterControl_0x2857Sub2
            // 
            this.parameterControl_0x2857Sub2.LanrovelLayout = 3;
            this.parameterControl_0x2857Sub2.ParameterId = "I2857:2";
            this.parameterControl_0x2857Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2857Sub2.Location = new System.Drawing.Point(10, 114);
            this.parameterControl_0x2857Sub2.Name = "parameterControl_0x2857Sub2";
            this.parameterControl_0x2857Sub2.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2857Sub2.TabIndex = 125;
            this.parameterControl_0x2857Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2857Sub2
            // 
            this.pictureBox_0x2857Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2857Sub2.TabStop = false;
            this.pictureBox_0x2857Sub2.Visible = false;
            this.pictureBox_0x2857Sub2.Location = new System.Drawing.Point(428, 118);
            this.pictureBox_0x2857Sub2.Name = "pictureBox_0x2857Sub2";
            this.pictureBox_0x2857Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2857Sub2.TabIndex = 126;
            // 
            // parameterControl_0x2857Sub3
            // 
            this.parameterControl_0x2857Sub3.LanrovelLayout = 3;
            this.parameterControl_0x2857Sub3.ParameterId = "I2857:3";
            this.parameterControl_0x2857Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2857Sub3.Location = new System.Drawing.Point(10, 142);
            this.parameterControl_0x2857Sub3.Name = "parameterControl_0x2857Sub3";
            this.parameterControl_0x2857Sub3.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2857Sub3.TabIndex = 127;
            this.parameterControl_0x2857Sub3.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2857Sub3
            // 
            this.pictureBox_0x2857Sub3.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2857Sub3.TabStop = false;
            this.pictureBox_0x2857Sub3.Visible = false;
            this.pictureBox_0x2857Sub3.Location = new System.Drawing.Point(428, 146);
            this.pictureBox_0x2857Sub3.Name = "pictureBox_0x2857Sub3";
            this.pictureBox_0x2857Sub3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2857Sub3.TabIndex = 128;
            // 
            // parameterControl_0x2857Sub5
            // 
            this.parameterControl_0x2857Sub5.LanrovelLayout = 3;
            this.parameterControl_0x2857Sub5.ParameterId = "I2857:5";
            this.parameterControl_0x2857Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2857Sub5.Location = new System.Drawing.Point(10, 170);
            this.parameterControl_0x2857Sub5.Name = "parameterControl_0x2857Sub5";
            this.parameterControl_0x2857Sub5.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2857Sub5.TabIndex = 129;
            this.parameterControl_0x2857Sub5.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2857Sub5
            // 
            this.pictureBox_0x2857Sub5.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2857Sub5.TabStop = false;
            this.pictureBox_0x2857Sub5.Visible = false;
            this.pictureBox_0x2857Sub5.Location = new System.Drawing.Point(428, 174);
            this.pictureBox_0x2857Sub5.Name = "pictureBox_0x2857Sub5";
            this.pictureBox_0x2857Sub5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2857Sub5.TabIndex = 130;
            // 
            // parameterControl_0x2857Sub6
            // 
            this.parameterControl_0x2857Sub6.LanrovelLayout = 3;
            this.parameterControl_0x2857Sub6.ParameterId = "I2857:6";
            this.parameterControl_0x2857Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2857Sub6.Location = new System.Drawing.Point(10, 198);
            this.parameterControl_0x2857Sub6.Name = "parameterControl_0x2857Sub6";
            this.parameterControl_0x2857Sub6.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2857Sub6.TabIndex = 131;
            this.parameterControl_0x2857Sub6.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2857Sub6
            // 
            this.pictureBox_0x2857Sub6.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2857Sub6.TabStop = false;
            this.pictureBox_0x2857Sub6.Visible = false;
            this.pictureBox_0x2857Sub6.Location = new System.Drawing.Point(428, 202);
            this.pictureBox_0x2857Sub6.Name = "pictureBox_0x2857Sub6";
            this.pictureBox_0x2857Sub6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2857Sub6.TabIndex = 132;
            // 
            // parameterControl_0x2857Sub7
            // 
            this.parameterControl_0x2857Sub7.LanrovelLayout = 3;
            this.parameterControl_0x2857Sub7.ParameterId = "I2857:7";
            this.parameterControl_0x2857Sub7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2857Sub7.Location = new System.Drawing.Point(10, 226);
            this.parameterControl_0x2857Sub7.Name = "parameterControl_0x2857Sub7";
            this.parameterControl_0x2857Sub7.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2857Sub7.TabIndex = 133;
            this.parameterControl_0x2857Sub7.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2857Sub7
            // 
            this.pictureBox_0x2857Sub7.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2857Sub7.TabStop = false;
            this.pictureBox_0x2857Sub7.Visible = false;
            this.pictureBox_0x2857Sub7.Location = new System.Drawing.Point(428, 230);
            this.pictureBox_0x2857Sub7.Name = "pictureBox_0x2857Sub7";
            this.pictureBox_0x2857Sub7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2857Sub7.TabIndex = 134;
            // 
            // parameterControl_0x2857Sub8
            // 
            this.parameterControl_0x2857Sub8.LanrovelLayout = 3;
            this.parameterControl_0x2857Sub8.ParameterId = "I2857:8";
            this.parameterControl_0x2857Sub8.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2857Sub8.Location = new System.Drawing.Point(10, 254);
            this.parameterControl_0x2857Sub8.Name = "parameterControl_0x2857Sub8";
            this.parameterControl_0x2857Sub8.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2857Sub8.TabIndex = 135;
            this.parameterControl_0x2857Sub8.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2857Sub8
            // 
            this.pictureBox_0x2857Sub8.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2857Sub8.TabStop = false;
            this.pictureBox_0x2857Sub8.Visible = false;
            this.pictureBox_0x2857Sub8.Location = new System.Drawing.Point(428, 258);
            this.pictureBox_0x2857Sub8.Name = "pictureBox_0x2857Sub8";
            this.pictureBox_0x2857Sub8.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2857Sub8.TabIndex = 136;
            // 
            // parameterControl_0x2857Sub10
            // 
            this.parameterControl_0x2857Sub10.LanrovelLayout = 3;
            this.parameterControl_0x2857Sub10.ParameterId = "I2857:10";
            this.parameterControl_0x2857Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2857Sub10.Location = new System.Drawing.Point(10, 282);
            this.parameterControl_0x2857Sub10.Name = "parameterControl_0x2857Sub10";
            this.parameterControl_0x2857Sub10.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2857Sub10.TabIndex = 137;
            this.parameterControl_0x2857Sub10.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2857Sub10
            // 
            this.pictureBox_0x2857Sub10.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2857Sub10.TabStop = false;
            this.pictureBox_0x2857Sub10.Visible = false;
            this.pictureBox_0x2857Sub10.Location = new System.Drawing.Point(428, 286);
            this.pictureBox_0x2857Sub10.Name = "pictureBox_0x2857Sub10";
            this.pictureBox_0x2857Sub10.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2857Sub10.TabIndex = 138;
            // 
            // parameterControl_0x2857Sub11
            // 
            this.parameterControl_0x2857Sub11.LanrovelLayout = 3;
            this.parameterControl_0x2857Sub11.ParameterId = "I2857:11";
            this.parameterControl_0x2857Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2857Sub11.Location = new System.Drawing.Point(10, 310);
            this.parameterControl_0x2857Sub11.Name = "parameterControl_0x2857Sub11";
            this.parameterControl_0x2857Sub11.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2857Sub11.TabIndex = 139;
            this.parameterControl_0x2857Sub11.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2857Sub11
            // 
            this.pictureBox_0x2857Sub11.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2857Sub11.TabStop = false;
            this.pictureBox_0x2857Sub11.Visible = false;
            this.pictureBox_0x2857Sub11.Location = new System.Drawing.Point(428, 314);
            this.pictureBox_0x2857Sub11.Name = "pictureBox_0x2857Sub11";
            this.pictureBox_0x2857Sub11.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2857Sub11.TabIndex = 140;
            // 
            // parameterControl_0x2859Sub1
            // 
            this.parameterControl_0x2859Sub1.LanrovelLayout = 3;
            this.parameterControl_0x2859Sub1.ParameterId = "I2859:1";
            this.parameterControl_0x2859Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2859Sub1.Location = new System.Drawing.Point(10, 338);
            this.parameterControl_0x2859Sub1.Name = "parameterControl_0x2859Sub1";
            this.parameterControl_0x2859Sub1.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2859Sub1.TabIndex = 141;
            this.parameterControl_0x2859Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2859Sub1
            // 
            this.pictureBox_0x2859Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2859Sub1.TabStop = false;
            this.pictureBox_0x2859Sub1.Visible = false;
            this.pictureBox_0x2859Sub1.Location = new System.Drawing.Point(428, 342);
            this.pictureBox_0x2859Sub1.Name = "pictureBox_0x2859Sub1";
            this.pictureBox_0x2859Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2859Sub1.TabIndex = 142;
            // 
            // parameterControl_0x2859Sub3
            // 
            this.parameterControl_0x2859Sub3.LanrovelLayout = 3;
            this.parameterControl_0x2859Sub3.ParameterId = "I2859:3";
            this.parameterControl_0x2859Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2859Sub3.Location = new System.Drawing.Point(10, 366);
            this.parameterControl_0x2859Sub3.Name = "parameterControl_0x2859Sub3";
            this.parameterControl_0x2859Sub3.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2859Sub3.TabIndex = 143;
            this.parameterControl_0x2859Sub3.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2859Sub3
            // 
            this.pictureBox_0x2859Sub3.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2859Sub3.TabStop = false;
            this.pictureBox_0x2859Sub3.Visible = false;
            this.pictureBox_0x2859Sub3.Location = new System.Drawing.Point(428, 370);
            this.pictureBox_0x2859Sub3.Name = "pictureBox_0x2859Sub3";
            this.pictureBox_0x2859Sub3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2859Sub3.TabIndex = 144;
            // 
            // parameterControl_0x2859Sub4
            // 
            this.parameterControl_0x2859Sub4.LanrovelLayout = 3;
            this.parameterControl_0x2859Sub4.ParameterId = "I2859:4";
            this.parameterControl_0x2859Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2859Sub4.Location = new System.Drawing.Point(10, 394);
            this.parameterControl_0x2859Sub4.Name = "parameterControl_0x2859Sub4";
            this.parameterControl_0x2859Sub4.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2859Sub4.TabIndex = 145;
            this.parameterControl_0x2859Sub4.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2859Sub4
            // 
            this.pictureBox_0x2859Sub4.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2859Sub4.TabStop = false;
            this.pictureBox_0x2859Sub4.Visible = false;
            this.pictureBox_0x2859Sub4.Location = new System.Drawing.Point(428, 398);
            this.pictureBox_0x2859Sub4.Name = "pictureBox_0x2859Sub4";
            this.pictureBox_0x2859Sub4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2859Sub4.TabIndex = 146;
            // 
            // parameterControl_0x2859Sub5
            // 
            this.parameterControl_0x2859Sub5.LanrovelLayout = 3;
            this.parameterControl_0x2859Sub5.ParameterId = "I2859:5";
            this.parameterControl_0x2859Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2859Sub5.Location = new System.Drawing.Point(10, 422);
            this.parameterControl_0x2859Sub5.Name = "parameterControl_0x2859Sub5";
            this.parameterControl_0x2859Sub5.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2859Sub5.TabIndex = 147;
            this.parameterControl_0x2859Sub5.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2859Sub5
            // 
            this.pictureBox_0x2859Sub5.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2859Sub5.TabStop = false;
            this.pictureBox_0x2859Sub5.Visible = false;
            this.pictureBox_0x2859Sub5.Location = new System.Drawing.Point(428, 426);
            this.pictureBox_0x2859Sub5.Name = "pictureBox_0x2859Sub5";
            this.pictureBox_0x2859Sub5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2859Sub5.TabIndex = 148;
            // 
            // expandablePanelCommunication
            // 
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2552Sub3);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2552Sub3);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2552Sub4);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2552Sub4);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2857Sub1);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2857Sub1);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2857Sub2);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2857Sub2);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2857Sub3);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2857Sub3);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2857Sub5);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2857Sub5);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2857Sub6);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2857Sub6);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2857Sub7);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2857Sub7);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2857Sub8);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2857Sub8);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2857Sub10);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2857Sub10);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2857Sub11);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2857Sub11);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2859Sub1);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2859Sub1);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2859Sub3);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2859Sub3);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2859Sub4);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2859Sub4);
            this.expandablePanelCommunication.Controls.Add(this.parameterControl_0x2859Sub5);
            this.expandablePanelCommunication.Controls.Add(this.pictureBox_0x2859Sub5);
            this.expandablePanelCommunication.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanelCommunication.ExpandedHeight = 456;
            this.expandablePanelCommunication.Name = "expandablePanelCommunication";
            this.expandablePanelCommunication.Size = new System.Drawing.Size(800, 456);
            this.expandablePanelCommunication.TabIndex = 149;
            this.expandablePanelCommunication.Text = "Communication";
            // 
            // label_0x2826Sub0
            // 
            this.label_0x2826Sub0.Text = "label_0x2826Sub0";
            this.label_0x2826Sub0.Location = new System.Drawing.Point(10, 33);
            this.label_0x2826Sub0.Name = "label_0x2826Sub0";
            this.label_0x2826Sub0.Size = new System.Drawing.Size(250, 20);
            this.label_0x2826Sub0.TabIndex = 150;
            // 
            // parameterControl_0x2826Sub0
            // 
            this.parameterControl_0x2826Sub0.LanrovelLayout = 2;
            this.parameterControl_0x2826Sub0.ParameterId = "I2826:0";
            this.parameterControl_0x2826Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2826Sub0.Location = new System.Drawing.Point(265, 30);
            this.parameterControl_0x2826Sub0.Name = "parameterControl_0x2826Sub0";
            this.parameterControl_0x2826Sub0.Size = new System.Drawing.Size(160, 24);
            this.parameterControl_0x2826Sub0.TabIndex = 151;
            this.parameterControl_0x2826Sub0.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2826Sub0
            // 
            this.pictureBox_0x2826Sub0.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2826Sub0.TabStop = false;
            this.pictureBox_0x2826Sub0.Visible = false;
            this.pictureBox_0x2826Sub0.Location = new System.Drawing.Point(428, 34);
            this.pictureBox_0x2826Sub0.Name = "pictureBox_0x2826Sub0";
            this.pictureBox_0x2826Sub0.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2826Sub0.TabIndex = 152;
            // 
            // parameterControl_0x605BSub0
            // 
            this.parameterControl_0x605BSub0.LanrovelLayout = 3;
            this.parameterControl_0x605BSub0.ParameterId = "I605B:0";
            this.parameterControl_0x605BSub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x605BSub0.Location = new System.Drawing.Point(10, 58);
            this.parameterControl_0x605BSub0.Name = "parameterControl_0x605BSub0";
            this.parameterControl_0x605BSub0.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x605BSub0.TabIndex = 153;
            this.parameterControl_0x605BSub0.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x605BSub0
            // 
            this.pictureBox_0x605BSub0.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x605BSub0.TabStop = false;
            this.pictureBox_0x605BSub0.Visible = false;
            this.pictureBox_0x605BSub0.Location = new System.Drawing.Point(428, 62);
            this.pictureBox_0x605BSub0.Name = "pictureBox_0x605BSub0";
            this.pictureBox_0x605BSub0.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x605BSub0.TabIndex = 154;
            // 
            // expandablePanelCiA402
            // 
            this.expandablePanelCiA402.Controls.Add(this.label_0x2826Sub0);
            this.expandablePanelCiA402.Controls.Add(this.parameterControl_0x2826Sub0);
            this.expandablePanelCiA402.Controls.Add(this.pictureBox_0x2826Sub0);
            this.expandablePanelCiA402.Controls.Add(this.parameterControl_0x605BSub0);
            this.expandablePanelCiA402.Controls.Add(this.pictureBox_0x605BSub0);
            this.expandablePanelCiA402.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanelCiA402.ExpandedHeight = 92;
            this.expandablePanelCiA402.Name = "expandablePanelCiA402";
            this.expandablePanelCiA402.Size = new System.Drawing.Size(800, 92);
            this.expandablePanelCiA402.TabIndex = 155;
            this.expandablePanelCiA402.Text = "CiA 402";
            // 
            // parameterControl_0x500ASub054
            // 
            this.parameterControl_0x500ASub054.LanrovelLayout = 3;
            this.parameterControl_0x500ASub054.ParameterId = "I500A:54";
            this.parameterControl_0x500ASub054.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x500ASub054.Location = new System.Drawing.Point(10, 30);
            this.parameterControl_0x500ASub054.Name = "parameterControl_0x500ASub054";
            this.parameterControl_0x500ASub054.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x500ASub054.TabIndex = 156;
            this.parameterControl_0x500ASub054.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x500ASub054
            // 
            this.pictureBox_0x500ASub054.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x500ASub054.TabStop = false;
            this.pictureBox_0x500ASub054.Visible = false;
            this.pictureBox_0x500ASub054.Location = new System.Drawing.Point(428, 34);
            this.pictureBox_0x500ASub054.Name = "pictureBox_0x500ASub054";
            this.pictureBox_0x500ASub054.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x500ASub054.TabIndex = 157;
            // 
            // parameterControl_0x500ASub059
            // 
            this.parameterControl_0x500ASub059.LanrovelLayout = 3;
            this.parameterControl_0x500ASub059.ParameterId = "I500A:59";
            this.parameterControl_0x500ASub059.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x500ASub059.Location = new System.Drawing.Point(10, 58);
            this.parameterControl_0x500ASub059.Name = "parameterControl_0x500ASub059";
            this.parameterControl_0x500ASub059.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x500ASub059.TabIndex = 158;
            this.parameterControl_0x500ASub059.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x500ASub059
            // 
            this.pictureBox_0x500ASub059.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x500ASub059.TabStop = false;
            this.pictureBox_0x500ASub059.Visible = false;
            this.pictureBox_0x500ASub059.Location = new System.Drawing.Point(428, 62);
            this.pictureBox_0x500ASub059.Name = "pictureBox_0x500ASub059";
            this.pictureBox_0x500ASub059.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x500ASub059.TabIndex = 159;
            // 
            // expandablePanelPositioning
            // 
            this.expandablePanelPositioning.Controls.Add(this.parameterControl_0x500ASub054);
            this.expandablePanelPositioning.Controls.Add(this.pictureBox_0x500ASub054);
            this.expandablePanelPositioning.Controls.Add(this.parameterControl_0x500ASub059);
            this.expandablePanelPositioning.Controls.Add(this.pictureBox_0x500ASub059);
            this.expandablePanelPositioning.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanelPositioning.ExpandedHeight = 92;
            this.expandablePanelPositioning.Name = "expandablePanelPositioning";
            this.expandablePanelPositioning.Size = new System.Drawing.Size(800, 92);
            this.expandablePanelPositioning.TabIndex = 160;
            this.expandablePanelPositioning.Text = "Positioning";
            // 
            // parameterControl_0x2842Sub1
            // 
            this.parameterControl_0x2842Sub1.LanrovelLayout = 3;
            this.parameterControl_0x2842Sub1.ParameterId = "I2842:1";
            this.parameterControl_0x2842Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2842Sub1.Location = new System.Drawing.Point(10, 30);
            this.parameterControl_0x2842Sub1.Name = "parameterControl_0x2842Sub1";
            this.parameterControl_0x2842Sub1.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2842Sub1.TabIndex = 161;
            this.parameterControl_0x2842Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2842Sub1
            // 
            this.pictureBox_0x2842Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2842Sub1.TabStop = false;
            this.pictureBox_0x2842Sub1.Visible = false;
            this.pictureBox_0x2842Sub1.Location = new System.Drawing.Point(428, 34);
            this.pictureBox_0x2842Sub1.Name = "pictureBox_0x2842Sub1";
            this.pictureBox_0x2842Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2842Sub1.TabIndex = 162;
            // 
            // parameterControl_0x2842Sub3
            // 
            this.parameterControl_0x2842Sub3.LanrovelLayout = 3;
            this.parameterControl_0x2842Sub3.ParameterId = "I2842:3";
            this.parameterControl_0x2842Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x2842Sub3.Location = new System.Drawing.Point(10, 58);
            this.parameterControl_0x2842Sub3.Name = "parameterControl_0x2842Sub3";
            this.parameterControl_0x2842Sub3.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x2842Sub3.TabIndex = 163;
            this.parameterControl_0x2842Sub3.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x2842Sub3
            // 
            this.pictureBox_0x2842Sub3.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x2842Sub3.TabStop = false;
            this.pictureBox_0x2842Sub3.Visible = false;
            this.pictureBox_0x2842Sub3.Location = new System.Drawing.Point(428, 62);
            this.pictureBox_0x2842Sub3.Name = "pictureBox_0x2842Sub3";
            this.pictureBox_0x2842Sub3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x2842Sub3.TabIndex = 164;
            // 
            // parameterControl_0x5811Sub1
            // 
            this.parameterControl_0x5811Sub1.LanrovelLayout = 3;
            this.parameterControl_0x5811Sub1.ParameterId = "I5811:1";
            this.parameterControl_0x5811Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x5811Sub1.Location = new System.Drawing.Point(10, 86);
            this.parameterControl_0x5811Sub1.Name = "parameterControl_0x5811Sub1";
            this.parameterControl_0x5811Sub1.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x5811Sub1.TabIndex = 165;
            this.parameterControl_0x5811Sub1.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x5811Sub1
            // 
            this.pictureBox_0x5811Sub1.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x5811Sub1.TabStop = false;
            this.pictureBox_0x5811Sub1.Visible = false;
            this.pictureBox_0x5811Sub1.Location = new System.Drawing.Point(428, 90);
            this.pictureBox_0x5811Sub1.Name = "pictureBox_0x5811Sub1";
            this.pictureBox_0x5811Sub1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x5811Sub1.TabIndex = 166;
            // 
            // parameterControl_0x5811Sub2
            // 
            this.parameterControl_0x5811Sub2.LanrovelLayout = 3;
            this.parameterControl_0x5811Sub2.ParameterId = "I5811:2";
            this.parameterControl_0x5811Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_0x5811Sub2.Location = new System.Drawing.Point(10, 114);
            this.parameterControl_0x5811Sub2.Name = "parameterControl_0x5811Sub2";
            this.parameterControl_0x5811Sub2.Size = new System.Drawing.Size(415, 24);
            this.parameterControl_0x5811Sub2.TabIndex = 167;
            this.parameterControl_0x5811Sub2.valueChangedEvent += new System.EventHandler(this.parameterControl_valueChangedEvent);
            // 
            // pictureBox_0x5811Sub2
            // 
            this.pictureBox_0x5811Sub2.Image = Lanrovel.Gui.Common.CommonResources.ic_factory_setting_unknown_white_background_16x16;
            this.pictureBox_0x5811Sub2.TabStop = false;
            this.pictureBox_0x5811Sub2.Visible = false;
            this.pictureBox_0x5811Sub2.Location = new System.Drawing.Point(428, 118);
            this.pictureBox_0x5811Sub2.Name = "pictureBox_0x5811Sub2";
            this.pictureBox_0x5811Sub2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_0x5811Sub2.TabIndex = 168;
            // 
            // expandablePanelUserApplication_PLC
            // 
            this.expandablePanelUserApplication_PLC.Controls.Add(this.parameterControl_0x2842Sub1);
            this.expandablePanelUserApplication_PLC.Controls.Add(this.pictureBox_0x2842Sub1);
            this.expandablePanelUserApplication_PLC.Controls.Add(this.parameterControl_0x2842Sub3);
            this.expandablePanelUserApplication_PLC.Controls.Add(this.pictureBox_0x2842Sub3);
            this.expandablePanelUserApplication_PLC.Controls.Add(this.parameterControl_0x5811Sub1);
            this.expandablePanelUserApplication_PLC.Controls.Add(this.pictureBox_0x5811Sub1);
            this.expandablePanelUserApplication_PLC.Controls.Add(this.parameterControl_0x5811Sub2);
            this.expandablePanelUserApplication_PLC.Controls.Add(this.pictureBox_0x5811Sub2);
            this.expandablePanelUserApplication_PLC.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanelUserApplication_PLC.ExpandedHeight = 148;
            this.expandablePanelUserApplication_PLC.Name = "expandablePanelUserApplication_PLC";
            this.expandablePanelUserApplication_PLC.Size = new System.Drawing.Size(800, 148);
            this.expandablePanelUserApplication_PLC.TabIndex = 169;
            this.expandablePanelUserApplication_PLC.Text = "User application / PLC";
            // 
            // labelLoading
            // 
            this.labelLoading.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelLoading.Name = "labelLoading";
            this.labelLoading.Size = new System.Drawing.Size(800, 20);
            this.labelLoading.Text = "Loading...";
            // 
            // MonitoringFunctionsControl
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.expandablePanelUserApplication_PLC);
            this.Controls.Add(this.expandablePanelPositioning);
            this.Controls.Add(this.expandablePanelCiA402);
            this.Controls.Add(this.expandablePanelCommunication);
            this.Controls.Add(this.expandablePanelBrakeresistor);
            this.Controls.Add(this.expandablePanelIOMotorfeedback);
            this.Controls.Add(this.expandablePanelLoad);
            this.Controls.Add(this.expandablePanelMotor);
            this.Controls.Add(this.expandablePanelDevice);
            this.Controls.Add(this.labelLoading);
            this.Name = "MonitoringFunctionsControl";
            this.Size = new System.Drawing.Size(800, 1200);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2540Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2540Sub6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2540Sub5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2540Sub3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2540Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D40Sub5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D40Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D40Sub4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D84Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D66Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D66Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D4BSub3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D4FSub0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D49Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D46Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D46Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D45Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D45Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D45Sub3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D44Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D44Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2C60Sub0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2D67Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2949Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2949Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4006Sub3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4006Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4006Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4007Sub3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4007Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x4007Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2636Sub10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2636Sub9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2636Sub8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2637Sub10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2637Sub9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2637Sub8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2641Sub6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2641Sub16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2C45Sub0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2638Sub6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2638Sub7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2550Sub8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2550Sub9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2550Sub10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2550Sub11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2552Sub3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2552Sub4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2857Sub11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2859Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2859Sub3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2859Sub4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2859Sub5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2826Sub0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x605BSub0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x500ASub054)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x500ASub059)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2842Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x2842Sub3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x5811Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0x5811Sub2)).EndInit();
            this.expandablePanelDevice.ResumeLayout(false);
            this.expandablePanelMotor.ResumeLayout(false);
            this.expandablePanelLoad.ResumeLayout(false);
            this.expandablePanelIOMotorfeedback.ResumeLayout(false);
            this.expandablePanelBrakeresistor.ResumeLayout(false);
            this.expandablePanelCommunication.ResumeLayout(false);
            this.expandablePanelCiA402.ResumeLayout(false);
            this.expandablePanelPositioning.ResumeLayout(false);
            this.expandablePanelUserApplication_PLC.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
