namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Properties;

    /// <summary>
    /// Represents the class that shows a relay symbol coloured by a bit of a parameter. 
    /// </summary>
    /// <remarks>
    /// If the indicated bit of the parameter has is set, the NC relay symbol is closed, otherwise it is shown as open.
    /// </remarks>
    public partial class RelayControl : UserControl, IParameterMonitorClient
    {
        /// <summary> Logger of parameter toolbox </summary>
        private readonly ITracing tracing;

        /// <summary>
        /// Instance of the current parameter
        /// </summary>
        private IParameter currentParameter;

        /// <summary>
        /// Local instance of the parameter monitor <see cref="IParameterMonitor"/>
        /// </summary>
        private IParameterMonitor parameterMonitor;

        /// <summary>
        /// Holds the parameter id
        /// </summary>
        private string parameterId;

        /// <summary>
        /// Index of the bit to be monitored
        /// </summary>
        private int bitIndex;

        /// <summary>
        /// Should the LED show a inverted monitor image?
        /// </summary>
        private bool bitInverted;

        /// <summary>
        /// Set if the <see cref="LedControl"/> shall be shown
        /// </summary>
        private bool ledRequired = true;

        /// <summary>
        /// Selects with or without NC
        /// </summary>
        private bool withNC = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="RelayControl"/> class.
        /// </summary>
        public RelayControl()
        {
            this.InitializeComponent();

            // Tracing is only fetched when SystemManager is up; otherwise the field stays null for
            // the lifetime of the control.
            if (SystemManager.IsInitialized)
            {
                this.tracing = SystemManager.GetTracing(this);             
            }
        }

        #region IParameterMonitorClient Members

        /// <summary>
        /// Gets or sets the parameter monitor.
        /// </summary>
        /// <value>
        /// The parameter monitor.
        /// </value>
        [Category("Behavior")]
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return this.parameterMonitor;
            }

            set
            {
                // The old monitor is unregistered first so the control never receives
                // notifications from two monitors.
                if (this.parameterMonitor != null)
                {
                    this.parameterMonitor.Unregister(this);
                }

                this.parameterMonitor = value;
                // The inner LED gets the same monitor, id, bit index and inversion as the relay
                // image, so both follow the same bit.
                this.led.ParameterMonitor = value;
                if (this.parameterMonitor != null)
                {
                    this.parameterMonitor.Register(this);
                }
            }
        }

        /// <summary>
        /// Gets or sets the parameter id.
        /// </summary>
        /// <value>
        /// The parameter id.
        /// </value>
        [Category("Behavior")]
        public string ParameterId
        {
            get
            {
                return this.parameterId;
            }
            set
            {
                this.parameterId = value;
                this.led.ParameterId = value;
            }
        }

        /// <summary>
        /// Initializes the specified parameter.
        /// </summary>
        /// <param name="parameter">The <see cref="IParameter"/> to work with.</param>
        /// <exception cref="System.ArgumentNullException">Is thrown if the parameter is null.</exception>
        public void Initialize(IParameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }

            // Undoes the hiding done by NotifyParameterNotFound.
            this.Visible = true;

            // The tooltip is built once, from FullName and BitIndex, so BitIndex has to be set
            // before Initialize; later changes do not update it.
            this.currentParameter = parameter;
            
            // Creating tooltip
            this.toolTip.SetToolTip(
                this, 
                string.Format(
                    System.Globalization.CultureInfo.InvariantCulture,
                    Resources.TooltipInvertControl,
                    this.currentParameter.FullName,
                    this.BitIndex));
        }

        /// <summary>
        /// Releases the specified parameter.
        /// </summary>
        /// <param name="parameter">The parameter to work with.</param>
        public void Release(IParameter parameter)
        {
            this.currentParameter = null;
            // The LED is released as well, since it was given the same monitor and parameter id.
            this.led.Release(parameter);
        }

        /// <summary>
        /// Parameter not found notification.
        /// </summary>
        public void NotifyParameterNotFound()
        {
            this.Visible = false;
        }

        /// <summary>
        /// Notify the specified parameter result.
        /// </summary>
        /// <param name="parameterResult">The <see cref="IParameterResult"/> to work with.</param>
        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null)
            {
                return;
            }

            // Abort if the notification is concerning another parameter than the current one.
            if (parameterResult.Parameter != this.currentParameter)
            {
                return;
            }

            this.UpdateImage(parameterResult.ParameterValue);
        }
        #endregion

        /// <summary>
        /// Gets or sets a value indicating whether the LED is shown.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(true)]
        public bool LedRequired
        {
            get
            {
                return this.ledRequired;
            }

            set
            {
                // Showing or hiding the LED does not change the relay image.
                this.ledRequired = value;
                ((Control)this.led).Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets the index of the bit to be monitored.
        /// </summary>
        /// <value>The index of the bit.</value>
        [Category("Appearance")]
        [DefaultValue(0)]
        public int BitIndex
        {
            get
            {
                return this.bitIndex;
            }

            set
            {
                this.bitIndex = value;
                this.led.BitIndex = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the monitor image should be shown inverted.
        /// </summary>
        /// <value><c>true</c> if [bit inverted]; otherwise, <c>false</c>.</value>
        [Category("Appearance")]
        [DefaultValue(false)]
        public bool BitInverted
        {
            get
            {
                return this.bitInverted;
            }

            set
            {
                this.bitInverted = value;
                this.led.BitInverted = value;
            }
        }

        /// <summary>
        /// Gets or sets the color of the LED.
        /// </summary>
        /// <value>The color of the LED.</value>
        [Category("Appearance")]
        [DefaultValue(LedColorStyle.Green)]
        public LedColorStyle LedColor
        {
            get
            {
                return this.led.LedColor;
            }
            
            set
            {
                this.led.LedColor = value;
            }
        }

        /// <summary>
        /// Gets or sets the state of the LED.
        /// </summary>
        /// <value><c>true</c> if [led state]; otherwise, <c>false</c>.</value>
        [Category("Appearance")]
        [DefaultValue(false)]
        public bool LedState
        {
            get
            {
                return this.led.LedState;
            }

            set
            {
                this.led.LedState = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the NC version of the picture is used.
        /// </summary>
        /// <value><c>true</c> if [with NC]; otherwise, <c>false</c>.</value>
        [Category("Appearance")]
        [DefaultValue(true)]
        public bool WithNC
        {
            get
            {
                return this.withNC;
            }

            set
            {
                this.withNC = value;
                if (value)
                {
                    // Switching the variant resets the picture to its OFF image; the monitored
                    // state returns with the next notification.
                    this.pbImage.Image = Resources.Relay_With_NC_OFF;
                }
                else
                {
                    this.pbImage.Image = Resources.Relay_Without_NC_OFF;
                }
            }
        }

        /// <summary>
        /// Handles the MouseEnter event of the RelayControl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void RelayControl_MouseEnter(object sender, EventArgs e)
        {
            // Switching the tooltip off and on resets it so it can pop up again each time the
            // pointer enters the picture or the control.
            this.toolTip.Active = false;
            this.toolTip.Active = true;
        }

        /// <summary>
        /// Updates the image.
        /// </summary>
        /// <param name="parameterValue">The <see cref="IParameterValue"/> to work with.</param>
        private void UpdateImage(IParameterValue parameterValue)
        {
            if (parameterValue == null)
            {
                return;
            }

            // Ignore empty values
            object value = parameterValue.Value;
            if (value == null)
            {
                return;
            }

            BitArray bitArray = null;
            
            // A BitIndex beyond the width of the value (16 bits for byte and short, 32 for int and
            // uint) makes BitArray.Get throw ArgumentOutOfRangeException; it is traced and the
            // image keeps its last state.
            try
            {
                // Only byte, short, ushort, int and uint are evaluated; any other value type
                // leaves bitArray null, which shows the inactive image.
                if (value is byte)
                {
                    // A byte is widened to short so GetBytes yields two bytes; BitIndex 0 to 15 is
                    // then valid and bits 8 to 15 always read as clear. Example: value 5 sets bits
                    // 0 and 2.
                    bitArray = new BitArray(BitConverter.GetBytes((short)(byte)value));                  
                }
                else if (value is int)
                {
                    bitArray = new BitArray(BitConverter.GetBytes((int)value));
                }
                else if (value is uint)
                {
                    bitArray = new BitArray(BitConverter.GetBytes((uint)value));    
                }
                else if (value is short)
                {
                    bitArray = new BitArray(BitConverter.GetBytes((short)value));
                }
                else if (value is ushort)
                {
                    bitArray = new BitArray(BitConverter.GetBytes((ushort)value));
                }

                bool isActive = false;
                if (bitArray != null)
                {
                    // Without inversion the relay is active when the bit is set, with inversion
                    // when it is clear. Example: value 6 with BitIndex 1 gives active when not
                    // inverted and inactive when inverted.
                    if (bitArray.Get(this.BitIndex) == (!this.BitInverted))
                    {
                        isActive = true;
                    }
                }

                this.SetImage(isActive);
            }
            catch (Exception ex)
            {
                this.tracing.Exception("Evaluating bit for RelayControl failed.", ex);
            }
        }

        /// <summary>
        /// Sets the image.
        /// </summary>
        /// <param name="isActive">if set to <c>true</c> image is active.</param>
        private void SetImage(bool isActive)
        {
            // WithNC chooses the picture set, isActive the ON or OFF picture within it.
            if (this.WithNC)
            {
                if (isActive)
                {
                    this.pbImage.Image = Resources.Relay_With_NC_ON;
                }
                else
                {
                    this.pbImage.Image = Resources.Relay_With_NC_OFF;
                }
            }
            else
            {
                if (isActive)
                {
                    this.pbImage.Image = Resources.Relay_Without_NC_ON;
                }
                else
                {
                    this.pbImage.Image = Resources.Relay_Without_NC_OFF;
                }
            }            
        }
    }
}
