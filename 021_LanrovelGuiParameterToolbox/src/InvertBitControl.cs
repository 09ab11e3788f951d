/*
 * A button that shows and toggles one bit of a parameter value, or the whole value as 0/1 when
 * BitIndex is negative. The control registers with its IParameterMonitor, and Notify stores the
 * value for its own parameter and picks the button image. Picking the image also sets _lowActive,
 * which a click reads to decide whether to clear or set the bit. The click writes the result
 * through IParameterManager.StartWrite. In offline GUI mode editing is disabled on load for good;
 * otherwise SetWriteProtection enables or disables the button.
 */
namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox.Properties;
    using System.Globalization;

    public class InvertBitControl : UserControl, IParameterMonitorClient, IParameterResultNotification
    {
        private IParameterMonitor _parameterMonitor;
        private IParameter _currentParameter;
        private IParameterValue _currentParameterValue;
        private int _bitIndex;
        /// <summary>
        /// The default mask of 1 matches the default BitIndex of 0.
        /// </summary>
        private int _bitMask = 0x01;
        /// <summary>
        /// Cleared on load in offline mode, after which SetWriteProtection can no longer re-enable
        /// the button.
        /// </summary>
        private bool _allowEdit = true;
        private const int HighActive = 0;
        private const int LowActive = 1;
        /// <summary>
        /// Set only by GetImage, so it always mirrors the image currently shown, and clicks depend
        /// on it.
        /// </summary>
        private bool _lowActive;
        private bool _hasWriteProtection;
        private IContainer components;
        private Button buttonInvert;
        private ToolTip toolTip;

        public InvertBitControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the parameter monitor instance
        /// </summary>
        // ReSharper disable once FieldCanBeMadeReadOnly.Global
        [Category("Behavior"),
        DefaultValue((string)null)]
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return this._parameterMonitor;
            }

            set
            {
                // The old monitor is unregistered before the swap so it stops notifying this
                // control; Dispose relies on this by assigning null.
                this._parameterMonitor?.Unregister(this);

                this._parameterMonitor = value;

                this._parameterMonitor?.Register(this);
            }
        }

        [Category("Behavior"), DefaultValue("")]
        public string ParameterId { get; set; }

        /// <summary>
        /// This event raised if parameter control clicked.
        /// </summary>
        public event EventHandler Clicked;

        public void Initialize(IParameter parameter)
        {
            this.Visible = true;
            // A null parameter throws ArgumentNullException after the control has already been
            // made visible.
            this._currentParameter = parameter ?? throw new ArgumentNullException("parameter");

            this.toolTip.AutoPopDelay = 32000;

            if (_bitIndex >= 0)
            {
                // The tooltip shows the bit index only in bit mode; in whole-value mode it shows
                // just the parameter name.
                this.toolTip.SetToolTip(this.buttonInvert, 
                    string.Format(CultureInfo.InvariantCulture, Resources.TooltipInvertControl, this._currentParameter.FullName, this._bitIndex));
            }
            else
            {
                this.toolTip.SetToolTip(this.buttonInvert, this._currentParameter.FullName);
            }
        }

        public void Release(IParameter parameter)
        {
            // Ignores its argument. Afterwards clicks do nothing, and Notify drops every result
            // because no parameter matches.
            this._currentParameter = null;
        }

        public void NotifyParameterNotFound()
        {
            // Hides the control; a later Initialize makes it visible again.
            this.Visible = false;
        }

        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult?.Parameter == null)
            {
                return;
            }

            // Results for other parameters are ignored, so a shared monitor cannot change this
            // button.
            if (parameterResult.Parameter != this._currentParameter)
            {
                return;
            }

            this._currentParameterValue = parameterResult.ParameterValue;

            UpdateButtonImage(parameterResult.ParameterValue);
        }

        [Category("Appearance"),
         DefaultValue(0)]
        public int BitIndex
        {
            get { return this._bitIndex; }
            set 
            { 
                this._bitIndex = value;
                // A negative index gives mask 0, which selects whole-value mode.
                if (this._bitIndex < 0)
                {
                    this._bitMask = 0;
                }
                else
                {
                    // Example: index 3 gives mask 8. C# uses only the low five bits of the shift
                    // count, so index 33 gives mask 2.
                    this._bitMask = 1 << this._bitIndex;
                }
            }
        }

        [Category("Appearance"),
         DefaultValue(false)]
        public bool BitInverted { get; set; }

        [Category("Appearance"),
         DefaultValue(ButtonLayout.Invert)]
        public ButtonLayout AppliedButtonLayout { get; set; }

        [Category("Appearance"),
         DefaultValue(SignalFlowLayout.RightToLeft)]
        public SignalFlowLayout SignalFlow { get; set; }

        public bool HighlightControl
        {
            set
            {
                if (value)
                {
                    this.HighlightParameterControl();
                }
                else
                {
                    this.DefaultParameterControl();
                }
            }
        }

        /// <summary>
        /// Does nothing until both a parameter and a first value are known.
        /// </summary>
        private void buttonInvert_Click(object sender, EventArgs e)
        {
            if (this._currentParameter == null || this._currentParameterValue == null)
            {
                return;
            }

            int bitValue;

            if (this._bitMask == 0)
            {
                // In whole-value mode a low-active display writes 0, or 1 when BitInverted, so the
                // click writes the opposite state.
                if (_lowActive)
                {
                    bitValue = BitInverted ? 1 : 0;
                }
                else
                {
                    bitValue = BitInverted ? 0 : 1;
                }
            }
            else
            {
                // Starts from the last notified value so the other bits are preserved.
                bitValue = Convert.ToInt32(this._currentParameterValue.Value, CultureInfo.InvariantCulture);
                if (_lowActive && !BitInverted || !_lowActive && BitInverted)
                {
                    // Example: value 5 with mask 4, shown low-active and not inverted, writes 5
                    // AND NOT 4, which is 1.
                    bitValue &= ~_bitMask;
                }
                else
                {
                    bitValue |= this._bitMask;
                }
            }

            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            if (parameterManager == null)
            {
                return;
            }

            IParameterValue result =
                parameterManager.CreateParameterValue(
                    this._currentParameter, 
                    null, 
                    Convert.ChangeType(bitValue, this._currentParameter.ValueDataType, CultureInfo.InvariantCulture));

            parameterManager.StartWrite(this, result);

            // Toggle button image corresponding to written value
            this.buttonInvert.Image = GetImage(!this._lowActive);

            // Clicked receives the button as sender, not this control.
            this.Clicked?.Invoke(sender, EventArgs.Empty);
        }

        /// <summary>
        /// The Not layout uses negation images, with the NOT image chosen by SignalFlow; every
        /// other layout uses the inverter images.
        /// </summary>
        private Image GetImage(bool highValue)
        {
            Image res;
            if (AppliedButtonLayout == ButtonLayout.Not)
            {
                if (highValue)
                {
                    res = Properties.Resources.NO_Negation_42x13;
                    _lowActive = false;
                }
                else
                {
                    res = SignalFlow == SignalFlowLayout.RightToLeft ? Resources.NOT_42x13 : Resources.NOT_2_42x13;
                    _lowActive = true; // low–active
                }
            }
            else if (highValue)
            {
                res = Properties.Resources.no_inverter;
                _lowActive = false;
            }
            else
            {
                res = Properties.Resources.inverter;
                _lowActive = true;
            }

            return res;
        }
        
        private void UpdateButtonImage(IParameterValue parameterValue)
        {
            if (parameterValue == null || parameterValue.Value == null)
            {
                return;
            }

            try
            {
                // A value that cannot convert to an integer leaves the image and _lowActive
                // unchanged.
                int value = Convert.ToInt32(parameterValue.Value, CultureInfo.InvariantCulture);

                bool highValue;
                if (this._bitMask == 0)
                {
                    // In whole-value mode only exactly 1 counts as high, so a value of 2 is
                    // treated as low.
                    highValue = value == 1;
                }
                else
                {
                    highValue = (value & this._bitMask) == this._bitMask;
                }

                // When not inverted, a set bit shows the low-active image and sets _lowActive, so
                // the next click clears it; BitInverted reverses this pairing.
                this.buttonInvert.Image = this.BitInverted ? this.GetImage(highValue) : this.GetImage(!highValue);
            }
            catch
            {
                // no action here...
            }
        }

        public void NotifyFinished(IParameterResult result)
        {
        }

        private void InvertBitControl_MouseEnter(object sender, EventArgs e)
        {
            // Turning Active off and on resets the tooltip on each mouse entry.
            this.toolTip.Active = false;
            this.toolTip.Active = true;
        }

        private void InvertBitControl_Load(object sender, EventArgs e)
        {
            // Skipped in the designer and before SystemManager is initialized, leaving the button
            // enabled.
            if (this.DesignMode)
            {
                return;
            }

            if (!SystemManager.IsInitialized)
            {
                return;
            }

            IApplicationController controller = SystemManager.GetService<IApplicationController>();
            // Only the offline GUI switch disables editing; without a controller the button stays
            // editable.
            if (controller == null || !controller.Switches.HasFlag(ApplicationSwitches.UseGuiOffline))
            {
                return;
            }

            this.buttonInvert.Enabled = false;
            this._allowEdit = false;
        }

        private void buttonInvert_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip.Active = false;
            this.toolTip.Active = true;
        }

        /// <summary>
        /// Sets the WriteProtection to true or false.
        /// </summary>
        /// <param name="isProtected">True if WriteProtection enabled, otherwise false.</param>
        public void SetWriteProtection(bool isProtected)
        {
            // Don't change the state if there is no right access to edit.
            if (!_allowEdit)
            {
                return;
            }

            // The protection state only affects the button's Enabled flag.
            this._hasWriteProtection = isProtected;
            this.buttonInvert.Enabled = !this._hasWriteProtection;

        }

        private void HighlightParameterControl()
        {
            this.BackColor = Color.DodgerBlue;
            this.ForeColor = Color.White;

            this.buttonInvert.BackColor = Color.DodgerBlue;
        }

        private void DefaultParameterControl()
        {
            this.BackColor = Color.FromArgb(255, 240, 240, 240);
            this.ForeColor = Color.Black;

            this.buttonInvert.BackColor = Color.FromArgb(255, 240, 240, 240);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Assigning null goes through the setter, which unregisters from the monitor.
                this.ParameterMonitor = null;
            }

            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(InvertBitControl));
            this.buttonInvert = new Button();
            this.toolTip = new ToolTip(this.components);
            this.SuspendLayout();
            // 
            // buttonInvert
            // 
            resources.ApplyResources(this.buttonInvert, "buttonInvert");
            this.buttonInvert.FlatAppearance.BorderSize = 0;
            this.buttonInvert.Name = "buttonInvert";
            this.buttonInvert.UseVisualStyleBackColor = true;
            this.buttonInvert.Click += new EventHandler(this.buttonInvert_Click);
            this.buttonInvert.MouseEnter += new EventHandler(this.buttonInvert_MouseEnter);
            // 
            // InvertBitControl
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.buttonInvert);
            this.Name = "InvertBitControl";
            resources.ApplyResources(this, "$this");
            this.Load += new EventHandler(this.InvertBitControl_Load);
            this.MouseEnter += new EventHandler(this.InvertBitControl_MouseEnter);
            this.ResumeLayout(false);
        }
    }
}
