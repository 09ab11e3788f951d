namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    
    /// <summary>
    /// Represents the slider that tracks the monitor value of a given <see cref="IParameter"/>.
    /// </summary>
    public partial class SliderControl : UserControl, IParameterMonitorClient, IParameterResultNotification
    {
        /// <summary>
        /// Check if view mode is active
        /// </summary>
        private bool viewOnlyModeIsActive;

        /// <summary>
        /// Local instance of <see cref="IParameterMonitor"/>
        /// </summary>
        private IParameterMonitor parameterMonitor;

        /// <summary>
        /// The corresponding <see cref="IParameter"/>
        /// </summary>
        private IParameter currentParameter;

        /// <summary>
        /// Holds a value if the tooltip is shown.
        /// </summary>
        private bool offlineToolTipShow;

        /// <summary>
        /// Holds a value which causes the scrollbar to be scaled bigger.
        /// </summary>
        private int factor = 1;

        /// <summary>
        /// Initializes a new instance of the <see cref="SliderControl"/> class.
        /// </summary>
        public SliderControl()
        {
            this.InitializeComponent();
        }

        #region IParameterMonitorClient

        #region Properties

        /// <summary>
        /// Gets or sets the parameter monitor.
        /// </summary>
        /// <value>The parameter monitor.</value>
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
                // Unregistering first keeps the control registered with at most one monitor.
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
        /// Gets or sets the text for displaying the minimum value.
        /// </summary>
        /// <value>
        /// The min value.
        /// </value>
        [Category("Behavior")]
        [DefaultValue("")]
        [Localizable(true)]
        public string MinValueText
        {
            get
            {
                return this.labelMin.Text;
            }

            set
            {
                this.labelMin.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the text for displaying the maximum value.
        /// </summary>
        /// <value>
        /// The max value.
        /// </value>
        [Category("Behavior")]
        [DefaultValue("")]
        [Localizable(true)]
        public string MaxValueText
        {
            get
            {
                return this.labelMax.Text;
            }

            set
            {
                this.labelMax.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the parameter id.
        /// </summary>
        /// <value>
        /// The parameter id.
        /// </value>
        [Category("Behavior")]
        [DefaultValue("")]
        public string ParameterId
        {
            get;
            set;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Initializes the specified parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <exception cref="System.ArgumentNullException">Thrown if the parameter is null.</exception>
        public void Initialize(IParameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }

            // Undoes the hiding done by NotifyParameterNotFound.
            this.Visible = true;
            this.currentParameter = parameter;
            this.SetToolTipText(this.currentParameter.FullName);

            // If the view mode is active,
            // the slider can not be changed.
            IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
            if (applicationController != null)
            {
                // View mode is read once per Initialize; without an application controller the
                // flag and the enabled state stay as they were.
                this.viewOnlyModeIsActive = applicationController.IsSwitchSet(ApplicationSwitches.ViewMode);
                this.trackBar.Enabled = !this.viewOnlyModeIsActive;
            }

            //////////
            // Setting the minimum and maximum values.
            // If the value has info about after comma digits,
            // then the trackbar will be expanded by the order of ten.
            //////////
            ILinearValue linearValue = parameter.Option as ILinearValue;
            // Without an ILinearValue option the factor keeps its last value (1 at first) and the
            // range stays as set in the designer.
            if (linearValue != null)
            {
                // The factor is ten to the power of AfterCommaDigits: one digit gives 10, two
                // digits give 100. Limits 0 to 5.5 with one digit become Minimum 0 and
                // Maximum 55.
                this.factor = linearValue.AfterCommaDigits > 0 ? (int)Math.Pow(10, linearValue.AfterCommaDigits) : 1;
                // Convert.ToInt32 rounds half to even, so a limit of 2.25 with factor 10 becomes
                // 22.
                this.trackBar.Minimum = Convert.ToInt32(Convert.ToDouble(linearValue.LowLimit.Value) * this.factor);
                this.trackBar.Maximum = Convert.ToInt32(Convert.ToDouble(linearValue.HighLimit.Value) * this.factor);
            }

            // A page step covers five whole units and each tick one whole unit; with factor 10 a
            // page step moves by 50, which is 5.0.
            this.trackBar.LargeChange = 5 * this.factor;
            this.trackBar.TickFrequency = this.factor;
        }

        /// <summary>
        /// Sets the tool tip text.
        /// </summary>
        /// <param name="toolTipText">The tool tip text.</param>
        public void SetToolTipText(string toolTipText)
        {
            // An AutoPopDelay of 32000 ms keeps the parameter name visible for about 32 seconds.
            this.toolTip.AutoPopDelay = 32000;
            this.toolTip.SetToolTip(this.trackBar, toolTipText);
        }

        /// <summary>
        /// Releases the specified parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void Release(IParameter parameter)
        {
            this.currentParameter = null;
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
        /// <param name="parameterResult">The parameter result.</param>
        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null)
            {
                return;
            }

            // Abort if the notification is concerning another parameter than the current one.
            if (parameterResult.Parameter == this.currentParameter)
            {
                /////////////////////////////////////
                //
                // If the view mode is active
                // the controls will be deactivated.
                //
                // Otherwise when the view mode is not active
                // The controls will be activated
                //
                /////////////////////////////////////
                if (this.viewOnlyModeIsActive) 
                {
                    // In view mode every result keeps the track bar disabled; otherwise the first
                    // result for the parameter enables it and drops the offline tooltips.
                    this.trackBar.Enabled = false;
                }
                else 
                {  
                    this.trackBar.Enabled = true;
                    this.toolTipOffline.RemoveAll();
                }

                this.SetSliderPositionState(parameterResult);
            }
        }

        /// <summary>
        /// Sets the state of the slider position.
        /// </summary>
        /// <param name="parameterResult">The parameter result.</param>
        private void SetSliderPositionState(IParameterResult parameterResult)
        {
            if (parameterResult == null)
            {
                return;
            }

            IParameterValue parameterValue = parameterResult.ParameterValue;
            if (parameterValue == null)
            {
                return;
            }

            object value = parameterValue.Value;
            if (value == null)
            {
                return;
            }

            // The scaled value must lie within Minimum and Maximum, as TrackBar.Value throws
            // ArgumentOutOfRangeException otherwise. Example: 2.5 with factor 10 sets 25.
            int convertedValue = Convert.ToInt32(Convert.ToDouble(value) * this.factor);
            // Setting Value here raises only ValueChanged, whose handler is empty, so monitor
            // updates never write back; writing happens on MouseUp alone, once per drag.
            this.trackBar.Value = convertedValue;
        }
        #endregion
        #endregion

        #region Event handling

        /// <summary>
        /// Handles the MouseEnter event of the pbLed control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void pbLed_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip.Active = false;
            this.toolTip.Active = true;
        }

        /// <summary>
        /// Handles the ValueChanged event of the trackBar control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void trackBar_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles the MouseUp event of the trackBar control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void trackBar_MouseUp(object sender, MouseEventArgs e)
        {
            // Convert the value of the scrollbar to the double value
            // and take the factor to concern the expanded mode
            double parameterValue = (double)Convert.ToInt32(this.trackBar.Value, CultureInfo.InvariantCulture) / this.factor;
            
            // Getting the parameter manager service.
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            // Without the parameter manager nothing is written and the slider keeps the dragged
            // position until the next monitor update. Below, Convert.ChangeType turns the scaled
            // double into the parameter's type; for integer types it rounds half to even, so 2.5
            // becomes 2. The write is asynchronous and NotifyFinished does nothing, so the slider
            // follows the value only through the monitor.
            if (parameterManager == null)
            {
                return;
            }

            // Writing the new value
            IParameterValue newParameterValue = parameterManager.CreateParameterValue(this.currentParameter, Convert.ChangeType(parameterValue, this.currentParameter.ValueDataType, CultureInfo.InvariantCulture), null);

            // Invoke an asynchronous write command
            parameterManager.StartWrite(this, newParameterValue);
        }
        #endregion

        /// <summary>
        /// Gets the value of the trackbar divided by the factor. By
        /// assuming the factor would be 10 and the value 25, the actual value would be 2.5.
        /// </summary>
        /// <value>The value.</value>
        public double Value 
        {
            get
            {
                // Example: factor 100 and track bar value 125 give 1.25.
                return (double)this.trackBar.Value / this.factor;
            }
        }

        #region IParameterResultNotification Members

        /// <summary>
        /// Notifies this instance, that the specified <see cref="IParameterResult"/> was finished.
        /// </summary>
        /// <param name="result">Data structure containing the appropriate parameter.</param>
        public void NotifyFinished(IParameterResult result)
        {
        }

        #endregion

        /// <summary>
        /// Handles the MouseMove event of the SliderControl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void SliderControl_MouseMove(object sender, MouseEventArgs e)
        {
            // The offline tooltip is shown from the control's own MouseMove, locating the track
            // bar by position, rather than through the track bar's own tooltip handling.
            Control control = this.GetChildAtPoint(e.Location);
            if (control != null && control == this.trackBar)
            {
                string text = this.toolTipOffline.GetToolTip(control);
                // ShowAlways lets the tooltip appear even when the form is not active.
                this.toolTipOffline.ShowAlways = true;
                this.toolTipOffline.Show(text, control, e.Location.X, e.Location.Y);
                this.offlineToolTipShow = true;
            }
        }

        /// <summary>
        /// Handles the MouseLeave event of the SliderControl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void SliderControl_MouseLeave(object sender, EventArgs e)
        {
            // The flag limits Hide to the case where this control showed the tooltip.
            if (this.offlineToolTipShow)
            {
                this.toolTipOffline.Hide(this.trackBar);
                this.offlineToolTipShow = false;
            }
        }

    }
}
