/*
 * Builds a read-only status panel that shows four device parameters, 2874 subindex 0 and 2870
 * subindexes 1, 2 and 3, each as a value box plus a row of LEDs for single bits of that value. The
 * constructor builds every child control and binds each one to the same parameter monitor through
 * its ParameterId and ParameterMonitor properties. No values reach the controls until Initialize
 * hands the device to that monitor and starts it, so callers must construct first and then call
 * Initialize. Layout, text and positions come from the resource file, keyed by each control's
 * name.
 */
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.SafetyControls
{
    /// <summary>
    /// Functional safety status control
    /// </summary>
    public class FunctionStatusControl : System.Windows.Forms.UserControl
    {
        #region Fields

        /// <summary>
        /// Container that owns the non-visual components created in InitializeComponent. The
        /// parameter monitor is registered here when it is constructed, so Dispose releases it
        /// through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Single shared monitor that every parameter and LED control reads from. Changing a
        /// control's ParameterMonitor to another instance would cut it off from the updates started
        /// in Initialize.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// Shows the whole value of "I2874:0". AllowEdit is false, so the panel only displays it.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2874Sub0;
        /// <summary>
        /// The LEDs for "I2874:0" cover bits 0 through 25, 26 controls in all. The bit-0 LED sets
        /// no BitIndex, so it uses the LedControl default, while each of the others sets its index
        /// explicitly.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit15;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit14;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit13;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit23;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit22;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit21;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit20;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit19;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit16;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit25;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2874Sub0Bit24;
        /// <summary>
        /// The LEDs for "I2870:1" cover bits 0 through 15 here, plus the bit-16 LED declared last,
        /// 17 in all. As with the other groups, the bit-0 LED leaves BitIndex at the control
        /// default.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit15;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit14;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit13;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit0;
        /// <summary>
        /// Value box for "I2870:1", set up like the other three: read-only, LanrovelLayout 25,
        /// bound to the shared monitor.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2870Sub1;
        /// <summary>
        /// The LEDs for "I2870:2" cover bits 0 through 25 here, plus bits 26, 27 and 31 declared
        /// below, 29 in all. Bits 28 to 30 have no LED.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit25;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit24;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit23;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit22;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit21;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit20;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit19;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit16;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit15;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit14;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit13;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit0;
        /// <summary>
        /// Value box for "I2870:2". Its LEDs must use the same ParameterId string, or they would
        /// follow a different value than the number shown here.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2870Sub2;
        /// <summary>
        /// This bit-31 LED is set to LedColorStyle.Red. Bits 26 and 27 below keep the default
        /// colour.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit31;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit27;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub2Bit26;
        /// <summary>
        /// The LEDs for "I2870:3" cover bits 16 through 25 and 0 through 12, 23 in all. Bits 13 to
        /// 15 have no LED.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit25;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit24;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit23;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit22;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit21;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit20;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit19;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit16;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit0;
        /// <summary>
        /// Value box for "I2870:3", read-only and bound to the shared monitor.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2870Sub3;
        /// <summary>
        /// This bit-16 LED of "I2870:1" is the only LED set to LedColorStyle.Orange. It is declared
        /// and added apart from the rest of its group, so its position comes only from its own
        /// resource entry.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub1Bit16;

        #endregion

        #region Properties

        /// <summary>
        /// Device
        /// </summary>
        private IDevice Device { get; set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionStatusControl"/> class.
        /// </summary>
        public FunctionStatusControl()
        {
            // Creates, configures and adds all child controls. It must run before Initialize,
            // because Initialize uses parameterMonitorComponent, which is created here.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            // Keeps the device on the control. Nothing in this class reads it back.
            this.Device = device;

            // Start update
            parameterMonitorComponent.Initialize(device);
            // Start comes after Initialize so that the monitor already has the device when updates
            // begin. Every bound control gets its values only from here on.
            parameterMonitorComponent.Start();
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.Control" /> and its child controls and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing"><see langword="true" /> to release both managed and unmanaged resources; 
        /// <see langword="false" /> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // In the finalizer path (disposing false), managed components are left alone and only
            // the base class cleanup runs.
            if (disposing && (components != null))
            {
                // Disposes the container and with it the parameter monitor that was registered
                // there.
                components.Dispose();
            }
            // The base Control.Dispose also disposes the child controls added to Controls,
            // including all LED and parameter controls.
            base.Dispose(disposing);
        }

        #region Windows Forms Designer generated code

        /// <summary>
        /// Required method for Designer support, do not use code editor to modify it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FunctionStatusControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2874Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2874Sub0Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2874Sub0Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub1Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2870Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2870Sub2Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2870Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2870Sub2Bit31 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit27 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub2Bit26 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2870Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2870Sub1Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.SuspendLayout();
            // 
            // parameterControl0x2874Sub0
            // 
            this.parameterControl0x2874Sub0.AllowEdit = false;
            this.parameterControl0x2874Sub0.LanrovelLayout = 25;
            resources.ApplyResources(this.parameterControl0x2874Sub0, "parameterControl0x2874Sub0");
            this.parameterControl0x2874Sub0.Name = "parameterControl0x2874Sub0";
            this.parameterControl0x2874Sub0.ParameterId = "I2874:0";
            this.parameterControl0x2874Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit0
            // 
            this.ledControl0x2874Sub0Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit0, "ledControl0x2874Sub0Bit0");
            this.ledControl0x2874Sub0Bit0.Name = "ledControl0x2874Sub0Bit0";
            this.ledControl0x2874Sub0Bit0.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit1
            // 
            this.ledControl0x2874Sub0Bit1.BitExpression = null;
            this.ledControl0x2874Sub0Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit1, "ledControl0x2874Sub0Bit1");
            this.ledControl0x2874Sub0Bit1.Name = "ledControl0x2874Sub0Bit1";
            this.ledControl0x2874Sub0Bit1.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit2
            // 
            this.ledControl0x2874Sub0Bit2.BitExpression = null;
            this.ledControl0x2874Sub0Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit2, "ledControl0x2874Sub0Bit2");
            this.ledControl0x2874Sub0Bit2.Name = "ledControl0x2874Sub0Bit2";
            this.ledControl0x2874Sub0Bit2.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit3
            // 
            this.ledControl0x2874Sub0Bit3.BitExpression = null;
            this.ledControl0x2874Sub0Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit3, "ledControl0x2874Sub0Bit3");
            this.ledControl0x2874Sub0Bit3.Name = "ledControl0x2874Sub0Bit3";
            this.ledControl0x2874Sub0Bit3.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit7
            // 
            this.ledControl0x2874Sub0Bit7.BitExpression = null;
            this.ledControl0x2874Sub0Bit7.BitIndex = 7;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit7, "ledControl0x2874Sub0Bit7");
            this.ledControl0x2874Sub0Bit7.Name = "ledControl0x2874Sub0Bit7";
            this.ledControl0x2874Sub0Bit7.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit6
            // 
            this.ledControl0x2874Sub0Bit6.BitExpression = null;
            this.ledControl0x2874Sub0Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit6, "ledControl0x2874Sub0Bit6");
            this.ledControl0x2874Sub0Bit6.Name = "ledControl0x2874Sub0Bit6";
            this.ledControl0x2874Sub0Bit6.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit5
            // 
            this.ledControl0x2874Sub0Bit5.BitExpression = null;
            this.ledControl0x2874Sub0Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit5, "ledControl0x2874Sub0Bit5");
            this.ledControl0x2874Sub0Bit5.Name = "ledControl0x2874Sub0Bit5";
            this.ledControl0x2874Sub0Bit5.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit4
            // 
            this.ledControl0x2874Sub0Bit4.BitExpression = null;
            this.ledControl0x2874Sub0Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit4, "ledControl0x2874Sub0Bit4");
            this.ledControl0x2874Sub0Bit4.Name = "ledControl0x2874Sub0Bit4";
            this.ledControl0x2874Sub0Bit4.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit15
            // 
            this.ledControl0x2874Sub0Bit15.BitExpression = null;
            this.ledControl0x2874Sub0Bit15.BitIndex = 15;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit15, "ledControl0x2874Sub0Bit15");
            this.ledControl0x2874Sub0Bit15.Name = "ledControl0x2874Sub0Bit15";
            this.ledControl0x2874Sub0Bit15.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit14
            // 
            this.ledControl0x2874Sub0Bit14.BitExpression = null;
            this.ledControl0x2874Sub0Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit14, "ledControl0x2874Sub0Bit14");
            this.ledControl0x2874Sub0Bit14.Name = "ledControl0x2874Sub0Bit14";
            this.ledControl0x2874Sub0Bit14.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit13
            // 
            this.ledControl0x2874Sub0Bit13.BitExpression = null;
            this.ledControl0x2874Sub0Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit13, "ledControl0x2874Sub0Bit13");
            this.ledControl0x2874Sub0Bit13.Name = "ledControl0x2874Sub0Bit13";
            this.ledControl0x2874Sub0Bit13.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit12
            // 
            this.ledControl0x2874Sub0Bit12.BitExpression = null;
            this.ledControl0x2874Sub0Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit12, "ledControl0x2874Sub0Bit12");
            this.ledControl0x2874Sub0Bit12.Name = "ledControl0x2874Sub0Bit12";
            this.ledControl0x2874Sub0Bit12.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit11
            // 
            this.ledControl0x2874Sub0Bit11.BitExpression = null;
            this.ledControl0x2874Sub0Bit11.BitIndex = 11;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit11, "ledControl0x2874Sub0Bit11");
            this.ledControl0x2874Sub0Bit11.Name = "ledControl0x2874Sub0Bit11";
            this.ledControl0x2874Sub0Bit11.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit10
            // 
            this.ledControl0x2874Sub0Bit10.BitExpression = null;
            this.ledControl0x2874Sub0Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit10, "ledControl0x2874Sub0Bit10");
            this.ledControl0x2874Sub0Bit10.Name = "ledControl0x2874Sub0Bit10";
            this.ledControl0x2874Sub0Bit10.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit9
            // 
            this.ledControl0x2874Sub0Bit9.BitExpression = null;
            this.ledControl0x2874Sub0Bit9.BitIndex = 9;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit9, "ledControl0x2874Sub0Bit9");
            this.ledControl0x2874Sub0Bit9.Name = "ledControl0x2874Sub0Bit9";
            this.ledControl0x2874Sub0Bit9.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit8
            // 
            this.ledControl0x2874Sub0Bit8.BitExpression = null;
            this.ledControl0x2874Sub0Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit8, "ledControl0x2874Sub0Bit8");
            this.ledControl0x2874Sub0Bit8.Name = "ledControl0x2874Sub0Bit8";
            this.ledControl0x2874Sub0Bit8.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit23
            // 
            this.ledControl0x2874Sub0Bit23.BitExpression = null;
            this.ledControl0x2874Sub0Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit23, "ledControl0x2874Sub0Bit23");
            this.ledControl0x2874Sub0Bit23.Name = "ledControl0x2874Sub0Bit23";
            this.ledControl0x2874Sub0Bit23.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit22
            // 
            this.ledControl0x2874Sub0Bit22.BitExpression = null;
            this.ledControl0x2874Sub0Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit22, "ledControl0x2874Sub0Bit22");
            this.ledControl0x2874Sub0Bit22.Name = "ledControl0x2874Sub0Bit22";
            this.ledControl0x2874Sub0Bit22.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit21
            // 
            this.ledControl0x2874Sub0Bit21.BitExpression = null;
            this.ledControl0x2874Sub0Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit21, "ledControl0x2874Sub0Bit21");
            this.ledControl0x2874Sub0Bit21.Name = "ledControl0x2874Sub0Bit21";
            this.ledControl0x2874Sub0Bit21.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit20
            // 
            this.ledControl0x2874Sub0Bit20.BitExpression = null;
            this.ledControl0x2874Sub0Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit20, "ledControl0x2874Sub0Bit20");
            this.ledControl0x2874Sub0Bit20.Name = "ledControl0x2874Sub0Bit20";
            this.ledControl0x2874Sub0Bit20.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit19
            // 
            this.ledControl0x2874Sub0Bit19.BitExpression = null;
            this.ledControl0x2874Sub0Bit19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit19, "ledControl0x2874Sub0Bit19");
            this.ledControl0x2874Sub0Bit19.Name = "ledControl0x2874Sub0Bit19";
            this.ledControl0x2874Sub0Bit19.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit18
            // 
            this.ledControl0x2874Sub0Bit18.BitExpression = null;
            this.ledControl0x2874Sub0Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit18, "ledControl0x2874Sub0Bit18");
            this.ledControl0x2874Sub0Bit18.Name = "ledControl0x2874Sub0Bit18";
            this.ledControl0x2874Sub0Bit18.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit17
            // 
            this.ledControl0x2874Sub0Bit17.BitExpression = null;
            this.ledControl0x2874Sub0Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit17, "ledControl0x2874Sub0Bit17");
            this.ledControl0x2874Sub0Bit17.Name = "ledControl0x2874Sub0Bit17";
            this.ledControl0x2874Sub0Bit17.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit16
            // 
            this.ledControl0x2874Sub0Bit16.BitExpression = null;
            this.ledControl0x2874Sub0Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit16, "ledControl0x2874Sub0Bit16");
            this.ledControl0x2874Sub0Bit16.Name = "ledControl0x2874Sub0Bit16";
            this.ledControl0x2874Sub0Bit16.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit25
            // 
            this.ledControl0x2874Sub0Bit25.BitExpression = null;
            this.ledControl0x2874Sub0Bit25.BitIndex = 25;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit25, "ledControl0x2874Sub0Bit25");
            this.ledControl0x2874Sub0Bit25.Name = "ledControl0x2874Sub0Bit25";
            this.ledControl0x2874Sub0Bit25.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2874Sub0Bit24
            // 
            this.ledControl0x2874Sub0Bit24.BitExpression = null;
            this.ledControl0x2874Sub0Bit24.BitIndex = 24;
            resources.ApplyResources(this.ledControl0x2874Sub0Bit24, "ledControl0x2874Sub0Bit24");
            this.ledControl0x2874Sub0Bit24.Name = "ledControl0x2874Sub0Bit24";
            this.ledControl0x2874Sub0Bit24.ParameterId = "I2874:0";
            this.ledControl0x2874Sub0Bit24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit15
            // 
            this.ledControl0x2870Sub1Bit15.BitExpression = null;
            this.ledControl0x2870Sub1Bit15.BitIndex = 15;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit15, "ledControl0x2870Sub1Bit15");
            this.ledControl0x2870Sub1Bit15.Name = "ledControl0x2870Sub1Bit15";
            this.ledControl0x2870Sub1Bit15.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit14
            // 
            this.ledControl0x2870Sub1Bit14.BitExpression = null;
            this.ledControl0x2870Sub1Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit14, "ledControl0x2870Sub1Bit14");
            this.ledControl0x2870Sub1Bit14.Name = "ledControl0x2870Sub1Bit14";
            this.ledControl0x2870Sub1Bit14.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit13
            // 
            this.ledControl0x2870Sub1Bit13.BitExpression = null;
            this.ledControl0x2870Sub1Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit13, "ledControl0x2870Sub1Bit13");
            this.ledControl0x2870Sub1Bit13.Name = "ledControl0x2870Sub1Bit13";
            this.ledControl0x2870Sub1Bit13.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit12
            // 
            this.ledControl0x2870Sub1Bit12.BitExpression = null;
            this.ledControl0x2870Sub1Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit12, "ledControl0x2870Sub1Bit12");
            this.ledControl0x2870Sub1Bit12.Name = "ledControl0x2870Sub1Bit12";
            this.ledControl0x2870Sub1Bit12.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit11
            // 
            this.ledControl0x2870Sub1Bit11.BitExpression = null;
            this.ledControl0x2870Sub1Bit11.BitIndex = 11;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit11, "ledControl0x2870Sub1Bit11");
            this.ledControl0x2870Sub1Bit11.Name = "ledControl0x2870Sub1Bit11";
            this.ledControl0x2870Sub1Bit11.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit10
            // 
            this.ledControl0x2870Sub1Bit10.BitExpression = null;
            this.ledControl0x2870Sub1Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit10, "ledControl0x2870Sub1Bit10");
            this.ledControl0x2870Sub1Bit10.Name = "ledControl0x2870Sub1Bit10";
            this.ledControl0x2870Sub1Bit10.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit9
            // 
            this.ledControl0x2870Sub1Bit9.BitExpression = null;
            this.ledControl0x2870Sub1Bit9.BitIndex = 9;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit9, "ledControl0x2870Sub1Bit9");
            this.ledControl0x2870Sub1Bit9.Name = "ledControl0x2870Sub1Bit9";
            this.ledControl0x2870Sub1Bit9.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit8
            // 
            this.ledControl0x2870Sub1Bit8.BitExpression = null;
            this.ledControl0x2870Sub1Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit8, "ledControl0x2870Sub1Bit8");
            this.ledControl0x2870Sub1Bit8.Name = "ledControl0x2870Sub1Bit8";
            this.ledControl0x2870Sub1Bit8.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit7
            // 
            this.ledControl0x2870Sub1Bit7.BitExpression = null;
            this.ledControl0x2870Sub1Bit7.BitIndex = 7;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit7, "ledControl0x2870Sub1Bit7");
            this.ledControl0x2870Sub1Bit7.Name = "ledControl0x2870Sub1Bit7";
            this.ledControl0x2870Sub1Bit7.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit6
            // 
            this.ledControl0x2870Sub1Bit6.BitExpression = null;
            this.ledControl0x2870Sub1Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit6, "ledControl0x2870Sub1Bit6");
            this.ledControl0x2870Sub1Bit6.Name = "ledControl0x2870Sub1Bit6";
            this.ledControl0x2870Sub1Bit6.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit5
            // 
            this.ledControl0x2870Sub1Bit5.BitExpression = null;
            this.ledControl0x2870Sub1Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit5, "ledControl0x2870Sub1Bit5");
            this.ledControl0x2870Sub1Bit5.Name = "ledControl0x2870Sub1Bit5";
            this.ledControl0x2870Sub1Bit5.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit4
            // 
            this.ledControl0x2870Sub1Bit4.BitExpression = null;
            this.ledControl0x2870Sub1Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit4, "ledControl0x2870Sub1Bit4");
            this.ledControl0x2870Sub1Bit4.Name = "ledControl0x2870Sub1Bit4";
            this.ledControl0x2870Sub1Bit4.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit3
            // 
            this.ledControl0x2870Sub1Bit3.BitExpression = null;
            this.ledControl0x2870Sub1Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit3, "ledControl0x2870Sub1Bit3");
            this.ledControl0x2870Sub1Bit3.Name = "ledControl0x2870Sub1Bit3";
            this.ledControl0x2870Sub1Bit3.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit2
            // 
            this.ledControl0x2870Sub1Bit2.BitExpression = null;
            this.ledControl0x2870Sub1Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit2, "ledControl0x2870Sub1Bit2");
            this.ledControl0x2870Sub1Bit2.Name = "ledControl0x2870Sub1Bit2";
            this.ledControl0x2870Sub1Bit2.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit1
            // 
            this.ledControl0x2870Sub1Bit1.BitExpression = null;
            this.ledControl0x2870Sub1Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit1, "ledControl0x2870Sub1Bit1");
            this.ledControl0x2870Sub1Bit1.Name = "ledControl0x2870Sub1Bit1";
            this.ledControl0x2870Sub1Bit1.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit0
            // 
            this.ledControl0x2870Sub1Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit0, "ledControl0x2870Sub1Bit0");
            this.ledControl0x2870Sub1Bit0.Name = "ledControl0x2870Sub1Bit0";
            this.ledControl0x2870Sub1Bit0.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2870Sub1
            // 
            this.parameterControl0x2870Sub1.AllowEdit = false;
            this.parameterControl0x2870Sub1.LanrovelLayout = 25;
            resources.ApplyResources(this.parameterControl0x2870Sub1, "parameterControl0x2870Sub1");
            this.parameterControl0x2870Sub1.Name = "parameterControl0x2870Sub1";
            this.parameterControl0x2870Sub1.ParameterId = "I2870:1";
            this.parameterControl0x2870Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit25
            // 
            this.ledControl0x2870Sub2Bit25.BitExpression = null;
            this.ledControl0x2870Sub2Bit25.BitIndex = 25;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit25, "ledControl0x2870Sub2Bit25");
            this.ledControl0x2870Sub2Bit25.Name = "ledControl0x2870Sub2Bit25";
            this.ledControl0x2870Sub2Bit25.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit24
            // 
            this.ledControl0x2870Sub2Bit24.BitExpression = null;
            this.ledControl0x2870Sub2Bit24.BitIndex = 24;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit24, "ledControl0x2870Sub2Bit24");
            this.ledControl0x2870Sub2Bit24.Name = "ledControl0x2870Sub2Bit24";
            this.ledControl0x2870Sub2Bit24.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit23
            // 
            this.ledControl0x2870Sub2Bit23.BitExpression = null;
            this.ledControl0x2870Sub2Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit23, "ledControl0x2870Sub2Bit23");
            this.ledControl0x2870Sub2Bit23.Name = "ledControl0x2870Sub2Bit23";
            this.ledControl0x2870Sub2Bit23.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit22
            // 
            this.ledControl0x2870Sub2Bit22.BitExpression = null;
            this.ledControl0x2870Sub2Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit22, "ledControl0x2870Sub2Bit22");
            this.ledControl0x2870Sub2Bit22.Name = "ledControl0x2870Sub2Bit22";
            this.ledControl0x2870Sub2Bit22.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit21
            // 
            this.ledControl0x2870Sub2Bit21.BitExpression = null;
            this.ledControl0x2870Sub2Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit21, "ledControl0x2870Sub2Bit21");
            this.ledControl0x2870Sub2Bit21.Name = "ledControl0x2870Sub2Bit21";
            this.ledControl0x2870Sub2Bit21.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit20
            // 
            this.ledControl0x2870Sub2Bit20.BitExpression = null;
            this.ledControl0x2870Sub2Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit20, "ledControl0x2870Sub2Bit20");
            this.ledControl0x2870Sub2Bit20.Name = "ledControl0x2870Sub2Bit20";
            this.ledControl0x2870Sub2Bit20.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit19
            // 
            this.ledControl0x2870Sub2Bit19.BitExpression = null;
            this.ledControl0x2870Sub2Bit19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit19, "ledControl0x2870Sub2Bit19");
            this.ledControl0x2870Sub2Bit19.Name = "ledControl0x2870Sub2Bit19";
            this.ledControl0x2870Sub2Bit19.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit18
            // 
            this.ledControl0x2870Sub2Bit18.BitExpression = null;
            this.ledControl0x2870Sub2Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit18, "ledControl0x2870Sub2Bit18");
            this.ledControl0x2870Sub2Bit18.Name = "ledControl0x2870Sub2Bit18";
            this.ledControl0x2870Sub2Bit18.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit17
            // 
            this.ledControl0x2870Sub2Bit17.BitExpression = null;
            this.ledControl0x2870Sub2Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit17, "ledControl0x2870Sub2Bit17");
            this.ledControl0x2870Sub2Bit17.Name = "ledControl0x2870Sub2Bit17";
            this.ledControl0x2870Sub2Bit17.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit16
            // 
            this.ledControl0x2870Sub2Bit16.BitExpression = null;
            this.ledControl0x2870Sub2Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit16, "ledControl0x2870Sub2Bit16");
            this.ledControl0x2870Sub2Bit16.Name = "ledControl0x2870Sub2Bit16";
            this.ledControl0x2870Sub2Bit16.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit15
            // 
            this.ledControl0x2870Sub2Bit15.BitExpression = null;
            this.ledControl0x2870Sub2Bit15.BitIndex = 15;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit15, "ledControl0x2870Sub2Bit15");
            this.ledControl0x2870Sub2Bit15.Name = "ledControl0x2870Sub2Bit15";
            this.ledControl0x2870Sub2Bit15.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit14
            // 
            this.ledControl0x2870Sub2Bit14.BitExpression = null;
            this.ledControl0x2870Sub2Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit14, "ledControl0x2870Sub2Bit14");
            this.ledControl0x2870Sub2Bit14.Name = "ledControl0x2870Sub2Bit14";
            this.ledControl0x2870Sub2Bit14.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit13
            // 
            this.ledControl0x2870Sub2Bit13.BitExpression = null;
            this.ledControl0x2870Sub2Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit13, "ledControl0x2870Sub2Bit13");
            this.ledControl0x2870Sub2Bit13.Name = "ledControl0x2870Sub2Bit13";
            this.ledControl0x2870Sub2Bit13.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit12
            // 
            this.ledControl0x2870Sub2Bit12.BitExpression = null;
            this.ledControl0x2870Sub2Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit12, "ledControl0x2870Sub2Bit12");
            this.ledControl0x2870Sub2Bit12.Name = "ledControl0x2870Sub2Bit12";
            this.ledControl0x2870Sub2Bit12.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit11
            // 
            this.ledControl0x2870Sub2Bit11.BitExpression = null;
            this.ledControl0x2870Sub2Bit11.BitIndex = 11;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit11, "ledControl0x2870Sub2Bit11");
            this.ledControl0x2870Sub2Bit11.Name = "ledControl0x2870Sub2Bit11";
            this.ledControl0x2870Sub2Bit11.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit10
            // 
            this.ledControl0x2870Sub2Bit10.BitExpression = null;
            this.ledControl0x2870Sub2Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit10, "ledControl0x2870Sub2Bit10");
            this.ledControl0x2870Sub2Bit10.Name = "ledControl0x2870Sub2Bit10";
            this.ledControl0x2870Sub2Bit10.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit9
            // 
            this.ledControl0x2870Sub2Bit9.BitExpression = null;
            this.ledControl0x2870Sub2Bit9.BitIndex = 9;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit9, "ledControl0x2870Sub2Bit9");
            this.ledControl0x2870Sub2Bit9.Name = "ledControl0x2870Sub2Bit9";
            this.ledControl0x2870Sub2Bit9.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit8
            // 
            this.ledControl0x2870Sub2Bit8.BitExpression = null;
            this.ledControl0x2870Sub2Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit8, "ledControl0x2870Sub2Bit8");
            this.ledControl0x2870Sub2Bit8.Name = "ledControl0x2870Sub2Bit8";
            this.ledControl0x2870Sub2Bit8.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit7
            // 
            this.ledControl0x2870Sub2Bit7.BitExpression = null;
            this.ledControl0x2870Sub2Bit7.BitIndex = 7;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit7, "ledControl0x2870Sub2Bit7");
            this.ledControl0x2870Sub2Bit7.Name = "ledControl0x2870Sub2Bit7";
            this.ledControl0x2870Sub2Bit7.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit6
            // 
            this.ledControl0x2870Sub2Bit6.BitExpression = null;
            this.ledControl0x2870Sub2Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit6, "ledControl0x2870Sub2Bit6");
            this.ledControl0x2870Sub2Bit6.Name = "ledControl0x2870Sub2Bit6";
            this.ledControl0x2870Sub2Bit6.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit5
            // 
            this.ledControl0x2870Sub2Bit5.BitExpression = null;
            this.ledControl0x2870Sub2Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit5, "ledControl0x2870Sub2Bit5");
            this.ledControl0x2870Sub2Bit5.Name = "ledControl0x2870Sub2Bit5";
            this.ledControl0x2870Sub2Bit5.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit4
            // 
            this.ledControl0x2870Sub2Bit4.BitExpression = null;
            this.ledControl0x2870Sub2Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit4, "ledControl0x2870Sub2Bit4");
            this.ledControl0x2870Sub2Bit4.Name = "ledControl0x2870Sub2Bit4";
            this.ledControl0x2870Sub2Bit4.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit3
            // 
            this.ledControl0x2870Sub2Bit3.BitExpression = null;
            this.ledControl0x2870Sub2Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit3, "ledControl0x2870Sub2Bit3");
            this.ledControl0x2870Sub2Bit3.Name = "ledControl0x2870Sub2Bit3";
            this.ledControl0x2870Sub2Bit3.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit2
            // 
            this.ledControl0x2870Sub2Bit2.BitExpression = null;
            this.ledControl0x2870Sub2Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit2, "ledControl0x2870Sub2Bit2");
            this.ledControl0x2870Sub2Bit2.Name = "ledControl0x2870Sub2Bit2";
            this.ledControl0x2870Sub2Bit2.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit1
            // 
            this.ledControl0x2870Sub2Bit1.BitExpression = null;
            this.ledControl0x2870Sub2Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit1, "ledControl0x2870Sub2Bit1");
            this.ledControl0x2870Sub2Bit1.Name = "ledControl0x2870Sub2Bit1";
            this.ledControl0x2870Sub2Bit1.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit0
            // 
            this.ledControl0x2870Sub2Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit0, "ledControl0x2870Sub2Bit0");
            this.ledControl0x2870Sub2Bit0.Name = "ledControl0x2870Sub2Bit0";
            this.ledControl0x2870Sub2Bit0.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2870Sub2
            // 
            this.parameterControl0x2870Sub2.AllowEdit = false;
            this.parameterControl0x2870Sub2.LanrovelLayout = 25;
            resources.ApplyResources(this.parameterControl0x2870Sub2, "parameterControl0x2870Sub2");
            this.parameterControl0x2870Sub2.Name = "parameterControl0x2870Sub2";
            this.parameterControl0x2870Sub2.ParameterId = "I2870:2";
            this.parameterControl0x2870Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit31
            // 
            this.ledControl0x2870Sub2Bit31.BitExpression = null;
            this.ledControl0x2870Sub2Bit31.BitIndex = 31;
            this.ledControl0x2870Sub2Bit31.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit31, "ledControl0x2870Sub2Bit31");
            this.ledControl0x2870Sub2Bit31.Name = "ledControl0x2870Sub2Bit31";
            this.ledControl0x2870Sub2Bit31.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit27
            // 
            this.ledControl0x2870Sub2Bit27.BitExpression = null;
            this.ledControl0x2870Sub2Bit27.BitIndex = 27;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit27, "ledControl0x2870Sub2Bit27");
            this.ledControl0x2870Sub2Bit27.Name = "ledControl0x2870Sub2Bit27";
            this.ledControl0x2870Sub2Bit27.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit27.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub2Bit26
            // 
            this.ledControl0x2870Sub2Bit26.BitExpression = null;
            this.ledControl0x2870Sub2Bit26.BitIndex = 26;
            resources.ApplyResources(this.ledControl0x2870Sub2Bit26, "ledControl0x2870Sub2Bit26");
            this.ledControl0x2870Sub2Bit26.Name = "ledControl0x2870Sub2Bit26";
            this.ledControl0x2870Sub2Bit26.ParameterId = "I2870:2";
            this.ledControl0x2870Sub2Bit26.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit25
            // 
            this.ledControl0x2870Sub3Bit25.BitExpression = null;
            this.ledControl0x2870Sub3Bit25.BitIndex = 25;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit25, "ledControl0x2870Sub3Bit25");
            this.ledControl0x2870Sub3Bit25.Name = "ledControl0x2870Sub3Bit25";
            this.ledControl0x2870Sub3Bit25.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit24
            // 
            this.ledControl0x2870Sub3Bit24.BitExpression = null;
            this.ledControl0x2870Sub3Bit24.BitIndex = 24;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit24, "ledControl0x2870Sub3Bit24");
            this.ledControl0x2870Sub3Bit24.Name = "ledControl0x2870Sub3Bit24";
            this.ledControl0x2870Sub3Bit24.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit23
            // 
            this.ledControl0x2870Sub3Bit23.BitExpression = null;
            this.ledControl0x2870Sub3Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit23, "ledControl0x2870Sub3Bit23");
            this.ledControl0x2870Sub3Bit23.Name = "ledControl0x2870Sub3Bit23";
            this.ledControl0x2870Sub3Bit23.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit22
            // 
            this.ledControl0x2870Sub3Bit22.BitExpression = null;
            this.ledControl0x2870Sub3Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit22, "ledControl0x2870Sub3Bit22");
            this.ledControl0x2870Sub3Bit22.Name = "ledControl0x2870Sub3Bit22";
            this.ledControl0x2870Sub3Bit22.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit21
            // 
            this.ledControl0x2870Sub3Bit21.BitExpression = null;
            this.ledControl0x2870Sub3Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit21, "ledControl0x2870Sub3Bit21");
            this.ledControl0x2870Sub3Bit21.Name = "ledControl0x2870Sub3Bit21";
            this.ledControl0x2870Sub3Bit21.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit20
            // 
            this.ledControl0x2870Sub3Bit20.BitExpression = null;
            this.ledControl0x2870Sub3Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit20, "ledControl0x2870Sub3Bit20");
            this.ledControl0x2870Sub3Bit20.Name = "ledControl0x2870Sub3Bit20";
            this.ledControl0x2870Sub3Bit20.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit19
            // 
            this.ledControl0x2870Sub3Bit19.BitExpression = null;
            this.ledControl0x2870Sub3Bit19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit19, "ledControl0x2870Sub3Bit19");
            this.ledControl0x2870Sub3Bit19.Name = "ledControl0x2870Sub3Bit19";
            this.ledControl0x2870Sub3Bit19.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit18
            // 
            this.ledControl0x2870Sub3Bit18.BitExpression = null;
            this.ledControl0x2870Sub3Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit18, "ledControl0x2870Sub3Bit18");
            this.ledControl0x2870Sub3Bit18.Name = "ledControl0x2870Sub3Bit18";
            this.ledControl0x2870Sub3Bit18.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit17
            // 
            this.ledControl0x2870Sub3Bit17.BitExpression = null;
            this.ledControl0x2870Sub3Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit17, "ledControl0x2870Sub3Bit17");
            this.ledControl0x2870Sub3Bit17.Name = "ledControl0x2870Sub3Bit17";
            this.ledControl0x2870Sub3Bit17.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit16
            // 
            this.ledControl0x2870Sub3Bit16.BitExpression = null;
            this.ledControl0x2870Sub3Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit16, "ledControl0x2870Sub3Bit16");
            this.ledControl0x2870Sub3Bit16.Name = "ledControl0x2870Sub3Bit16";
            this.ledControl0x2870Sub3Bit16.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit12
            // 
            this.ledControl0x2870Sub3Bit12.BitExpression = null;
            this.ledControl0x2870Sub3Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit12, "ledControl0x2870Sub3Bit12");
            this.ledControl0x2870Sub3Bit12.Name = "ledControl0x2870Sub3Bit12";
            this.ledControl0x2870Sub3Bit12.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit11
            // 
            this.ledControl0x2870Sub3Bit11.BitExpression = null;
            this.ledControl0x2870Sub3Bit11.BitIndex = 11;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit11, "ledControl0x2870Sub3Bit11");
            this.ledControl0x2870Sub3Bit11.Name = "ledControl0x2870Sub3Bit11";
            this.ledControl0x2870Sub3Bit11.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit10
            // 
            this.ledControl0x2870Sub3Bit10.BitExpression = null;
            this.ledControl0x2870Sub3Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit10, "ledControl0x2870Sub3Bit10");
            this.ledControl0x2870Sub3Bit10.Name = "ledControl0x2870Sub3Bit10";
            this.ledControl0x2870Sub3Bit10.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit9
            // 
            this.ledControl0x2870Sub3Bit9.BitExpression = null;
            this.ledControl0x2870Sub3Bit9.BitIndex = 9;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit9, "ledControl0x2870Sub3Bit9");
            this.ledControl0x2870Sub3Bit9.Name = "ledControl0x2870Sub3Bit9";
            this.ledControl0x2870Sub3Bit9.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit8
            // 
            this.ledControl0x2870Sub3Bit8.BitExpression = null;
            this.ledControl0x2870Sub3Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit8, "ledControl0x2870Sub3Bit8");
            this.ledControl0x2870Sub3Bit8.Name = "ledControl0x2870Sub3Bit8";
            this.ledControl0x2870Sub3Bit8.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit7
            // 
            this.ledControl0x2870Sub3Bit7.BitExpression = null;
            this.ledControl0x2870Sub3Bit7.BitIndex = 7;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit7, "ledControl0x2870Sub3Bit7");
            this.ledControl0x2870Sub3Bit7.Name = "ledControl0x2870Sub3Bit7";
            this.ledControl0x2870Sub3Bit7.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit6
            // 
            this.ledControl0x2870Sub3Bit6.BitExpression = null;
            this.ledControl0x2870Sub3Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit6, "ledControl0x2870Sub3Bit6");
            this.ledControl0x2870Sub3Bit6.Name = "ledControl0x2870Sub3Bit6";
            this.ledControl0x2870Sub3Bit6.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit5
            // 
            this.ledControl0x2870Sub3Bit5.BitExpression = null;
            this.ledControl0x2870Sub3Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit5, "ledControl0x2870Sub3Bit5");
            this.ledControl0x2870Sub3Bit5.Name = "ledControl0x2870Sub3Bit5";
            this.ledControl0x2870Sub3Bit5.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit4
            // 
            this.ledControl0x2870Sub3Bit4.BitExpression = null;
            this.ledControl0x2870Sub3Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit4, "ledControl0x2870Sub3Bit4");
            this.ledControl0x2870Sub3Bit4.Name = "ledControl0x2870Sub3Bit4";
            this.ledControl0x2870Sub3Bit4.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit3
            // 
            this.ledControl0x2870Sub3Bit3.BitExpression = null;
            this.ledControl0x2870Sub3Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit3, "ledControl0x2870Sub3Bit3");
            this.ledControl0x2870Sub3Bit3.Name = "ledControl0x2870Sub3Bit3";
            this.ledControl0x2870Sub3Bit3.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit2
            // 
            this.ledControl0x2870Sub3Bit2.BitExpression = null;
            this.ledControl0x2870Sub3Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit2, "ledControl0x2870Sub3Bit2");
            this.ledControl0x2870Sub3Bit2.Name = "ledControl0x2870Sub3Bit2";
            this.ledControl0x2870Sub3Bit2.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit1
            // 
            this.ledControl0x2870Sub3Bit1.BitExpression = null;
            this.ledControl0x2870Sub3Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit1, "ledControl0x2870Sub3Bit1");
            this.ledControl0x2870Sub3Bit1.Name = "ledControl0x2870Sub3Bit1";
            this.ledControl0x2870Sub3Bit1.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit0
            // 
            this.ledControl0x2870Sub3Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit0, "ledControl0x2870Sub3Bit0");
            this.ledControl0x2870Sub3Bit0.Name = "ledControl0x2870Sub3Bit0";
            this.ledControl0x2870Sub3Bit0.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2870Sub3
            // 
            this.parameterControl0x2870Sub3.AllowEdit = false;
            this.parameterControl0x2870Sub3.LanrovelLayout = 25;
            resources.ApplyResources(this.parameterControl0x2870Sub3, "parameterControl0x2870Sub3");
            this.parameterControl0x2870Sub3.Name = "parameterControl0x2870Sub3";
            this.parameterControl0x2870Sub3.ParameterId = "I2870:3";
            this.parameterControl0x2870Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub1Bit16
            // 
            this.ledControl0x2870Sub1Bit16.BitExpression = null;
            this.ledControl0x2870Sub1Bit16.BitIndex = 16;
            this.ledControl0x2870Sub1Bit16.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Orange;
            resources.ApplyResources(this.ledControl0x2870Sub1Bit16, "ledControl0x2870Sub1Bit16");
            this.ledControl0x2870Sub1Bit16.Name = "ledControl0x2870Sub1Bit16";
            this.ledControl0x2870Sub1Bit16.ParameterId = "I2870:1";
            this.ledControl0x2870Sub1Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // FunctionStatusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControl0x2870Sub1Bit16);
            this.Controls.Add(this.ledControl0x2870Sub3Bit25);
            this.Controls.Add(this.ledControl0x2870Sub3Bit24);
            this.Controls.Add(this.ledControl0x2870Sub3Bit23);
            this.Controls.Add(this.ledControl0x2870Sub3Bit22);
            this.Controls.Add(this.ledControl0x2870Sub3Bit21);
            this.Controls.Add(this.ledControl0x2870Sub3Bit20);
            this.Controls.Add(this.ledControl0x2870Sub3Bit19);
            this.Controls.Add(this.ledControl0x2870Sub3Bit18);
            this.Controls.Add(this.ledControl0x2870Sub3Bit17);
            this.Controls.Add(this.ledControl0x2870Sub3Bit16);
            this.Controls.Add(this.ledControl0x2870Sub3Bit12);
            this.Controls.Add(this.ledControl0x2870Sub3Bit11);
            this.Controls.Add(this.ledControl0x2870Sub3Bit10);
            this.Controls.Add(this.ledControl0x2870Sub3Bit9);
            this.Controls.Add(this.ledControl0x2870Sub3Bit8);
            this.Controls.Add(this.ledControl0x2870Sub3Bit7);
            this.Controls.Add(this.ledControl0x2870Sub3Bit6);
            this.Controls.Add(this.ledControl0x2870Sub3Bit5);
            this.Controls.Add(this.ledControl0x2870Sub3Bit4);
            this.Controls.Add(this.ledControl0x2870Sub3Bit3);
            this.Controls.Add(this.ledControl0x2870Sub3Bit2);
            this.Controls.Add(this.ledControl0x2870Sub3Bit1);
            this.Controls.Add(this.ledControl0x2870Sub3Bit0);
            this.Controls.Add(this.parameterControl0x2870Sub3);
            this.Controls.Add(this.ledControl0x2870Sub2Bit31);
            this.Controls.Add(this.ledControl0x2870Sub2Bit27);
            this.Controls.Add(this.ledControl0x2870Sub2Bit26);
            this.Controls.Add(this.ledControl0x2870Sub2Bit25);
            this.Controls.Add(this.ledControl0x2870Sub2Bit24);
            this.Controls.Add(this.ledControl0x2870Sub2Bit23);
            this.Controls.Add(this.ledControl0x2870Sub2Bit22);
            this.Controls.Add(this.ledControl0x2870Sub2Bit21);
            this.Controls.Add(this.ledControl0x2870Sub2Bit20);
            this.Controls.Add(this.ledControl0x2870Sub2Bit19);
            this.Controls.Add(this.ledControl0x2870Sub2Bit18);
            this.Controls.Add(this.ledControl0x2870Sub2Bit17);
            this.Controls.Add(this.ledControl0x2870Sub2Bit16);
            this.Controls.Add(this.ledControl0x2870Sub2Bit15);
            this.Controls.Add(this.ledControl0x2870Sub2Bit14);
            this.Controls.Add(this.ledControl0x2870Sub2Bit13);
            this.Controls.Add(this.ledControl0x2870Sub2Bit12);
            this.Controls.Add(this.ledControl0x2870Sub2Bit11);
            this.Controls.Add(this.ledControl0x2870Sub2Bit10);
            this.Controls.Add(this.ledControl0x2870Sub2Bit9);
            this.Controls.Add(this.ledControl0x2870Sub2Bit8);
            this.Controls.Add(this.ledControl0x2870Sub2Bit7);
            this.Controls.Add(this.ledControl0x2870Sub2Bit6);
            this.Controls.Add(this.ledControl0x2870Sub2Bit5);
            this.Controls.Add(this.ledControl0x2870Sub2Bit4);
            this.Controls.Add(this.ledControl0x2870Sub2Bit3);
            this.Controls.Add(this.ledControl0x2870Sub2Bit2);
            this.Controls.Add(this.ledControl0x2870Sub2Bit1);
            this.Controls.Add(this.ledControl0x2870Sub2Bit0);
            this.Controls.Add(this.parameterControl0x2870Sub2);
            this.Controls.Add(this.ledControl0x2870Sub1Bit15);
            this.Controls.Add(this.ledControl0x2870Sub1Bit14);
            this.Controls.Add(this.ledControl0x2870Sub1Bit13);
            this.Controls.Add(this.ledControl0x2870Sub1Bit12);
            this.Controls.Add(this.ledControl0x2870Sub1Bit11);
            this.Controls.Add(this.ledControl0x2870Sub1Bit10);
            this.Controls.Add(this.ledControl0x2870Sub1Bit9);
            this.Controls.Add(this.ledControl0x2870Sub1Bit8);
            this.Controls.Add(this.ledControl0x2870Sub1Bit7);
            this.Controls.Add(this.ledControl0x2870Sub1Bit6);
            this.Controls.Add(this.ledControl0x2870Sub1Bit5);
            this.Controls.Add(this.ledControl0x2870Sub1Bit4);
            this.Controls.Add(this.ledControl0x2870Sub1Bit3);
            this.Controls.Add(this.ledControl0x2870Sub1Bit2);
            this.Controls.Add(this.ledControl0x2870Sub1Bit1);
            this.Controls.Add(this.ledControl0x2870Sub1Bit0);
            this.Controls.Add(this.parameterControl0x2870Sub1);
            this.Controls.Add(this.ledControl0x2874Sub0Bit25);
            this.Controls.Add(this.ledControl0x2874Sub0Bit24);
            this.Controls.Add(this.ledControl0x2874Sub0Bit23);
            this.Controls.Add(this.ledControl0x2874Sub0Bit22);
            this.Controls.Add(this.ledControl0x2874Sub0Bit21);
            this.Controls.Add(this.ledControl0x2874Sub0Bit20);
            this.Controls.Add(this.ledControl0x2874Sub0Bit19);
            this.Controls.Add(this.ledControl0x2874Sub0Bit18);
            this.Controls.Add(this.ledControl0x2874Sub0Bit17);
            this.Controls.Add(this.ledControl0x2874Sub0Bit16);
            this.Controls.Add(this.ledControl0x2874Sub0Bit15);
            this.Controls.Add(this.ledControl0x2874Sub0Bit14);
            this.Controls.Add(this.ledControl0x2874Sub0Bit13);
            this.Controls.Add(this.ledControl0x2874Sub0Bit12);
            this.Controls.Add(this.ledControl0x2874Sub0Bit11);
            this.Controls.Add(this.ledControl0x2874Sub0Bit10);
            this.Controls.Add(this.ledControl0x2874Sub0Bit9);
            this.Controls.Add(this.ledControl0x2874Sub0Bit8);
            this.Controls.Add(this.ledControl0x2874Sub0Bit7);
            this.Controls.Add(this.ledControl0x2874Sub0Bit6);
            this.Controls.Add(this.ledControl0x2874Sub0Bit5);
            this.Controls.Add(this.ledControl0x2874Sub0Bit4);
            this.Controls.Add(this.ledControl0x2874Sub0Bit3);
            this.Controls.Add(this.ledControl0x2874Sub0Bit2);
            this.Controls.Add(this.ledControl0x2874Sub0Bit1);
            this.Controls.Add(this.ledControl0x2874Sub0Bit0);
            this.Controls.Add(this.parameterControl0x2874Sub0);
            this.Name = "FunctionStatusControl";
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
