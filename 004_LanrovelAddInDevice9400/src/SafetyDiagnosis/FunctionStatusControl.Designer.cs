namespace Lanrovel.AddIn.Device9400.SafetyDiagnosis
{
    public class FunctionStatusControl : System.Windows.Forms.UserControl, Lanrovel.Gui.DiagnosisControl.IDiagnosisMonitorControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Construct the control element.
        /// </summary>
        public FunctionStatusControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialize the control element.
        /// </summary>
        /// <param name="device">Reference to device DTM.</param>
        public void Initialize(Lanrovel.Model.Device.IDevice device)
        {
            this.parameterMonitorComponent.Initialize(device);
        }

        #region IDiagnosisMonitorControl Members

        /// <summary>
        /// Gets the visible user control
        /// </summary>
        public System.Windows.Forms.Control DiagnosisMonitorControl
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Start monitoring the diagnosis monitor control
        /// </summary>
        public void StartControl()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stop monitoring the diagnosis monitor control
        /// </summary>
        public void StopControl()
        {
            this.parameterMonitorComponent.Stop();
        }

        #endregion // IDiagnosisMonitorControl Members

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FunctionStatusControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl_15115_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15000_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15001_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_15115_000_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_27 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_26 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_29 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_28 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_30 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15001_000_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15115_000_24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_28 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_29 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_30 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15000_000_31 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.SuspendLayout();
            // 
            // parameterControl_15115_000
            // 
            this.parameterControl_15115_000.LanrovelLayout = 25;
            resources.ApplyResources(this.parameterControl_15115_000, "parameterControl_15115_000");
            this.parameterControl_15115_000.Name = "parameterControl_15115_000";
            this.parameterControl_15115_000.ParameterId = "C15115:0";
            this.parameterControl_15115_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15000_000
            // 
            this.parameterControl_15000_000.LanrovelLayout = 25;
            resources.ApplyResources(this.parameterControl_15000_000, "parameterControl_15000_000");
            this.parameterControl_15000_000.Name = "parameterControl_15000_000";
            this.parameterControl_15000_000.ParameterId = "C15000:0";
            this.parameterControl_15000_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15001_000
            // 
            this.parameterControl_15001_000.LanrovelLayout = 25;
            resources.ApplyResources(this.parameterControl_15001_000, "parameterControl_15001_000");
            this.parameterControl_15001_000.Name = "parameterControl_15001_000";
            this.parameterControl_15001_000.ParameterId = "C15001:0";
            this.parameterControl_15001_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_0
            // 
            this.ledControl_15115_000_0.BitExpression = null;
            resources.ApplyResources(this.ledControl_15115_000_0, "ledControl_15115_000_0");
            this.ledControl_15115_000_0.Name = "ledControl_15115_000_0";
            this.ledControl_15115_000_0.ParameterId = "C15115:0";
            this.ledControl_15115_000_0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_1
            // 
            this.ledControl_15115_000_1.BitExpression = null;
            this.ledControl_15115_000_1.BitIndex = 1;
            resources.ApplyResources(this.ledControl_15115_000_1, "ledControl_15115_000_1");
            this.ledControl_15115_000_1.Name = "ledControl_15115_000_1";
            this.ledControl_15115_000_1.ParameterId = "C15115:0";
            this.ledControl_15115_000_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_2
            // 
            this.ledControl_15115_000_2.BitExpression = null;
            this.ledControl_15115_000_2.BitIndex = 2;
            resources.ApplyResources(this.ledControl_15115_000_2, "ledControl_15115_000_2");
            this.ledControl_15115_000_2.Name = "ledControl_15115_000_2";
            this.ledControl_15115_000_2.ParameterId = "C15115:0";
            this.ledControl_15115_000_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_3
            // 
            this.ledControl_15115_000_3.BitExpression = null;
            this.ledControl_15115_000_3.BitIndex = 3;
            resources.ApplyResources(this.ledControl_15115_000_3, "ledControl_15115_000_3");
            this.ledControl_15115_000_3.Name = "ledControl_15115_000_3";
            this.ledControl_15115_000_3.ParameterId = "C15115:0";
            this.ledControl_15115_000_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_4
            // 
            this.ledControl_15115_000_4.BitExpression = null;
            this.ledControl_15115_000_4.BitIndex = 4;
            resources.ApplyResources(this.ledControl_15115_000_4, "ledControl_15115_000_4");
            this.ledControl_15115_000_4.Name = "ledControl_15115_000_4";
            this.ledControl_15115_000_4.ParameterId = "C15115:0";
            this.ledControl_15115_000_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_5
            // 
            this.ledControl_15115_000_5.BitExpression = null;
            this.ledControl_15115_000_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl_15115_000_5, "ledControl_15115_000_5");
            this.ledControl_15115_000_5.Name = "ledControl_15115_000_5";
            this.ledControl_15115_000_5.ParameterId = "C15115:0";
            this.ledControl_15115_000_5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_6
            // 
            this.ledControl_15115_000_6.BitExpression = null;
            this.ledControl_15115_000_6.BitIndex = 6;
            resources.ApplyResources(this.ledControl_15115_000_6, "ledControl_15115_000_6");
            this.ledControl_15115_000_6.Name = "ledControl_15115_000_6";
            this.ledControl_15115_000_6.ParameterId = "C15115:0";
            this.ledControl_15115_000_6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_7
            // 
            this.ledControl_15115_000_7.BitExpression = null;
            this.ledControl_15115_000_7.BitIndex = 7;
            resources.ApplyResources(this.ledControl_15115_000_7, "ledControl_15115_000_7");
            this.ledControl_15115_000_7.Name = "ledControl_15115_000_7";
            this.ledControl_15115_000_7.ParameterId = "C15115:0";
            this.ledControl_15115_000_7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_8
            // 
            this.ledControl_15115_000_8.BitExpression = null;
            this.ledControl_15115_000_8.BitIndex = 8;
            resources.ApplyResources(this.ledControl_15115_000_8, "ledControl_15115_000_8");
            this.ledControl_15115_000_8.Name = "ledControl_15115_000_8";
            this.ledControl_15115_000_8.ParameterId = "C15115:0";
            this.ledControl_15115_000_8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_9
            // 
            this.ledControl_15115_000_9.BitExpression = null;
            this.ledControl_15115_000_9.BitIndex = 9;
            resources.ApplyResources(this.ledControl_15115_000_9, "ledControl_15115_000_9");
            this.ledControl_15115_000_9.Name = "ledControl_15115_000_9";
            this.ledControl_15115_000_9.ParameterId = "C15115:0";
            this.ledControl_15115_000_9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_10
            // 
            this.ledControl_15115_000_10.BitExpression = null;
            this.ledControl_15115_000_10.BitIndex = 10;
            resources.ApplyResources(this.ledControl_15115_000_10, "ledControl_15115_000_10");
            this.ledControl_15115_000_10.Name = "ledControl_15115_000_10";
            this.ledControl_15115_000_10.ParameterId = "C15115:0";
            this.ledControl_15115_000_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_11
            // 
            this.ledControl_15115_000_11.BitExpression = null;
            this.ledControl_15115_000_11.BitIndex = 11;
            resources.ApplyResources(this.ledControl_15115_000_11, "ledControl_15115_000_11");
            this.ledControl_15115_000_11.Name = "ledControl_15115_000_11";
            this.ledControl_15115_000_11.ParameterId = "C15115:0";
            this.ledControl_15115_000_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_12
            // 
            this.ledControl_15115_000_12.BitExpression = null;
            this.ledControl_15115_000_12.BitIndex = 12;
            resources.ApplyResources(this.ledControl_15115_000_12, "ledControl_15115_000_12");
            this.ledControl_15115_000_12.Name = "ledControl_15115_000_12";
            this.ledControl_15115_000_12.ParameterId = "C15115:0";
            this.ledControl_15115_000_12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_13
            // 
            this.ledControl_15115_000_13.BitExpression = null;
            this.ledControl_15115_000_13.BitIndex = 13;
            resources.ApplyResources(this.ledControl_15115_000_13, "ledControl_15115_000_13");
            this.ledControl_15115_000_13.Name = "ledControl_15115_000_13";
            this.ledControl_15115_000_13.ParameterId = "C15115:0";
            this.ledControl_15115_000_13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_14
            // 
            this.ledControl_15115_000_14.BitExpression = null;
            this.ledControl_15115_000_14.BitIndex = 14;
            resources.ApplyResources(this.ledControl_15115_000_14, "ledControl_15115_000_14");
            this.ledControl_15115_000_14.Name = "ledControl_15115_000_14";
            this.ledControl_15115_000_14.ParameterId = "C15115:0";
            this.ledControl_15115_000_14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_18
            // 
            this.ledControl_15000_000_18.BitExpression = null;
            this.ledControl_15000_000_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl_15000_000_18, "ledControl_15000_000_18");
            this.ledControl_15000_000_18.Name = "ledControl_15000_000_18";
            this.ledControl_15000_000_18.ParameterId = "C15000:0";
            this.ledControl_15000_000_18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_17
            // 
            this.ledControl_15000_000_17.BitExpression = null;
            this.ledControl_15000_000_17.BitIndex = 17;
            resources.ApplyResources(this.ledControl_15000_000_17, "ledControl_15000_000_17");
            this.ledControl_15000_000_17.Name = "ledControl_15000_000_17";
            this.ledControl_15000_000_17.ParameterId = "C15000:0";
            this.ledControl_15000_000_17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_16
            // 
            this.ledControl_15000_000_16.BitExpression = null;
            this.ledControl_15000_000_16.BitIndex = 16;
            resources.ApplyResources(this.ledControl_15000_000_16, "ledControl_15000_000_16");
            this.ledControl_15000_000_16.Name = "ledControl_15000_000_16";
            this.ledControl_15000_000_16.ParameterId = "C15000:0";
            this.ledControl_15000_000_16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_11
            // 
            this.ledControl_15000_000_11.BitExpression = null;
            this.ledControl_15000_000_11.BitIndex = 11;
            resources.ApplyResources(this.ledControl_15000_000_11, "ledControl_15000_000_11");
            this.ledControl_15000_000_11.Name = "ledControl_15000_000_11";
            this.ledControl_15000_000_11.ParameterId = "C15000:0";
            this.ledControl_15000_000_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_10
            // 
            this.ledControl_15000_000_10.BitExpression = null;
            this.ledControl_15000_000_10.BitIndex = 10;
            resources.ApplyResources(this.ledControl_15000_000_10, "ledControl_15000_000_10");
            this.ledControl_15000_000_10.Name = "ledControl_15000_000_10";
            this.ledControl_15000_000_10.ParameterId = "C15000:0";
            this.ledControl_15000_000_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_9
            // 
            this.ledControl_15000_000_9.BitExpression = null;
            this.ledControl_15000_000_9.BitIndex = 9;
            resources.ApplyResources(this.ledControl_15000_000_9, "ledControl_15000_000_9");
            this.ledControl_15000_000_9.Name = "ledControl_15000_000_9";
            this.ledControl_15000_000_9.ParameterId = "C15000:0";
            this.ledControl_15000_000_9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_8
            // 
            this.ledControl_15000_000_8.BitExpression = null;
            this.ledControl_15000_000_8.BitIndex = 8;
            resources.ApplyResources(this.ledControl_15000_000_8, "ledControl_15000_000_8");
            this.ledControl_15000_000_8.Name = "ledControl_15000_000_8";
            this.ledControl_15000_000_8.ParameterId = "C15000:0";
            this.ledControl_15000_000_8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_7
            // 
            this.ledControl_15000_000_7.BitExpression = null;
            this.ledControl_15000_000_7.BitIndex = 7;
            resources.ApplyResources(this.ledControl_15000_000_7, "ledControl_15000_000_7");
            this.ledControl_15000_000_7.Name = "ledControl_15000_000_7";
            this.ledControl_15000_000_7.ParameterId = "C15000:0";
            this.ledControl_15000_000_7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_6
            // 
            this.ledControl_15000_000_6.BitExpression = null;
            this.ledControl_15000_000_6.BitIndex = 6;
            resources.ApplyResources(this.ledControl_15000_000_6, "ledControl_15000_000_6");
            this.ledControl_15000_000_6.Name = "ledControl_15000_000_6";
            this.ledControl_15000_000_6.ParameterId = "C15000:0";
            this.ledControl_15000_000_6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_5
            // 
            this.ledControl_15000_000_5.BitExpression = null;
            this.ledControl_15000_000_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl_15000_000_5, "ledControl_15000_000_5");
            this.ledControl_15000_000_5.Name = "ledControl_15000_000_5";
            this.ledControl_15000_000_5.ParameterId = "C15000:0";
            this.ledControl_15000_000_5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_4
            // 
            this.ledControl_15000_000_4.BitExpression = null;
            this.ledControl_15000_000_4.BitIndex = 4;
            resources.ApplyResources(this.ledControl_15000_000_4, "ledControl_15000_000_4");
            this.ledControl_15000_000_4.Name = "ledControl_15000_000_4";
            this.ledControl_15000_000_4.ParameterId = "C15000:0";
            this.ledControl_15000_000_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_3
            // 
            this.ledControl_15000_000_3.BitExpression = null;
            this.ledControl_15000_000_3.BitIndex = 3;
            resources.ApplyResources(this.ledControl_15000_000_3, "ledControl_15000_000_3");
            this.ledControl_15000_000_3.Name = "ledControl_15000_000_3";
            this.ledControl_15000_000_3.ParameterId = "C15000:0";
            this.ledControl_15000_000_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_2
            // 
            this.ledControl_15000_000_2.BitExpression = null;
            this.ledControl_15000_000_2.BitIndex = 2;
            resources.ApplyResources(this.ledControl_15000_000_2, "ledControl_15000_000_2");
            this.ledControl_15000_000_2.Name = "ledControl_15000_000_2";
            this.ledControl_15000_000_2.ParameterId = "C15000:0";
            this.ledControl_15000_000_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_1
            // 
            this.ledControl_15000_000_1.BitExpression = null;
            this.ledControl_15000_000_1.BitIndex = 1;
            resources.ApplyResources(this.ledControl_15000_000_1, "ledControl_15000_000_1");
            this.ledControl_15000_000_1.Name = "ledControl_15000_000_1";
            this.ledControl_15000_000_1.ParameterId = "C15000:0";
            this.ledControl_15000_000_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_0
            // 
            this.ledControl_15000_000_0.BitExpression = null;
            resources.ApplyResources(this.ledControl_15000_000_0, "ledControl_15000_000_0");
            this.ledControl_15000_000_0.Name = "ledControl_15000_000_0";
            this.ledControl_15000_000_0.ParameterId = "C15000:0";
            this.ledControl_15000_000_0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_27
            // 
            this.ledControl_15000_000_27.BitExpression = null;
            this.ledControl_15000_000_27.BitIndex = 27;
            resources.ApplyResources(this.ledControl_15000_000_27, "ledControl_15000_000_27");
            this.ledControl_15000_000_27.Name = "ledControl_15000_000_27";
            this.ledControl_15000_000_27.ParameterId = "C15000:0";
            this.ledControl_15000_000_27.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_26
            // 
            this.ledControl_15000_000_26.BitExpression = null;
            this.ledControl_15000_000_26.BitIndex = 26;
            resources.ApplyResources(this.ledControl_15000_000_26, "ledControl_15000_000_26");
            this.ledControl_15000_000_26.Name = "ledControl_15000_000_26";
            this.ledControl_15000_000_26.ParameterId = "C15000:0";
            this.ledControl_15000_000_26.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_25
            // 
            this.ledControl_15000_000_25.BitExpression = null;
            this.ledControl_15000_000_25.BitIndex = 25;
            resources.ApplyResources(this.ledControl_15000_000_25, "ledControl_15000_000_25");
            this.ledControl_15000_000_25.Name = "ledControl_15000_000_25";
            this.ledControl_15000_000_25.ParameterId = "C15000:0";
            this.ledControl_15000_000_25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_24
            // 
            this.ledControl_15000_000_24.BitExpression = null;
            this.ledControl_15000_000_24.BitIndex = 24;
            resources.ApplyResources(this.ledControl_15000_000_24, "ledControl_15000_000_24");
            this.ledControl_15000_000_24.Name = "ledControl_15000_000_24";
            this.ledControl_15000_000_24.ParameterId = "C15000:0";
            this.ledControl_15000_000_24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_23
            // 
            this.ledControl_15000_000_23.BitExpression = null;
            this.ledControl_15000_000_23.BitIndex = 23;
            resources.ApplyResources(this.ledControl_15000_000_23, "ledControl_15000_000_23");
            this.ledControl_15000_000_23.Name = "ledControl_15000_000_23";
            this.ledControl_15000_000_23.ParameterId = "C15000:0";
            this.ledControl_15000_000_23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_22
            // 
            this.ledControl_15000_000_22.BitExpression = null;
            this.ledControl_15000_000_22.BitIndex = 22;
            resources.ApplyResources(this.ledControl_15000_000_22, "ledControl_15000_000_22");
            this.ledControl_15000_000_22.Name = "ledControl_15000_000_22";
            this.ledControl_15000_000_22.ParameterId = "C15000:0";
            this.ledControl_15000_000_22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_21
            // 
            this.ledControl_15000_000_21.BitExpression = null;
            this.ledControl_15000_000_21.BitIndex = 21;
            resources.ApplyResources(this.ledControl_15000_000_21, "ledControl_15000_000_21");
            this.ledControl_15000_000_21.Name = "ledControl_15000_000_21";
            this.ledControl_15000_000_21.ParameterId = "C15000:0";
            this.ledControl_15000_000_21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_20
            // 
            this.ledControl_15000_000_20.BitExpression = null;
            this.ledControl_15000_000_20.BitIndex = 20;
            resources.ApplyResources(this.ledControl_15000_000_20, "ledControl_15000_000_20");
            this.ledControl_15000_000_20.Name = "ledControl_15000_000_20";
            this.ledControl_15000_000_20.ParameterId = "C15000:0";
            this.ledControl_15000_000_20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_19
            // 
            this.ledControl_15000_000_19.BitExpression = null;
            this.ledControl_15000_000_19.BitIndex = 19;
            resources.ApplyResources(this.ledControl_15000_000_19, "ledControl_15000_000_19");
            this.ledControl_15000_000_19.Name = "ledControl_15000_000_19";
            this.ledControl_15000_000_19.ParameterId = "C15000:0";
            this.ledControl_15000_000_19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_29
            // 
            this.ledControl_15001_000_29.BitExpression = null;
            this.ledControl_15001_000_29.BitIndex = 29;
            resources.ApplyResources(this.ledControl_15001_000_29, "ledControl_15001_000_29");
            this.ledControl_15001_000_29.Name = "ledControl_15001_000_29";
            this.ledControl_15001_000_29.ParameterId = "C15001:0";
            this.ledControl_15001_000_29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_28
            // 
            this.ledControl_15001_000_28.BitExpression = null;
            this.ledControl_15001_000_28.BitIndex = 28;
            resources.ApplyResources(this.ledControl_15001_000_28, "ledControl_15001_000_28");
            this.ledControl_15001_000_28.Name = "ledControl_15001_000_28";
            this.ledControl_15001_000_28.ParameterId = "C15001:0";
            this.ledControl_15001_000_28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_21
            // 
            this.ledControl_15001_000_21.BitExpression = null;
            this.ledControl_15001_000_21.BitIndex = 21;
            resources.ApplyResources(this.ledControl_15001_000_21, "ledControl_15001_000_21");
            this.ledControl_15001_000_21.Name = "ledControl_15001_000_21";
            this.ledControl_15001_000_21.ParameterId = "C15001:0";
            this.ledControl_15001_000_21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_11
            // 
            this.ledControl_15001_000_11.BitExpression = null;
            this.ledControl_15001_000_11.BitIndex = 11;
            resources.ApplyResources(this.ledControl_15001_000_11, "ledControl_15001_000_11");
            this.ledControl_15001_000_11.Name = "ledControl_15001_000_11";
            this.ledControl_15001_000_11.ParameterId = "C15001:0";
            this.ledControl_15001_000_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_10
            // 
            this.ledControl_15001_000_10.BitExpression = null;
            this.ledControl_15001_000_10.BitIndex = 10;
            resources.ApplyResources(this.ledControl_15001_000_10, "ledControl_15001_000_10");
            this.ledControl_15001_000_10.Name = "ledControl_15001_000_10";
            this.ledControl_15001_000_10.ParameterId = "C15001:0";
            this.ledControl_15001_000_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_9
            // 
            this.ledControl_15001_000_9.BitExpression = null;
            this.ledControl_15001_000_9.BitIndex = 9;
            resources.ApplyResources(this.ledControl_15001_000_9, "ledControl_15001_000_9");
            this.ledControl_15001_000_9.Name = "ledControl_15001_000_9";
            this.ledControl_15001_000_9.ParameterId = "C15001:0";
            this.ledControl_15001_000_9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_30
            // 
            this.ledControl_15001_000_30.BitExpression = null;
            this.ledControl_15001_000_30.BitIndex = 30;
            resources.ApplyResources(this.ledControl_15001_000_30, "ledControl_15001_000_30");
            this.ledControl_15001_000_30.Name = "ledControl_15001_000_30";
            this.ledControl_15001_000_30.ParameterId = "C15001:0";
            this.ledControl_15001_000_30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_7
            // 
            this.ledControl_15001_000_7.BitExpression = null;
            this.ledControl_15001_000_7.BitIndex = 7;
            resources.ApplyResources(this.ledControl_15001_000_7, "ledControl_15001_000_7");
            this.ledControl_15001_000_7.Name = "ledControl_15001_000_7";
            this.ledControl_15001_000_7.ParameterId = "C15001:0";
            this.ledControl_15001_000_7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_6
            // 
            this.ledControl_15001_000_6.BitExpression = null;
            this.ledControl_15001_000_6.BitIndex = 6;
            resources.ApplyResources(this.ledControl_15001_000_6, "ledControl_15001_000_6");
            this.ledControl_15001_000_6.Name = "ledControl_15001_000_6";
            this.ledControl_15001_000_6.ParameterId = "C15001:0";
            this.ledControl_15001_000_6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_5
            // 
            this.ledControl_15001_000_5.BitExpression = null;
            this.ledControl_15001_000_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl_15001_000_5, "ledControl_15001_000_5");
            this.ledControl_15001_000_5.Name = "ledControl_15001_000_5";
            this.ledControl_15001_000_5.ParameterId = "C15001:0";
            this.ledControl_15001_000_5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_4
            // 
            this.ledControl_15001_000_4.BitExpression = null;
            this.ledControl_15001_000_4.BitIndex = 4;
            resources.ApplyResources(this.ledControl_15001_000_4, "ledControl_15001_000_4");
            this.ledControl_15001_000_4.Name = "ledControl_15001_000_4";
            this.ledControl_15001_000_4.ParameterId = "C15001:0";
            this.ledControl_15001_000_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_3
            // 
            this.ledControl_15001_000_3.BitExpression = null;
            this.ledControl_15001_000_3.BitIndex = 3;
            resources.ApplyResources(this.ledControl_15001_000_3, "ledControl_15001_000_3");
            this.ledControl_15001_000_3.Name = "ledControl_15001_000_3";
            this.ledControl_15001_000_3.ParameterId = "C15001:0";
            this.ledControl_15001_000_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_2
            // 
            this.ledControl_15001_000_2.BitExpression = null;
            this.ledControl_15001_000_2.BitIndex = 2;
            resources.ApplyResources(this.ledControl_15001_000_2, "ledControl_15001_000_2");
            this.ledControl_15001_000_2.Name = "ledControl_15001_000_2";
            this.ledControl_15001_000_2.ParameterId = "C15001:0";
            this.ledControl_15001_000_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_1
            // 
            this.ledControl_15001_000_1.BitExpression = null;
            this.ledControl_15001_000_1.BitIndex = 1;
            resources.ApplyResources(this.ledControl_15001_000_1, "ledControl_15001_000_1");
            this.ledControl_15001_000_1.Name = "ledControl_15001_000_1";
            this.ledControl_15001_000_1.ParameterId = "C15001:0";
            this.ledControl_15001_000_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15001_000_0
            // 
            this.ledControl_15001_000_0.BitExpression = null;
            resources.ApplyResources(this.ledControl_15001_000_0, "ledControl_15001_000_0");
            this.ledControl_15001_000_0.Name = "ledControl_15001_000_0";
            this.ledControl_15001_000_0.ParameterId = "C15001:0";
            this.ledControl_15001_000_0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_15
            // 
            this.ledControl_15115_000_15.BitExpression = null;
            this.ledControl_15115_000_15.BitIndex = 15;
            resources.ApplyResources(this.ledControl_15115_000_15, "ledControl_15115_000_15");
            this.ledControl_15115_000_15.Name = "ledControl_15115_000_15";
            this.ledControl_15115_000_15.ParameterId = "C15115:0";
            this.ledControl_15115_000_15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_16
            // 
            this.ledControl_15115_000_16.BitExpression = null;
            this.ledControl_15115_000_16.BitIndex = 16;
            resources.ApplyResources(this.ledControl_15115_000_16, "ledControl_15115_000_16");
            this.ledControl_15115_000_16.Name = "ledControl_15115_000_16";
            this.ledControl_15115_000_16.ParameterId = "C15115:0";
            this.ledControl_15115_000_16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_17
            // 
            this.ledControl_15115_000_17.BitExpression = null;
            this.ledControl_15115_000_17.BitIndex = 17;
            resources.ApplyResources(this.ledControl_15115_000_17, "ledControl_15115_000_17");
            this.ledControl_15115_000_17.Name = "ledControl_15115_000_17";
            this.ledControl_15115_000_17.ParameterId = "C15115:0";
            this.ledControl_15115_000_17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_19
            // 
            this.ledControl_15115_000_19.BitExpression = null;
            this.ledControl_15115_000_19.BitIndex = 19;
            resources.ApplyResources(this.ledControl_15115_000_19, "ledControl_15115_000_19");
            this.ledControl_15115_000_19.Name = "ledControl_15115_000_19";
            this.ledControl_15115_000_19.ParameterId = "C15115:0";
            this.ledControl_15115_000_19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_20
            // 
            this.ledControl_15115_000_20.BitExpression = null;
            this.ledControl_15115_000_20.BitIndex = 20;
            resources.ApplyResources(this.ledControl_15115_000_20, "ledControl_15115_000_20");
            this.ledControl_15115_000_20.Name = "ledControl_15115_000_20";
            this.ledControl_15115_000_20.ParameterId = "C15115:0";
            this.ledControl_15115_000_20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_21
            // 
            this.ledControl_15115_000_21.BitExpression = null;
            this.ledControl_15115_000_21.BitIndex = 21;
            resources.ApplyResources(this.ledControl_15115_000_21, "ledControl_15115_000_21");
            this.ledControl_15115_000_21.Name = "ledControl_15115_000_21";
            this.ledControl_15115_000_21.ParameterId = "C15115:0";
            this.ledControl_15115_000_21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_22
            // 
            this.ledControl_15115_000_22.BitExpression = null;
            this.ledControl_15115_000_22.BitIndex = 22;
            resources.ApplyResources(this.ledControl_15115_000_22, "ledControl_15115_000_22");
            this.ledControl_15115_000_22.Name = "ledControl_15115_000_22";
            this.ledControl_15115_000_22.ParameterId = "C15115:0";
            this.ledControl_15115_000_22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_23
            // 
            this.ledControl_15115_000_23.BitExpression = null;
            this.ledControl_15115_000_23.BitIndex = 23;
            resources.ApplyResources(this.ledControl_15115_000_23, "ledControl_15115_000_23");
            this.ledControl_15115_000_23.Name = "ledControl_15115_000_23";
            this.ledControl_15115_000_23.ParameterId = "C15115:0";
            this.ledControl_15115_000_23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15115_000_24
            // 
            this.ledControl_15115_000_24.BitExpression = null;
            this.ledControl_15115_000_24.BitIndex = 24;
            resources.ApplyResources(this.ledControl_15115_000_24, "ledControl_15115_000_24");
            this.ledControl_15115_000_24.Name = "ledControl_15115_000_24";
            this.ledControl_15115_000_24.ParameterId = "C15115:0";
            this.ledControl_15115_000_24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_28
            // 
            this.ledControl_15000_000_28.BitExpression = null;
            this.ledControl_15000_000_28.BitIndex = 28;
            resources.ApplyResources(this.ledControl_15000_000_28, "ledControl_15000_000_28");
            this.ledControl_15000_000_28.Name = "ledControl_15000_000_28";
            this.ledControl_15000_000_28.ParameterId = "C15000:0";
            this.ledControl_15000_000_28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_29
            // 
            this.ledControl_15000_000_29.BitExpression = null;
            this.ledControl_15000_000_29.BitIndex = 29;
            resources.ApplyResources(this.ledControl_15000_000_29, "ledControl_15000_000_29");
            this.ledControl_15000_000_29.Name = "ledControl_15000_000_29";
            this.ledControl_15000_000_29.ParameterId = "C15000:0";
            this.ledControl_15000_000_29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_30
            // 
            this.ledControl_15000_000_30.BitExpression = null;
            this.ledControl_15000_000_30.BitIndex = 30;
            resources.ApplyResources(this.ledControl_15000_000_30, "ledControl_15000_000_30");
            this.ledControl_15000_000_30.Name = "ledControl_15000_000_30";
            this.ledControl_15000_000_30.ParameterId = "C15000:0";
            this.ledControl_15000_000_30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15000_000_31
            // 
            this.ledControl_15000_000_31.BitExpression = null;
            this.ledControl_15000_000_31.BitIndex = 31;
            this.ledControl_15000_000_31.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.YellowDark;
            resources.ApplyResources(this.ledControl_15000_000_31, "ledControl_15000_000_31");
            this.ledControl_15000_000_31.Name = "ledControl_15000_000_31";
            this.ledControl_15000_000_31.ParameterId = "C15000:0";
            this.ledControl_15000_000_31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // FunctionStatusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControl_15000_000_31);
            this.Controls.Add(this.ledControl_15000_000_30);
            this.Controls.Add(this.ledControl_15000_000_29);
            this.Controls.Add(this.ledControl_15000_000_28);
            this.Controls.Add(this.ledControl_15115_000_24);
            this.Controls.Add(this.ledControl_15115_000_23);
            this.Controls.Add(this.ledControl_15115_000_22);
            this.Controls.Add(this.ledControl_15115_000_21);
            this.Controls.Add(this.ledControl_15115_000_20);
            this.Controls.Add(this.ledControl_15115_000_19);
            this.Controls.Add(this.ledControl_15115_000_17);
            this.Controls.Add(this.ledControl_15115_000_16);
            this.Controls.Add(this.ledControl_15115_000_15);
            this.Controls.Add(this.ledControl_15001_000_29);
            this.Controls.Add(this.ledControl_15001_000_28);
            this.Controls.Add(this.ledControl_15001_000_21);
            this.Controls.Add(this.ledControl_15001_000_11);
            this.Controls.Add(this.ledControl_15001_000_10);
            this.Controls.Add(this.ledControl_15001_000_9);
            this.Controls.Add(this.ledControl_15001_000_30);
            this.Controls.Add(this.ledControl_15001_000_7);
            this.Controls.Add(this.ledControl_15001_000_6);
            this.Controls.Add(this.ledControl_15001_000_5);
            this.Controls.Add(this.ledControl_15001_000_4);
            this.Controls.Add(this.ledControl_15001_000_3);
            this.Controls.Add(this.ledControl_15001_000_2);
            this.Controls.Add(this.ledControl_15001_000_1);
            this.Controls.Add(this.ledControl_15001_000_0);
            this.Controls.Add(this.ledControl_15000_000_27);
            this.Controls.Add(this.ledControl_15000_000_26);
            this.Controls.Add(this.ledControl_15000_000_25);
            this.Controls.Add(this.ledControl_15000_000_24);
            this.Controls.Add(this.ledControl_15000_000_23);
            this.Controls.Add(this.ledControl_15000_000_22);
            this.Controls.Add(this.ledControl_15000_000_21);
            this.Controls.Add(this.ledControl_15000_000_20);
            this.Controls.Add(this.ledControl_15000_000_19);
            this.Controls.Add(this.ledControl_15000_000_18);
            this.Controls.Add(this.ledControl_15000_000_17);
            this.Controls.Add(this.ledControl_15000_000_16);
            this.Controls.Add(this.ledControl_15000_000_11);
            this.Controls.Add(this.ledControl_15000_000_10);
            this.Controls.Add(this.ledControl_15000_000_9);
            this.Controls.Add(this.ledControl_15000_000_8);
            this.Controls.Add(this.ledControl_15000_000_7);
            this.Controls.Add(this.ledControl_15000_000_6);
            this.Controls.Add(this.ledControl_15000_000_5);
            this.Controls.Add(this.ledControl_15000_000_4);
            this.Controls.Add(this.ledControl_15000_000_3);
            this.Controls.Add(this.ledControl_15000_000_2);
            this.Controls.Add(this.ledControl_15000_000_1);
            this.Controls.Add(this.ledControl_15000_000_0);
            this.Controls.Add(this.ledControl_15115_000_14);
            this.Controls.Add(this.ledControl_15115_000_13);
            this.Controls.Add(this.ledControl_15115_000_12);
            this.Controls.Add(this.ledControl_15115_000_11);
            this.Controls.Add(this.ledControl_15115_000_10);
            this.Controls.Add(this.ledControl_15115_000_9);
            this.Controls.Add(this.ledControl_15115_000_8);
            this.Controls.Add(this.ledControl_15115_000_7);
            this.Controls.Add(this.ledControl_15115_000_6);
            this.Controls.Add(this.ledControl_15115_000_5);
            this.Controls.Add(this.ledControl_15115_000_4);
            this.Controls.Add(this.ledControl_15115_000_3);
            this.Controls.Add(this.ledControl_15115_000_2);
            this.Controls.Add(this.ledControl_15115_000_1);
            this.Controls.Add(this.ledControl_15115_000_0);
            this.Controls.Add(this.parameterControl_15001_000);
            this.Controls.Add(this.parameterControl_15000_000);
            this.Controls.Add(this.parameterControl_15115_000);
            this.Name = "FunctionStatusControl";
            this.ResumeLayout(false);

        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_15115_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_15000_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_15001_000;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_13;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_14;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_16;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_27;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_26;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_25;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_24;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_23;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_22;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_21;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_20;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_19;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_29;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_28;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_21;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_30;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15001_000_0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_15;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_16;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_19;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_20;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_21;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_22;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_23;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15115_000_24;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_28;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_29;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_30;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_15000_000_31;
    }
}
