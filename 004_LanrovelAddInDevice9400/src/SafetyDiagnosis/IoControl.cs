/*
 * Shows the live I/O and status state of a device in a WinForms diagnosis panel, using LEDs, text
 * labels and parameter displays. Initialize gives the one monitor component its device and starts
 * it. Every parameter-bound control and value component built in InitializeComponent is attached
 * to that monitor, so each polled result reaches either a self-updating control or one of two
 * handlers. The C15815:0 handler splits the value into bits and passes bit pairs to five setters,
 * which choose each LED state and label text. The C444:12 handler shows a drive error only when
 * the value equals 1. StartControl and StopControl let the host resume or pause polling.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device9400.SafetyDiagnosis
{
    public class IoControl : UserControl, IDiagnosisMonitorControl
    {
        #region private

        /// <summary>
        /// Kept for the parameter lookups in Initialize that build the tooltips.
        /// </summary>
        private IDevice Device { get; set; }

        /// <summary>
        /// Assigned only when SystemManager is initialized, so it stays null otherwise.
        /// </summary>
        private ICodeParameterManager ParameterManager { get; set; }

        #endregion

        /// <summary>
        /// Owns the monitor and both value components, so Dispose releases them together.
        /// </summary>
        private IContainer components;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterValueComponent parameterValueComponent_0444_012;
        private Label labelDriveError;
        private Label label12;
        private LedControl ledControlDriveError;
        private Label labelBusError;
        private Label label10;
        private LedControl ledControlBusError;
        private Label labelAcknowedgeStop;
        private Label label8;
        private LedControl ledControlAcknowedgeStop;
        private Label labelModuleError;
        private Label label6;
        private LedControl ledControlModuleError;
        private Label labelEnable;
        private Label label4;
        private LedControl ledControlEnable;
        private Label labelModuleState;
        private Label label2;
        private LedControl ledControlModuleState;
        private Label label1;
        private LedControl ledControl_15040_000_16;
        private LedControl ledControl_15040_000_17;
        /// <summary>
        /// Bound to the same bit 17 of C15040:0 as ledControl_15040_000_17, so both LEDs always
        /// show the same state.
        /// </summary>
        private LedControl ledControl_15040_000_17a;
        private LedControl ledControl_15040_000_4;
        private LedControl ledControl_15040_000_5;
        private LedControl ledControl_15040_000_6;
        private LedControl ledControl_15040_000_7;
        private LedControl ledControl_15040_000_0;
        private LedControl ledControl_15040_000_1;
        private LedControl ledControl_15040_000_2;
        private LedControl ledControl_15040_000_3;
        private LedControl ledControl_15060_000_0;
        private LedControl ledControl_15060_000_1;
        private PictureBox pictureBox1;
        private ParameterControl parameterControl_15060_000;
        private ParameterControl parameterControl_15040_000;
        private ParameterValueComponent parameterValueComponent_15815_000;
        private ParameterControl parameterControl_15815_000;

        public IoControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before any value arrives, because the monitor needs the device before Start. It
        /// starts polling at once, so the host does not have to call StartControl first.
        /// </summary>
        public void Initialize(IDevice device)
        {
            Device = device;

            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();

            // Without the system manager no tooltips are set and ParameterManager stays null, but
            // monitoring still runs.
            if (SystemManager.IsInitialized)
            {
                ParameterManager = SystemManager.GetService<ICodeParameterManager>();
                var parameter = ParameterManager.GetCodeParameter(Device, 15815, 0);

                if (parameter != null)
                {
                    // Each tooltip names the two bits of C15815:0 that drive that LED, in the same
                    // pairs the result handler reads: 0/1, 2/3, 4/5, 6/7 and 8/9.
                    ledControlModuleState.SetToolTipText($"{parameter.FullName} {Strings.Bit} {0}\n{parameter.FullName} {Strings.Bit} {1}");
                    ledControlEnable.SetToolTipText($"{parameter.FullName} {Strings.Bit} {2}\n{parameter.FullName} {Strings.Bit} {3}");
                    ledControlModuleError.SetToolTipText($"{parameter.FullName} {Strings.Bit} {4}\n{parameter.FullName} {Strings.Bit} {5}");
                    ledControlAcknowedgeStop.SetToolTipText($"{parameter.FullName} {Strings.Bit} {6}\n{parameter.FullName} {Strings.Bit} {7}");
                    ledControlBusError.SetToolTipText($"{parameter.FullName} {Strings.Bit} {8}\n{parameter.FullName} {Strings.Bit} {9}");

                }

                // The drive-error tooltip shows only the parameter name, because its handler reads
                // the whole value, not single bits.
                parameter = ParameterManager.GetCodeParameter(Device, 444, 12);

                if (parameter != null)
                {
                    ledControlDriveError.SetToolTipText($"{parameter.FullName}");
                }
            }

        }

        #region IDiagnosisMonitorControl
        /// <summary>
        /// Returns the panel itself, so the host can embed it directly.
        /// </summary>
        public Control DiagnosisMonitorControl => this;

        public void StartControl()
        {
            parameterMonitorComponent.Start();
        }

        public void StopControl()
        {
            parameterMonitorComponent.Stop();
        }
        #endregion

        /// <summary>
        /// Decodes the status word C15815:0 into five two-bit LED states.
        /// </summary>
        private void parameterValueComponent_15815_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing value at any level leaves the LEDs and labels as they were.
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
                return;

            // A failed read also keeps the last shown state instead of clearing it.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // The value becomes an int, then 4 bytes in machine byte order, then 32 bools with bit
            // 0 first on a little-endian host. Example: 265 = 256+8+1 sets bits 0, 3 and 8. That
            // gives a flashing module state, a lit Enable LED with an empty label, and a lit
            // bus-error LED with an empty label.
            var bits = ((new System.Collections.BitArray(BitConverter.GetBytes(Convert.ToInt32(e.ParameterResult.ParameterValue.Value)))).Cast<bool>()).ToArray();

            // Only bits 0 to 9 are used, so higher bits have no effect.
            SetLedModuleState(bits[0], bits[1]);
            SetLedEnable(bits[2], bits[3]);
            SetLedModuleError(bits[4], bits[5]);
            SetLedAcknowledgeStop(bits[6], bits[7]);
            SetLedBusError(bits[8], bits[9]);
        }

        /// <summary>
        /// Pair mapping: 11 gives On, 01 gives Blinking, 10 gives Flashing, and 00 turns the LED
        /// off. The three non-zero pairs all light the LED, so only the label tells them apart.
        /// </summary>
        private void SetLedModuleState(bool bit0, bool bit1)
        {
            if (bit0 && bit1)
            {
                ledControlModuleState.LedState = true;
                labelModuleState.Text = Strings.ModuleStateOn;
            }
            else if (!bit0 && bit1)
            {
                ledControlModuleState.LedState = true;
                labelModuleState.Text = Strings.ModuleStateBlinking;
            }
            else if (bit0 && !bit1)
            {
                ledControlModuleState.LedState = true;
                labelModuleState.Text = Strings.ModuleStateFlashing;
            }
            else
            {
                ledControlModuleState.LedState = false;
                labelModuleState.Text = Strings.ModuleStateOff;
            }
        }

        /// <summary>
        /// Only 11 and 00 get text here. Either mixed pair lights the LED but clears the label.
        /// </summary>
        private void SetLedEnable(bool bit2, bool bit3)
        {
            if (bit2 && bit3)
            {
                ledControlEnable.LedState = true;
                labelEnable.Text = Strings.EnableOn;
            }
            else if (!bit2 && bit3)
            {
                ledControlEnable.LedState = true;
                labelEnable.Text = string.Empty;
            }
            else if (bit2 && !bit3)
            {
                ledControlEnable.LedState = true;
                labelEnable.Text = string.Empty;
            }
            else
            {
                ledControlEnable.LedState = false;
                labelEnable.Text = Strings.EnableOff;
            }
        }

        /// <summary>
        /// Uses the same four-way mapping as the module state, with the module-error strings.
        /// </summary>
        private void SetLedModuleError(bool bit4, bool bit5)
        {
            if (bit4 && bit5)
            {
                ledControlModuleError.LedState = true;
                labelModuleError.Text = Strings.ModuleErrorOn;
            }
            else if (!bit4 && bit5)
            {
                ledControlModuleError.LedState = true;
                labelModuleError.Text = Strings.ModuleErrorBlinking;
            }
            else if (bit4 && !bit5)
            {
                ledControlModuleError.LedState = true;
                labelModuleError.Text = Strings.ModuleErrorFlashing;
            }
            else
            {
                ledControlModuleError.LedState = false;
                labelModuleError.Text = Strings.ModuleErrorOff;
            }
        }

        /// <summary>
        /// Uses the same four-way mapping as the module state, with the acknowledge-stop strings.
        /// </summary>
        private void SetLedAcknowledgeStop(bool bit6, bool bit7)
        {
            if (bit6 && bit7)
            {
                ledControlAcknowedgeStop.LedState = true;
                labelAcknowedgeStop.Text = Strings.AcknowledgeStopOn;
            }
            else if (!bit6 && bit7)
            {
                ledControlAcknowedgeStop.LedState = true;
                labelAcknowedgeStop.Text = Strings.AcknowledgeStopBlinking;
            }
            else if (bit6 && !bit7)
            {
                ledControlAcknowedgeStop.LedState = true;
                labelAcknowedgeStop.Text = Strings.AcknowledgeStopFlashing;
            }
            else
            {
                ledControlAcknowedgeStop.LedState = false;
                labelAcknowedgeStop.Text = Strings.AcknowledgeStopOff;
            }
        }

        /// <summary>
        /// Like Enable, a mixed pair lights the LED with an empty label.
        /// </summary>
        private void SetLedBusError(bool bit8, bool bit9)
        {
            if (bit8 && bit9)
            {
                ledControlBusError.LedState = true;
                labelBusError.Text = Strings.BusErrorOn;
            }
            else if (!bit8 && bit9)
            {
                ledControlBusError.LedState = true;
                labelBusError.Text = string.Empty;
            }
            else if (bit8 && !bit9)
            {
                ledControlBusError.LedState = true;
                labelBusError.Text = string.Empty;
            }
            else
            {
                ledControlBusError.LedState = false;
                labelBusError.Text = Strings.BusErrorOff;
            }
        }

        /// <summary>
        /// Shows the drive error from C444:12, using the same guards as the status-word handler.
        /// </summary>
        private void parameterValueComponent_0444_012_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Only exactly 1 counts as an error. Zero, 2 or any other value shows the off state.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 1)
            {
                ledControlDriveError.LedState = true;
                labelDriveError.Text = Strings.DriveErrorOn;
            }
            else
            {
                ledControlDriveError.LedState = false;
                labelDriveError.Text = Strings.DriveErrorOff;
            }
        }

        /// <summary>
        /// Disposing the container stops nothing explicitly. It releases the components it owns,
        /// including the monitor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every parameter-bound control points at parameterMonitorComponent, so the single
        /// Start/Stop call governs all of them. ledControl_15040_000_0 and ledControl_15060_000_0
        /// set no BitIndex, so they use the control's default.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IoControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterValueComponent_0444_012 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_15815_000 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.labelDriveError = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.ledControlDriveError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelBusError = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ledControlBusError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelAcknowedgeStop = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ledControlAcknowedgeStop = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelModuleError = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ledControlModuleError = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelEnable = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ledControlEnable = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelModuleState = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ledControlModuleState = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl_15815_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_15040_000_16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15040_000_17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15040_000_17a = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15040_000_4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15040_000_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15040_000_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15040_000_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15040_000_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15040_000_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15040_000_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15040_000_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15060_000_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_15060_000_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl_15060_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_15040_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterValueComponent_0444_012
            // 
            this.parameterValueComponent_0444_012.ParameterId = "C444:12";
            this.parameterValueComponent_0444_012.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0444_012.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0444_012_ParameterResultNotified);
            // 
            // parameterValueComponent_15815_000
            // 
            this.parameterValueComponent_15815_000.ParameterId = "C15815:0";
            this.parameterValueComponent_15815_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_15815_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_15815_000_ParameterResultNotified);
            // 
            // labelDriveError
            // 
            resources.ApplyResources(this.labelDriveError, "labelDriveError");
            this.labelDriveError.Name = "labelDriveError";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // ledControlDriveError
            // 
            this.ledControlDriveError.BitExpression = null;
            this.ledControlDriveError.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlDriveError, "ledControlDriveError");
            this.ledControlDriveError.Name = "ledControlDriveError";
            this.ledControlDriveError.ParameterId = null;
            this.ledControlDriveError.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControlDriveError.TextRequired = false;
            // 
            // labelBusError
            // 
            resources.ApplyResources(this.labelBusError, "labelBusError");
            this.labelBusError.Name = "labelBusError";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // ledControlBusError
            // 
            this.ledControlBusError.BitExpression = null;
            this.ledControlBusError.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlBusError, "ledControlBusError");
            this.ledControlBusError.Name = "ledControlBusError";
            this.ledControlBusError.ParameterId = null;
            this.ledControlBusError.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControlBusError.TextRequired = false;
            // 
            // labelAcknowedgeStop
            // 
            resources.ApplyResources(this.labelAcknowedgeStop, "labelAcknowedgeStop");
            this.labelAcknowedgeStop.Name = "labelAcknowedgeStop";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // ledControlAcknowedgeStop
            // 
            this.ledControlAcknowedgeStop.BitExpression = null;
            this.ledControlAcknowedgeStop.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControlAcknowedgeStop, "ledControlAcknowedgeStop");
            this.ledControlAcknowedgeStop.Name = "ledControlAcknowedgeStop";
            this.ledControlAcknowedgeStop.ParameterId = null;
            this.ledControlAcknowedgeStop.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControlAcknowedgeStop.TextRequired = false;
            // 
            // labelModuleError
            // 
            resources.ApplyResources(this.labelModuleError, "labelModuleError");
            this.labelModuleError.Name = "labelModuleError";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // ledControlModuleError
            // 
            this.ledControlModuleError.BitExpression = null;
            this.ledControlModuleError.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControlModuleError, "ledControlModuleError");
            this.ledControlModuleError.Name = "ledControlModuleError";
            this.ledControlModuleError.ParameterId = null;
            this.ledControlModuleError.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControlModuleError.TextRequired = false;
            // 
            // labelEnable
            // 
            resources.ApplyResources(this.labelEnable, "labelEnable");
            this.labelEnable.Name = "labelEnable";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // ledControlEnable
            // 
            this.ledControlEnable.BitExpression = null;
            this.ledControlEnable.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControlEnable, "ledControlEnable");
            this.ledControlEnable.Name = "ledControlEnable";
            this.ledControlEnable.ParameterId = null;
            this.ledControlEnable.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControlEnable.TextRequired = false;
            // 
            // labelModuleState
            // 
            resources.ApplyResources(this.labelModuleState, "labelModuleState");
            this.labelModuleState.Name = "labelModuleState";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // ledControlModuleState
            // 
            this.ledControlModuleState.BitExpression = null;
            resources.ApplyResources(this.ledControlModuleState, "ledControlModuleState");
            this.ledControlModuleState.Name = "ledControlModuleState";
            this.ledControlModuleState.ParameterId = null;
            this.ledControlModuleState.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControlModuleState.TextRequired = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl_15815_000
            // 
            this.parameterControl_15815_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_15815_000, "parameterControl_15815_000");
            this.parameterControl_15815_000.Name = "parameterControl_15815_000";
            this.parameterControl_15815_000.ParameterId = "C15815:0";
            this.parameterControl_15815_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_15040_000_16
            // 
            this.ledControl_15040_000_16.BitExpression = null;
            this.ledControl_15040_000_16.BitIndex = 16;
            resources.ApplyResources(this.ledControl_15040_000_16, "ledControl_15040_000_16");
            this.ledControl_15040_000_16.Name = "ledControl_15040_000_16";
            this.ledControl_15040_000_16.ParameterId = "C15040:0";
            this.ledControl_15040_000_16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15040_000_16.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15040_000_16.TextRequired = false;
            // 
            // ledControl_15040_000_17
            // 
            this.ledControl_15040_000_17.BitExpression = null;
            this.ledControl_15040_000_17.BitIndex = 17;
            resources.ApplyResources(this.ledControl_15040_000_17, "ledControl_15040_000_17");
            this.ledControl_15040_000_17.Name = "ledControl_15040_000_17";
            this.ledControl_15040_000_17.ParameterId = "C15040:0";
            this.ledControl_15040_000_17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15040_000_17.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15040_000_17.TextRequired = false;
            // 
            // ledControl_15040_000_17a
            // 
            this.ledControl_15040_000_17a.BitExpression = null;
            this.ledControl_15040_000_17a.BitIndex = 17;
            resources.ApplyResources(this.ledControl_15040_000_17a, "ledControl_15040_000_17a");
            this.ledControl_15040_000_17a.Name = "ledControl_15040_000_17a";
            this.ledControl_15040_000_17a.ParameterId = "C15040:0";
            this.ledControl_15040_000_17a.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15040_000_17a.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15040_000_17a.TextRequired = false;
            // 
            // ledControl_15040_000_4
            // 
            this.ledControl_15040_000_4.BitExpression = null;
            this.ledControl_15040_000_4.BitIndex = 4;
            resources.ApplyResources(this.ledControl_15040_000_4, "ledControl_15040_000_4");
            this.ledControl_15040_000_4.Name = "ledControl_15040_000_4";
            this.ledControl_15040_000_4.ParameterId = "C15040:0";
            this.ledControl_15040_000_4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15040_000_4.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15040_000_4.TextRequired = false;
            // 
            // ledControl_15040_000_5
            // 
            this.ledControl_15040_000_5.BitExpression = null;
            this.ledControl_15040_000_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl_15040_000_5, "ledControl_15040_000_5");
            this.ledControl_15040_000_5.Name = "ledControl_15040_000_5";
            this.ledControl_15040_000_5.ParameterId = "C15040:0";
            this.ledControl_15040_000_5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15040_000_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15040_000_5.TextRequired = false;
            // 
            // ledControl_15040_000_6
            // 
            this.ledControl_15040_000_6.BitExpression = null;
            this.ledControl_15040_000_6.BitIndex = 6;
            resources.ApplyResources(this.ledControl_15040_000_6, "ledControl_15040_000_6");
            this.ledControl_15040_000_6.Name = "ledControl_15040_000_6";
            this.ledControl_15040_000_6.ParameterId = "C15040:0";
            this.ledControl_15040_000_6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15040_000_6.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15040_000_6.TextRequired = false;
            // 
            // ledControl_15040_000_7
            // 
            this.ledControl_15040_000_7.BitExpression = null;
            this.ledControl_15040_000_7.BitIndex = 7;
            resources.ApplyResources(this.ledControl_15040_000_7, "ledControl_15040_000_7");
            this.ledControl_15040_000_7.Name = "ledControl_15040_000_7";
            this.ledControl_15040_000_7.ParameterId = "C15040:0";
            this.ledControl_15040_000_7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15040_000_7.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15040_000_7.TextRequired = false;
            // 
            // ledControl_15040_000_0
            // 
            this.ledControl_15040_000_0.BitExpression = null;
            resources.ApplyResources(this.ledControl_15040_000_0, "ledControl_15040_000_0");
            this.ledControl_15040_000_0.Name = "ledControl_15040_000_0";
            this.ledControl_15040_000_0.ParameterId = "C15040:0";
            this.ledControl_15040_000_0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15040_000_0.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15040_000_0.TextRequired = false;
            // 
            // ledControl_15040_000_1
            // 
            this.ledControl_15040_000_1.BitExpression = null;
            this.ledControl_15040_000_1.BitIndex = 1;
            resources.ApplyResources(this.ledControl_15040_000_1, "ledControl_15040_000_1");
            this.ledControl_15040_000_1.Name = "ledControl_15040_000_1";
            this.ledControl_15040_000_1.ParameterId = "C15040:0";
            this.ledControl_15040_000_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15040_000_1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15040_000_1.TextRequired = false;
            // 
            // ledControl_15040_000_2
            // 
            this.ledControl_15040_000_2.BitExpression = null;
            this.ledControl_15040_000_2.BitIndex = 2;
            resources.ApplyResources(this.ledControl_15040_000_2, "ledControl_15040_000_2");
            this.ledControl_15040_000_2.Name = "ledControl_15040_000_2";
            this.ledControl_15040_000_2.ParameterId = "C15040:0";
            this.ledControl_15040_000_2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15040_000_2.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15040_000_2.TextRequired = false;
            // 
            // ledControl_15040_000_3
            // 
            this.ledControl_15040_000_3.BitExpression = null;
            this.ledControl_15040_000_3.BitIndex = 3;
            resources.ApplyResources(this.ledControl_15040_000_3, "ledControl_15040_000_3");
            this.ledControl_15040_000_3.Name = "ledControl_15040_000_3";
            this.ledControl_15040_000_3.ParameterId = "C15040:0";
            this.ledControl_15040_000_3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15040_000_3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15040_000_3.TextRequired = false;
            // 
            // ledControl_15060_000_0
            // 
            this.ledControl_15060_000_0.BitExpression = null;
            resources.ApplyResources(this.ledControl_15060_000_0, "ledControl_15060_000_0");
            this.ledControl_15060_000_0.Name = "ledControl_15060_000_0";
            this.ledControl_15060_000_0.ParameterId = "C15060:0";
            this.ledControl_15060_000_0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15060_000_0.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15060_000_0.TextRequired = false;
            // 
            // ledControl_15060_000_1
            // 
            this.ledControl_15060_000_1.BitExpression = null;
            this.ledControl_15060_000_1.BitIndex = 1;
            resources.ApplyResources(this.ledControl_15060_000_1, "ledControl_15060_000_1");
            this.ledControl_15060_000_1.Name = "ledControl_15060_000_1";
            this.ledControl_15060_000_1.ParameterId = "C15060:0";
            this.ledControl_15060_000_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_15060_000_1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            this.ledControl_15060_000_1.TextRequired = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.AddIn.Device9400.SafetyDiagnosis.Images._9400_SM300x_500x575;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl_15060_000
            // 
            this.parameterControl_15060_000.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl_15060_000, "parameterControl_15060_000");
            this.parameterControl_15060_000.Name = "parameterControl_15060_000";
            this.parameterControl_15060_000.ParameterId = "C15060:0";
            this.parameterControl_15060_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_15040_000
            // 
            this.parameterControl_15040_000.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl_15040_000, "parameterControl_15040_000");
            this.parameterControl_15040_000.Name = "parameterControl_15040_000";
            this.parameterControl_15040_000.ParameterId = "C15040:0";
            this.parameterControl_15040_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // IoControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelDriveError);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.ledControlDriveError);
            this.Controls.Add(this.labelBusError);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.ledControlBusError);
            this.Controls.Add(this.labelAcknowedgeStop);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.ledControlAcknowedgeStop);
            this.Controls.Add(this.labelModuleError);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ledControlModuleError);
            this.Controls.Add(this.labelEnable);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ledControlEnable);
            this.Controls.Add(this.labelModuleState);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ledControlModuleState);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl_15815_000);
            this.Controls.Add(this.ledControl_15040_000_16);
            this.Controls.Add(this.ledControl_15040_000_17);
            this.Controls.Add(this.ledControl_15040_000_17a);
            this.Controls.Add(this.ledControl_15040_000_4);
            this.Controls.Add(this.ledControl_15040_000_5);
            this.Controls.Add(this.ledControl_15040_000_6);
            this.Controls.Add(this.ledControl_15040_000_7);
            this.Controls.Add(this.ledControl_15040_000_0);
            this.Controls.Add(this.ledControl_15040_000_1);
            this.Controls.Add(this.ledControl_15040_000_2);
            this.Controls.Add(this.ledControl_15040_000_3);
            this.Controls.Add(this.ledControl_15060_000_0);
            this.Controls.Add(this.ledControl_15060_000_1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.parameterControl_15060_000);
            this.Controls.Add(this.parameterControl_15040_000);
            this.MinimumSize = new System.Drawing.Size(845, 630);
            this.Name = "IoControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
