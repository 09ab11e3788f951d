using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.CanOpen
{
    /// <summary>
    /// Control which displays the CANopen 12-bit dip switch.
    /// <para>Corresponding resources and parameter must be located in device plugin!</para>
    /// </summary>
    public partial class CanOpenDipSwitchControl : UserControl, IParameterMonitorClient
    {
        /// <summary>
        /// Tracing
        /// </summary>
        private readonly ITracing tracing;

        /// <summary>
        /// Instance of parameter monitor
        /// </summary>
        private IParameterMonitor parameterMonitor;

        /// <summary>
        /// Instance of current initialized parameter
        /// </summary>
        private IParameter currentParameter;

        /// <summary>
        /// Initializes a new instance of the <see cref="CanOpenDipSwitchControl"/> class.
        /// </summary>
        public CanOpenDipSwitchControl()
        {
            InitializeComponent();

            // When SystemManager is not initialized, tracing stays null.
            if (SystemManager.IsInitialized)
            {
                this.tracing = SystemManager.GetTracing(this);
            }
        }

        /// <summary>
        /// Gets or sets the parameter monitor.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(null)]
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return this.parameterMonitor;
            }

            set
            {
                // Unregister from the old monitor first so it no longer notifies this control.
                // Assigning the same monitor again unregisters and then re-registers it.
                if (this.parameterMonitor != null)
                {
                    this.parameterMonitor.Unregister(this);
                }

                this.parameterMonitor = value;

                if (this.parameterMonitor != null)
                {
                    this.parameterMonitor.Register(this);
                }
            }
        }

        /// <summary>
        /// Gets or sets the parameter id.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue("")]
        public string ParameterId { get; set; }

        /// <summary>
        /// Initialize method.
        /// </summary>
        /// <param name="parameter">Parameter instance</param>
        public void Initialize(IParameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }

            // Makes the control visible again if NotifyParameterNotFound had hidden it.
            this.Visible = true;
            this.currentParameter = parameter;
        }

        /// <summary>
        /// Release method.
        /// </summary>
        /// <param name="parameter">Parameter instance</param>
        public void Release(IParameter parameter)
        {
            // The argument is not checked; any Release call clears the current parameter, so later
            // results no longer match it.
            this.currentParameter = null;
        }

        /// <summary>
        /// To notify parameter not found
        /// </summary>
        public void NotifyParameterNotFound()
        {
            // The control stays hidden until the next Initialize call.
            this.Visible = false;
        }

        /// <summary>
        /// Notifies any updates in the specified parameter result.
        /// </summary>
        /// <param name="parameterResult">The parameter result.</param>
        public void Notify(IParameterResult parameterResult)
        {
            // A null result is ignored.
            if (parameterResult == null)
            {
                return;
            }

            // If the parameter is the searched parameter
            if (parameterResult.Parameter == this.currentParameter)
            {
                this.SetDipSwitchState(parameterResult);
            }
        }

        /// <summary>
        /// Sets the state which is represented by the control.
        /// </summary>
        /// <param name="parameterResult">The parameter result.</param>
        /// <remarks>The order of the bits: 1 2 3 4 5 6 7 8 9 10 11 12 -1 -1 -1 -1</remarks>
        private void SetDipSwitchState(IParameterResult parameterResult)
        {
            // A failed read shows all twelve switches off rather than keeping stale positions.
            if (parameterResult.HasError)
            {
                // Set default values - all switches off
                var bits = new BitArray(new bool[12]);
                this.SetBitValues(bits);
            }
            else
            {
                this.SetDipSwitchState(parameterResult.ParameterValue);
            }
        }

        /// <summary>
        /// Sets the state which is represented by the control.
        /// </summary>
        /// <param name="parameterValue">The parameter value.</param>
        /// <remarks>The order of the bits: 1 2 3 4 5 6 7 8 9 10 11 12 -1 -1 -1 -1</remarks>
        private void SetDipSwitchState(IParameterValue parameterValue)
        {
            // A missing value, unlike an error result, leaves the display unchanged.
            if (parameterValue == null)
            {
                return;
            }

            object value = parameterValue.Value;
            if (value == null)
            {
                return;
            }

            BitArray bits = null;
            try
            {
                // GetBytes follows the machine byte order; on little-endian hosts bit i of the
                // value drives switch i+1. For example, 0x0805 turns on switches 1, 3 and 12, and
                // bits 12 and up are ignored.
                if (value is byte)
                {
                    // A byte is widened to short so GetBytes yields two bytes (16 bits); a single
                    // byte would give only 8 bits, and SetBitValues reading index 8 to 11 would
                    // throw.
                    bits = new BitArray(BitConverter.GetBytes((short)((byte)value)));
                }
                else if (value is int)
                {
                    bits = new BitArray(BitConverter.GetBytes((int)value));
                }
                else if (value is uint)
                {
                    bits = new BitArray(BitConverter.GetBytes((uint)value));
                }
                else if (value is short)
                {
                    bits = new BitArray(BitConverter.GetBytes((short)value));
                }
                else if (value is ushort)
                {
                    bits = new BitArray(BitConverter.GetBytes((ushort)value));
                }

                // For any other value type, bits stays null and SetBitValues changes nothing, so
                // the previous switch images stay.
                this.SetBitValues(bits);
            }
            catch (Exception ex)
            {
                // Conversion errors are logged and not rethrown, so the images stay as they were.
                this.tracing.Exception("Evaluating bits for CANopen dip switch failed.", ex);
            }
        }

        /// <summary>
        /// Sets the bit values.
        /// </summary>
        /// <param name="bits">The bits.</param>
        private void SetBitValues(BitArray bits)
        {
            if (bits != null)
            {
                // Only the first 12 bits are read, and index i maps to pictureBoxBit(i+1), which
                // gives the 1 to 12 order in the remarks.
                for (int i = 0; i < 12; i++)
                {
                    switch (i)
                    {
                        case 0:
                            this.SetImage(this.pictureBoxBit1, bits.Get(i));
                            break;
                        case 1:
                            this.SetImage(this.pictureBoxBit2, bits.Get(i));
                            break;
                        case 2:
                            this.SetImage(this.pictureBoxBit3, bits.Get(i));
                            break;
                        case 3:
                            this.SetImage(this.pictureBoxBit4, bits.Get(i));
                            break;
                        case 4:
                            this.SetImage(this.pictureBoxBit5, bits.Get(i));
                            break;
                        case 5:
                            this.SetImage(this.pictureBoxBit6, bits.Get(i));
                            break;
                        case 6:
                            this.SetImage(this.pictureBoxBit7, bits.Get(i));
                            break;
                        case 7:
                            this.SetImage(this.pictureBoxBit8, bits.Get(i));
                            break;
                        case 8:
                            this.SetImage(this.pictureBoxBit9, bits.Get(i));
                            break;
                        case 9:
                            this.SetImage(this.pictureBoxBit10, bits.Get(i));
                            break;
                        case 10:
                            this.SetImage(this.pictureBoxBit11, bits.Get(i));
                            break;
                        case 11:
                            this.SetImage(this.pictureBoxBit12, bits.Get(i));
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the passed image
        /// </summary>
        /// <param name="switchPictureBox">The switch picture box.</param>
        /// <param name="isSwitchOn">True if dip switch state should be ON.</param>
        private void SetImage(PictureBox switchPictureBox, bool isSwitchOn)
        {
            if (isSwitchOn)
            {
                switchPictureBox.Image = Resource.DIP_switch_ON_25x50;
            }
            else
            {
                switchPictureBox.Image = Resource.DIP_switch_OFF_25x50;
            }
        }
    }
}
