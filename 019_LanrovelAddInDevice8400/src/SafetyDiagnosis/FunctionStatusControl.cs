/*
 * Shows the live status bits of three device parameters as a grid of LEDs, with a value field for
 * each parameter. Every LED and field is bound to one shared parameter monitor and picks its
 * parameter by id and, for LEDs, a bit index. Callers construct the control, pass a device to
 * Initialize, then switch reading on and off with StartControl and StopControl. Positions, sizes
 * and texts come from the resource file, not from code.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Gui.DiagnosisControl;

namespace Lanrovel.AddIn.Device8400.SafetyDiagnosis
{
    /// <summary>
    /// Control displaying the function status
    /// </summary>
    public class FunctionStatusControl : UserControl, IDiagnosisMonitorControl
    {
        /// <summary>
        /// Holds the parameter monitor, so disposing this container in Dispose also disposes the
        /// monitor.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The one monitor that every field and LED below reads from; starting or stopping it
        /// affects them all together.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// Each of these three fields shows a whole parameter value: C15115:0, C15000:0 and
        /// C15001:0, all with LanrovelLayout 1.
        /// </summary>
        private ParameterControl parameterControl_15115_000;
        private ParameterControl parameterControl_15000_000;
        private ParameterControl parameterControl_15001_000;
        /// <summary>
        /// LEDs for C15115:0 cover bits 0 to 9, 11, 16, 17, 23 and 24; other bits have no LED. The
        /// _0 LEDs here and in the other groups never set BitIndex, so they show whatever bit
        /// LedControl selects by default.
        /// </summary>
        private LedControl ledControl_15115_000_0;
        private LedControl ledControl_15115_000_1;
        private LedControl ledControl_15115_000_2;
        private LedControl ledControl_15115_000_3;
        private LedControl ledControl_15115_000_4;
        private LedControl ledControl_15115_000_5;
        private LedControl ledControl_15115_000_6;
        private LedControl ledControl_15115_000_7;
        private LedControl ledControl_15115_000_8;
        private LedControl ledControl_15115_000_9;
        private LedControl ledControl_15115_000_11;
        private LedControl ledControl_15115_000_16;
        private LedControl ledControl_15115_000_17;
        private LedControl ledControl_15115_000_23;
        private LedControl ledControl_15115_000_24;
        /// <summary>
        /// LEDs for C15000:0, bits 0 to 11 and 16 to 18.
        /// </summary>
        private LedControl ledControl_15000_000_18;
        private LedControl ledControl_15000_000_17;
        private LedControl ledControl_15000_000_16;
        private LedControl ledControl_15000_000_11;
        private LedControl ledControl_15000_000_10;
        private LedControl ledControl_15000_000_9;
        private LedControl ledControl_15000_000_8;
        private LedControl ledControl_15000_000_7;
        private LedControl ledControl_15000_000_6;
        private LedControl ledControl_15000_000_5;
        private LedControl ledControl_15000_000_4;
        private LedControl ledControl_15000_000_3;
        private LedControl ledControl_15000_000_2;
        private LedControl ledControl_15000_000_1;
        private LedControl ledControl_15000_000_0;

        /// <summary>
        /// Further C15000:0 LEDs for bits 19 to 29 and 31; bit 30 has none, and only bit 31 is
        /// drawn orange.
        /// </summary>
        private LedControl ledControl_15000_000_31;
        private LedControl ledControl_15000_000_29;
        private LedControl ledControl_15000_000_28;
        private LedControl ledControl_15000_000_27;
        private LedControl ledControl_15000_000_26;
        private LedControl ledControl_15000_000_25;
        private LedControl ledControl_15000_000_24;
        private LedControl ledControl_15000_000_23;
        private LedControl ledControl_15000_000_22;
        private LedControl ledControl_15000_000_21;
        private LedControl ledControl_15000_000_20;
        private LedControl ledControl_15000_000_19;

        /// <summary>
        /// LEDs for C15001:0, bits 0 to 7, 9 to 11, 21 and 28 to 30, declared out of numeric order.
        /// </summary>
        private LedControl ledControl_15001_000_29;
        private LedControl ledControl_15001_000_28;
        private LedControl ledControl_15001_000_21;
        private LedControl ledControl_15001_000_11;
        private LedControl ledControl_15001_000_10;
        private LedControl ledControl_15001_000_9;
        private LedControl ledControl_15001_000_30;
        private LedControl ledControl_15001_000_7;
        private LedControl ledControl_15001_000_6;
        private LedControl ledControl_15001_000_5;
        private LedControl ledControl_15001_000_4;
        private LedControl ledControl_15001_000_3;
        private LedControl ledControl_15001_000_2;
        private LedControl ledControl_15001_000_1;
        private LedControl ledControl_15001_000_0;

        /// <summary>
        /// Creates a new instance of this class
        /// </summary>
        public FunctionStatusControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the control with a device model
        /// </summary>
        /// <param name="device">Device model</param>
        public void Initialize(IDevice device)
        {
            // Only hands the device to the shared monitor; every bound control reads that device
            // through it.
            this.parameterMonitorComponent.Initialize(device);
        }

        /// <summary>
        /// Gets the control that should be displayed
        /// </summary>
        public Control DiagnosisMonitorControl => this;

        /// <inheritdoc/>
        public void StartControl()
        {
            // Starts reading for all bound controls at once.
            this.parameterMonitorComponent.Start();
        }

        /// <inheritdoc/>
        public void StopControl()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Disposes all resources
        /// </summary>
        /// <param name="disposing">true, if must dispose <see cref="IDisposable"/> resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, then sets each one's parameter id, bit and monitor while layout
        /// is suspended. ApplyResources looks up placement by the same name string given to Name,
        /// so a renamed control needs its resource keys renamed too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FunctionStatusControl));
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterControl_15115_000 = new ParameterControl();
            this.parameterControl_15000_000 = new ParameterControl();
            this.parameterControl_15001_000 = new ParameterControl();
            this.ledControl_15115_000_0 = new LedControl();
            this.ledControl_15115_000_1 = new LedControl();
            this.ledControl_15115_000_2 = new LedControl();
            this.ledControl_15115_000_3 = new LedControl();
            this.ledControl_15115_000_4 = new LedControl();
            this.ledControl_15115_000_5 = new LedControl();
            this.ledControl_15115_000_6 = new LedControl();
            this.ledControl_15115_000_7 = new LedControl();
            this.ledControl_15115_000_8 = new LedControl();
            this.ledControl_15115_000_9 = new LedControl();
            this.ledControl_15115_000_11 = new LedControl();
            this.ledControl_15115_000_16 = new LedControl();
            this.ledControl_15115_000_17 = new LedControl();
            this.ledControl_15115_000_23 = new LedControl();
            this.ledControl_15115_000_24 = new LedControl();
            this.ledControl_15000_000_18 = new LedControl();
            this.ledControl_15000_000_17 = new LedControl();
            this.ledControl_15000_000_16 = new LedControl();
            this.ledControl_15000_000_11 = new LedControl();
            this.ledControl_15000_000_10 = new LedControl();
            this.ledControl_15000_000_9 = new LedControl();
            this.ledControl_15000_000_8 = new LedControl();
            this.ledControl_15000_000_7 = new LedControl();
            this.ledControl_15000_000_6 = new LedControl();
            this.ledControl_15000_000_5 = new LedControl();
            this.ledControl_15000_000_4 = new LedControl();
            this.ledControl_15000_000_3 = new LedControl();
            this.ledControl_15000_000_2 = new LedControl();
            this.ledControl_15000_000_1 = new LedControl();
            this.ledControl_15000_000_0 = new LedControl();
            this.ledControl_15000_000_31 = new LedControl();
            this.ledControl_15000_000_29 = new LedControl();
            this.ledControl_15000_000_28 = new LedControl();
            this.ledControl_15000_000_27 = new LedControl();
            this.ledControl_15000_000_26 = new LedControl();
            this.ledControl_15000_000_25 = new LedControl();
            this.ledControl_15000_000_24 = new LedControl();
            this.ledControl_15000_000_23 = new LedControl();
            this.ledControl_15000_000_22 = new LedControl();
            this.ledControl_15000_000_21 = new LedControl();
            this.ledControl_15000_000_20 = new LedControl();
            this.ledControl_15000_000_19 = new LedControl();
            this.ledControl_15001_000_29 = new LedControl();
            this.ledControl_15001_000_28 = new LedControl();
            this.ledControl_15001_000_21 = new LedControl();
            this.ledControl_15001_000_11 = new LedControl();
            this.ledControl_15001_000_10 = new LedControl();
            this.ledControl_15001_000_9 = new LedControl();
            this.ledControl_15001_000_30 = new LedControl();
            this.ledControl_15001_000_7 = new LedControl();
            this.ledControl_15001_000_6 = new LedControl();
            this.ledControl_15001_000_5 = new LedControl();
            this.ledControl_15001_000_4 = new LedControl();
            this.ledControl_15001_000_3 = new LedControl();
            this.ledControl_15001_000_2 = new LedControl();
            this.ledControl_15001_000_1 = new LedControl();
            this.ledControl_15001_000_0 = new LedControl();
            this.SuspendLayout();
            //
            // parameterControl_15115_000
            //
            this.parameterControl_15115_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_15115_000, "parameterControl_15115_000");
            this.parameterControl_15115_000.Name = "parameterControl_15115_000";
            this.parameterControl_15115_000.ParameterId = "C15115:0";
            this.parameterControl_15115_000.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl_15000_000
            //
            this.parameterControl_15000_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_15000_000, "parameterControl_15000_000");
            this.parameterControl_15000_000.Name = "parameterControl_15000_000";
            this.parameterControl_15000_000.ParameterId = "C15000:0";
            this.parameterControl_15000_000.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl_15001_000
            //
            this.parameterControl_15001_000.LanrovelLayout = 1;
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
            // ledControl_15115_000_11
            //
            this.ledControl_15115_000_11.BitExpression = null;
            this.ledControl_15115_000_11.BitIndex = 11;
            resources.ApplyResources(this.ledControl_15115_000_11, "ledControl_15115_000_11");
            this.ledControl_15115_000_11.Name = "ledControl_15115_000_11";
            this.ledControl_15115_000_11.ParameterId = "C15115:0";
            this.ledControl_15115_000_11.ParameterMonitor = this.parameterMonitorComponent;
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
            // ledControl_15000_000_31
            //
            this.ledControl_15000_000_31.BitExpression = null;
            this.ledControl_15000_000_31.BitIndex = 31;
            this.ledControl_15000_000_31.LedColor = LedColorStyle.Orange;
            resources.ApplyResources(this.ledControl_15000_000_31, "ledControl_15000_000_31");
            this.ledControl_15000_000_31.Name = "ledControl_15000_000_31";
            this.ledControl_15000_000_31.ParameterId = "C15000:0";
            this.ledControl_15000_000_31.ParameterMonitor = this.parameterMonitorComponent;

            // ledControl_15000_000_29
            //
            this.ledControl_15000_000_29.BitExpression = null;
            this.ledControl_15000_000_29.BitIndex = 29;
            resources.ApplyResources(this.ledControl_15000_000_29, "ledControl_15000_000_29");
            this.ledControl_15000_000_29.Name = "ledControl_15000_000_29";
            this.ledControl_15000_000_29.ParameterId = "C15000:0";
            this.ledControl_15000_000_29.ParameterMonitor = this.parameterMonitorComponent;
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
            // FunctionStatusControl
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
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
            this.Controls.Add(this.ledControl_15000_000_31);
            this.Controls.Add(this.ledControl_15000_000_29);
            this.Controls.Add(this.ledControl_15000_000_28);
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
            this.Controls.Add(this.ledControl_15115_000_24);
            this.Controls.Add(this.ledControl_15115_000_23);
            this.Controls.Add(this.ledControl_15115_000_17);
            this.Controls.Add(this.ledControl_15115_000_16);
            this.Controls.Add(this.ledControl_15115_000_11);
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
            this.MinimumSize = new System.Drawing.Size(750, 750);
            this.Name = "FunctionStatusControl";
            this.ResumeLayout(false);
        }
    }
}
