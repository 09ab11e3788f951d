/*
 * Shows Profibus diagnosis for a device: baud rate, active station address and DIP switch as
 * read-only parameter controls, plus three LEDs driven by bits 4 and 5 of one status parameter. A
 * shared parameterMonitorComponent feeds every control and also the value component that watches
 * the status parameter. Init sets the title and moves every ParameterId by an offset. Initialize
 * binds the monitor to the device and recomputes IsValidated, and StartControl and StopControl run
 * the monitor. Status values arrive through the value component's Initialized and
 * ParameterResultNotified events and pass through SetSwitchOnInhibit into the LED states.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.DiagnosisControl;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device9400.FieldBus
{
    /// <summary>
    ///     MXI Profibus fieldbus diagnosis monitor control 
    /// </summary>
    public partial class Device9400MxiProfibusFieldbusControl 
       : UserControl, IFieldbusDiagnosisMonitorControl
    {
        #region Style Constants


        #endregion

        #region Fields
        
        #endregion        

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Device9400MxiProfibusFieldbusControl"/> class.
        /// </summary>
        public Device9400MxiProfibusFieldbusControl()
        {     
            InitializeComponent();            
        }
                
        #endregion Constructor

        #region Control Event Handler

        private void parameterValueComponent861_Initialized(object sender, ParameterEventArgs e)
        {
            // Uses the parameter's default value so the LEDs show a state before the first live
            // value arrives.
            SetSwitchOnInhibit(e.Parameter.DefaultValue);

            // Every LED gets the same two-line tooltip naming bits 4 and 5 of the status
            // parameter, since all three LEDs are decoded from those two bits.
            string toolTipText = e.Parameter.FullName + " Bit 4" + Environment.NewLine +
                                  e.Parameter.FullName + " Bit 5";

            Controls.OfType<LedControl>().ToList().ForEach(
                control => 
                {
                    control.SetToolTipText(toolTipText);
                }
                );
        }

        private void parameterValueComponent861_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Each live result of the status parameter re-evaluates all three LEDs together.
            SetSwitchOnInhibit(e.ParameterResult.ParameterValue);
        }
        
        private void OnParameterControlDIPSwitchVisibleChanged(object sender, EventArgs e)
        {
            pbAddressHardware.Visible = (sender as ParameterControl).Visible;
        }

        #endregion Control Event Handler

        #region Methods

        /// <summary>
        /// Worked example: offset 13000 gives C13920:0, C13864:0, C13863:0 and C13861:0, which are
        /// the ids the designer sets. All three LEDs and the value component share the +861 status
        /// parameter.
        /// </summary>
        void UpdateParameterOffset(int parameterOffset)
        {
            parameterControlDIPSwitch.ParameterId = string.Concat("C", parameterOffset + 920, ":0");
            parameterControlActiveStationAddress.ParameterId = string.Concat("C", parameterOffset + 864, ":0");
            parameterControlBaudRate.ParameterId = string.Concat("C", parameterOffset + 863, ":0");

            ledControlWaitingForParameter.ParameterId = string.Concat("C", parameterOffset + 861, ":0");
            ledControlWaitingForConfiguration.ParameterId = string.Concat("C", parameterOffset + 861, ":0");
            ledControlDataExchange.ParameterId = string.Concat("C", parameterOffset + 861, ":0");

            // Kept on the same id as the LEDs, since SetSwitchOnInhibit drives the LEDs from this
            // component's events.
            parameterValueComponent861.ParameterId = string.Concat("C", parameterOffset + 861, ":0");
        }

        /// <summary>
        /// Decodes bits 4 and 5 so that at most one LED is lit. Both bits clear means waiting for
        /// parameter, only bit 4 set means waiting for configuration, only bit 5 set means data
        /// exchange, and both set lights none. Example: 16 (0x10) lights the configuration LED, 32
        /// (0x20) the data-exchange LED, and 48 (0x30) none.
        /// </summary>
        private void SetSwitchOnInhibit(IParameterValue parameterValue)
        {
            try
            {
                BitArray bits = GetBitArray(parameterValue.Value);
                bool waiting = false;
                bool conf = false;
                bool dataExch = false;

                // A null BitArray, which GetBitArray returns for an unsupported value type, leaves
                // all three flags false, so every LED is switched off.
                if (bits != null && !bits.Get(4) && !bits.Get(5))
                {
                    waiting = true;
                }
                if (bits != null && bits.Get(4) && !bits.Get(5))
                {
                    conf = true;
                }
                if (bits != null && !bits.Get(4) && bits.Get(5))
                {
                    dataExch = true;
                }
                // All three states are written together, so a previously lit LED is cleared when
                // the bit pattern changes.
                ledControlWaitingForParameter.LedState = waiting;
                ledControlWaitingForConfiguration.LedState = conf;
                ledControlDataExchange.LedState = dataExch;
            }
            catch (Exception ex)
            {
                // A null value makes GetBitArray throw before its own try, and that exception
                // lands here. The LEDs then keep their previous states.
                SystemManager.GetTracing(this).Exception("Evaluating value for LedControl failed.", ex);
            }
        }

        void ValidateParameterAvailability()
        {
            // Counts only controls that are UserControls and whose exact runtime type is
            // ParameterControl or LedControl; subclasses of either are left out.
            var parameterControls = Controls
                .OfType<UserControl>()
                .Select(control => new { control = control, type = control.GetType() })
                .Where(e => (e.type.Equals(typeof(ParameterControl)) || e.type.Equals(typeof(LedControl)))
                    && e.control.Visible)
                .Select(e => e.control)
                .ToList();

            // True when at least one of them is visible. Visible reads false while any parent is
            // hidden, so the result depends on whether the control is displayed when Initialize
            // runs.
            isValidated = parameterControls.Count() > 0;
        }

        /// <summary>
        /// Converts an integral value into a BitArray whose index 0 is the least significant bit of
        /// the first byte of BitConverter's output. On a little-endian machine index n is numeric
        /// bit n, so 0x10 has index 4 set.
        /// </summary>
        public BitArray GetBitArray(object value)
        {
            var tracer = SystemManager.GetTracing(this);
            tracer.EnterMethod(value);
            
            // Thrown outside the try below, so a null value reaches the caller instead of
            // producing a null result.
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            BitArray bits = null;
            try
            {
                byte[] buffer;
                if (value is int)
                {
                    buffer = BitConverter.GetBytes((int)value);
                }
                else if (value is uint)
                {
                    buffer = BitConverter.GetBytes((uint)value);
                }
                else if (value is short)
                {
                    buffer = BitConverter.GetBytes((short)value);
                }
                else if (value is ushort)
                {
                    buffer = BitConverter.GetBytes((ushort)value);
                }
                else if (value is byte)
                {
                    // A byte becomes a single-byte buffer, giving eight bits.
                    buffer = new byte[] { (byte)value };
                }
                else if (value is sbyte)
                {
                    // An sbyte is widened to short, so a negative value is sign-extended: -1 gives
                    // sixteen set bits.
                    buffer = BitConverter.GetBytes((short)((sbyte)value));
                }
                else if (value is long)
                {
                    buffer = BitConverter.GetBytes((long)value);
                }
                else if (value is ulong)
                {
                    buffer = BitConverter.GetBytes((ulong)value);
                }
                else
                {
                    // Caught just below: an unsupported type is traced and the method returns
                    // null.
                    throw new ArgumentException("Unsupported datatype!");
                }

                bits = new BitArray(buffer);
            }
            catch (Exception e)
            {
                tracer.Exception("GetBitArray failed!", e);
            }

            tracer.LeaveMethod(bits);
            return bits;
        }

        /// <summary>
        /// Resolves each ParameterControl's id with ParameterId.FromIdString and fetches the
        /// parameter from IParameterManager. Ids that do not parse and parameters that are not
        /// found are skipped.
        /// </summary>
        private void UpdateLanrovelLayout(IDevice device)
        {
            
            var parameterManager = SystemManager.GetService<IParameterManager>();

            Controls.OfType<ParameterControl>().ToList().ForEach(control =>
            {
                ParameterId parameterId = ParameterId.FromIdString(control.ParameterId);

                if (parameterId != null)
                {
                    var param = parameterManager.GetParameter(device, parameterId);
                    if (param != null && param.Option is IBitField)
                    {
                        control.LanrovelLayout = control.LanrovelLayout | 0;
                    }
                }
            });
        }

        #endregion Methods

        #region IFieldbusDiagnosisMonitorControl implementation

        /// <summary>
        ///     DiagnosisMonitorControl property
        /// </summary>
        public Control DiagnosisMonitorControl
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        ///     Initialize
        /// </summary>
        /// <param name="device">Device model</param>
        public void Initialize(IDevice device)
        {
            // Binds the shared monitor to the device before recomputing IsValidated.
            parameterMonitorComponent.Initialize(device);
            ValidateParameterAvailability();
        }

        /// <summary>
        ///     StartControl
        /// </summary>
        public void StartControl()
        {
            // Starts the shared monitor that the parameter controls, the LEDs and the value
            // component are bound to.
            parameterMonitorComponent.Start();
        }

        /// <summary>
        ///     StopControl
        /// </summary>
        public void StopControl()
        {
            parameterMonitorComponent.Stop();
        }

        /// <summary>
        ///     Init
        /// </summary>
        /// <param name="diagnosisTitle">Diagnosis control title</param>
        /// <param name="parameterOffset">Parameter offset for communication parameters</param>
        public void Init(string diagnosisTitle, int parameterOffset)
        {
            labelDiagnosisTitle.Text = diagnosisTitle;
            UpdateParameterOffset(parameterOffset);
        }

        /// <summary>
        ///     IsValidated property
        /// </summary>
        public bool IsValidated
        {
            get { return isValidated; }
            // The setter lets callers override the result computed by
            // ValidateParameterAvailability.
            set { isValidated = value; }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Starts true and is lowered only when validation finds no visible parameter or LED
        /// control, or through the setter.
        /// </summary>
        bool isValidated = true;
        #endregion
    }
}
