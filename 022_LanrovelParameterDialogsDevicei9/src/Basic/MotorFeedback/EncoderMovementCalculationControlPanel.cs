/*
 * Works out the bit resolution that a line-count parameter of the device needs and suggests a
 * matching allowed value for device parameter 0x608F:1. The line count is read once in Initialize
 * and then tracked, together with 0x608F:1, through two parameter value components on one shared
 * monitor. Each notification stores the new value and reruns the calculation, which fills both
 * read-only text boxes, shows or hides the alert icon and decides whether the transfer button may
 * be enabled. The button writes the suggestion to 0x608F:1. The Plus10 subclass only shifts the
 * exponent by 10.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// The parameter control to calculate the encoder increments for 
    /// the linear movement
    /// </summary>
    public partial class EncoderMovementCalculationControlPanel: UserControl
    {
        #region Methods

        private IIndexParameterManager indexParameterManager;

        /// <summary>
        /// Represents the device parameter 0x608F:1.
        /// </summary>
        private IParameter parameter0x608FxSub1;

        private IConnectionManager connectionManager;
        private ConnectionState connectionState;

        private bool isWritable;
        private bool isViewOnlyMode;

        /// <summary>
        /// True only when the last calculation produced a suggestion found in the allowed value
        /// list; UpdateTransferButtonState combines it with the view-only and write-protection
        /// flags.
        /// </summary>
        private bool isbuttonTransferSuggestedValueSotEnable = false;


        /// <summary>
        /// Last value of 0x608F:1 received by notification; it stays 0 until the first one arrives,
        /// so any positive suggestion shows the alert icon until then.
        /// </summary>
        private int parameter608FSub1Value = 0;
        /// <summary>
        /// Line count of the parameter given to Initialize; 0 makes the calculation show "n.a." in
        /// both text boxes.
        /// </summary>
        private int parameterValue = 0;

        private IParameterDialogContainer parameterDialogContainer;

        private IDevice device;

        /// <summary>
        /// -1 marks that no suggestion exists; it is reset before every calculation.
        /// </summary>
        private int suggestedvalueForEncoderIncrements = -1;

        public EncoderMovementCalculationControlPanel()
        {
            this.InitializeComponent();
        }

        public void Initialize(IDevice currentDevice, string parameterId, IParameterDialogContainer container)
        {
            
            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            this.parameter0x608FxSub1 = this.indexParameterManager.GetParameter(currentDevice, new IndexId(0x608F, 1));
            // Drops the first two characters of the id and prefixes "I", the form the designer
            // uses for "I608F:1", so this component watches the parameter named by parameterId.
            this.parameterValueComponent.ParameterId = "I" + parameterId.Substring(2);

            IndexId parameterIndex = IndexId.FromIdString(parameterId);
            var parameterInDevice = indexParameterManager.GetParameter(currentDevice, parameterIndex);

            if (parameterInDevice != null)
            {
                // Reads the value once so parameterValue is set before the first notification; a
                // missing parameter, an error or a null value leaves it at 0.
                IParameterResult result = indexParameterManager.Read(indexParameterManager.GetIndexParameter(currentDevice, parameterIndex.Index, parameterIndex.SubIndex));
                if (result != null)
                {
                    if ((result.ParameterValue?.Value != null) && (result.HasError == false))
                    {
                        this.parameterValue = Convert.ToInt32(result.ParameterValue.Value);
                    }
                }
            }

            this.parameterDialogContainer = container;
            this.device = currentDevice;

            // connect monitoring component
            this.parameterMonitorComponent.Initialize(currentDevice);
            // Monitoring runs from here until OnHide; OnShow restarts it.
            this.parameterMonitorComponent.Start();

            this.toolTip1.SetToolTip(this.textBoxEncoderResolution, string.Format(Resource. toolTip1EncoderResolution, parameterId.ToString()));
            this.toolTip1.SetToolTip(this.textBoxSuggestedValueForEncoderIncrements, string.Format(Resource.toolTip1EncoderResolution, parameterId.ToString()));
            this.labelEncoderIncrements.Text = Defines.GetParameterDisplayNameAfterColon(currentDevice, new IndexId(0x608F, 1));

            // RefreshControls uses connectionManager, device and parameterDialogContainer, so it
            // must run after all three are assigned.
            this.RefreshControls();
        }


        /// <summary>
        /// Refresh the status of the contained controls.
        /// </summary>
        public void RefreshControls()
        {
            this.connectionState = this.connectionManager.GetConnectionState(this.device);

            // Connection states other than these three leave both back colors as they were.
            if (this.connectionState == ConnectionState.Error)
            {
                this.textBoxEncoderResolution.BackColor = Colors.ReadError;
                this.textBoxSuggestedValueForEncoderIncrements.BackColor = Colors.ReadError;
                
            }
            else if (this.connectionState == ConnectionState.Online)
            {
                this.textBoxEncoderResolution.BackColor = Colors.DeviceReadOnlyValue;
                this.textBoxSuggestedValueForEncoderIncrements.BackColor = Colors.DeviceReadOnlyValue;
            }
            else if (this.connectionState == ConnectionState.Offline)
            {
                this.textBoxEncoderResolution.BackColor = Colors.OfflineReadOnlyValue;
                this.textBoxSuggestedValueForEncoderIncrements.BackColor = Colors.OfflineReadOnlyValue;

            }

            // Without an application controller the control is treated as not in view-only mode.
            this.isViewOnlyMode = SystemManager.GetService<IApplicationController>()?.IsSwitchSet(ApplicationSwitches.ViewOnlyMode) ?? false;
            this.isWritable = this.parameterDialogContainer.WriteProtectionState == Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked;

            // The suggestion flag used here keeps its value from the last calculation; only
            // view-only mode and write protection are re-evaluated.
            this.UpdateTransferButtonState();

        }


        /// <summary>
        /// Returns the text of the allowed value whose device value equals selectionValue, or the
        /// number itself in regional format when there is no allowed list or no match. Keys whose
        /// device value can't be converted to int are skipped by the empty catch.
        /// </summary>
        private static string GetValueText(IParameter parameter, int selectionValue)
        {
            string valueText = selectionValue.ToString(CultureSettings.RegionalSettings);

            IAllowedValueList allowedValues = (parameter != null ? parameter.Option : null) as IAllowedValueList;
            if (allowedValues == null || allowedValues.AllowedValues == null)
            {
                return valueText;
            }

            foreach (IParameterValue key in allowedValues.AllowedValues.Keys)
            {
                try
                {
                    if (Convert.ToInt32(key.DeviceValue) != selectionValue)
                    {
                        // seek until match
                        continue;
                    }

                    valueText = key.ValueText;
                    break;
                }
                catch
                { 
                }
            }

            return valueText;
        }


        /// <summary>
        /// Parses valueString with the invariant culture and writes the parsed value; a missing
        /// parameter, a failed parse or a write error each return a result with no value and the
        /// message of that step.
        /// </summary>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            if (parameter == null)
            {
                return new Result<IParameterValue>(null, "Parameter not found.");
            }

            IParseResult result = this.indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
            if (!result.Successful) 
            {
                return new Result<IParameterValue>(null, result.Message);
            }
            IParameterResult parameterResult = this.indexParameterManager.Write(result.Value);
            if (parameterResult.HasError) 
            {
                return new Result<IParameterValue>(null, parameterResult.Error);
            }

            return new Result<IParameterValue>(parameterResult.ParameterValue, parameterResult.Error);
        }

        /// <summary>
        /// Exponent x with 2^x equal to the argument; the subclass overrides it to shift the
        /// exponent.
        /// </summary>
        internal virtual double GetXValue(double x)
        {
            return Math.Log(x, 2);
        }

        /// <summary>
        /// The formula is: 
        /// 
        /// 2 hoch X = Strichzahl
        /// </summary>
        void CalculationForEncoderincrement()
        {

            var suggestedValueForEncoderIncrementList = new List<int>();

            // Worked example: a line count of 1000 gives log2 of about 9.97, rounded to 10, so
            // reachedIncrements is 1024 and the box shows "10 bit [1024]".
            var strichzahl = (double)parameterValue;
            double calculatedValue = -1;
            double reachedIncrements = -1;

            // A line count of 0 would give a logarithm of minus infinity, so it is shown as "n.a."
            // and reachedIncrements stays -1.
            if (strichzahl != 0)
            {
                calculatedValue = Math.Round(GetXValue(strichzahl), 0);

                // calculated Value
                reachedIncrements = Math.Pow(2, calculatedValue);
                textBoxEncoderResolution.Text = string.Format("{0} bit [{1}]", calculatedValue, reachedIncrements);
            }
            else
            {
                textBoxEncoderResolution.Text = "n.a.";
            }

            // get allowed values for 608F:01
            var allowedValuesFiltered = indexParameterManager.GetFilteredAllowedValues(this.parameter0x608FxSub1);

            // Allowed keys are converted with the invariant culture and sorted ascending, so the
            // first value at or above reachedIncrements is the smallest one that covers it.
            IEnumerable<int> allowedValuesOrderedList =  allowedValuesFiltered?.Keys
                .Select(k => Convert.ToInt32(k.Value, CultureInfo.InvariantCulture))
                .OrderBy(v => v)
                .ToList();

            // A null allowed value map becomes an empty list; the suggestion then stays -1 and the
            // button flag is cleared.
            allowedValuesOrderedList = (allowedValuesOrderedList == null ? new List<int>() : allowedValuesOrderedList);

            suggestedValueForEncoderIncrementList = allowedValuesOrderedList.ToList();

            suggestedvalueForEncoderIncrements = -1;

            if (reachedIncrements == -1)
            {
                textBoxSuggestedValueForEncoderIncrements.Text = "n.a.";
            }
            else
            {
                // Example: with 1024 reached and allowed values 512, 2048 and 4096, the loop stops
                // at 2048; with only 256 and 512 nothing matches and the fallback below takes 512.
                foreach (var value in suggestedValueForEncoderIncrementList)

                {

                    if (value >= reachedIncrements)
                    {

                        suggestedvalueForEncoderIncrements = value;
                        break;

                    }

                }
                // The suggestion is reset to -1 for each calculation; the largest allowed value
                // is taken when no allowed value covers the reached increments.
                if (suggestedvalueForEncoderIncrements == -1 && suggestedValueForEncoderIncrementList.Count > 0)

                {

                    suggestedvalueForEncoderIncrements = suggestedValueForEncoderIncrementList.Last();

                }


                textBoxSuggestedValueForEncoderIncrements.Text = GetValueText(parameter0x608FxSub1, suggestedvalueForEncoderIncrements);
            }
            // Show alert icon
            if (suggestedvalueForEncoderIncrements > parameter608FSub1Value)
            {
                this.AlertIconImagefor608Fsub1.Visible = true;
            }
            else
            {
                this.AlertIconImagefor608Fsub1.Visible = false;
            }

            // -1 or any value outside the list disables transfer, so the button can only write an
            // allowed value.
            if (!suggestedValueForEncoderIncrementList.Contains(suggestedvalueForEncoderIncrements))

            {

                this.isbuttonTransferSuggestedValueSotEnable = false;

            }

            else

            {

                this.isbuttonTransferSuggestedValueSotEnable = true;

            }

            this.UpdateTransferButtonState();

        }


        private void UpdateTransferButtonState()
        {
            if (this.isViewOnlyMode || !this.isWritable || !isbuttonTransferSuggestedValueSotEnable)
            {
                this.buttonTransferSuggestedValue.Enabled = false;
            }
            else
            {
                this.buttonTransferSuggestedValue.Enabled = true;
            }
        }
        #endregion

        /// <summary>
        /// Ignores erroneous or empty results, keeping the previous 0x608F:1 value, and otherwise
        /// recalculates with the new one.
        /// </summary>
        private void parameterValueComponent0x608FSub1_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }

            this.parameter608FSub1Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.CalculationForEncoderincrement();

        }

        /// <summary>
        /// Same pattern as the 0x608F:1 handler, but updates the line count used as input to the
        /// calculation.
        /// </summary>
        private void parameterValueComponent1_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }

            this.parameterValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.CalculationForEncoderincrement();

        }

        private void buttonTransferSuggestedValue_Click(object sender, EventArgs e)
        {
            // The button is enabled only when the suggestion is in the allowed list, so -1 is not
            // written through this path; a failed write shows the error object in a message box.
            var writeResult = this.WriteParameterValue(this.parameter0x608FxSub1, this.suggestedvalueForEncoderIncrements.ToString());
            if (writeResult.HasError)
            {
                MessageBox.Show(this, Convert.ToString(writeResult.ErrorObject, CultureInfo.CurrentCulture));
            }
        }

        public void OnHide()
        {
            // Stopping the monitor ends notifications and recalculation while the control is
            // hidden.
            this.parameterMonitorComponent.Stop();
        }

        public void OnShow()
        {
            this.parameterMonitorComponent.Start();
        }
    }
    public partial class EncoderMovementCalculationControlPanelPlus10 : EncoderMovementCalculationControlPanel
    {
        #region Methods



        public EncoderMovementCalculationControlPanelPlus10()
        {
            // Runs after the base constructor, which has already built the panel; this
            // InitializeComponent only applies this class's resources and name.
            this.InitializeComponent();
        }

        /// <summary>
        /// Example: a line count of 1000 gives 9.97 + 10, rounded to 20, so reachedIncrements
        /// becomes 2^20 = 1048576.
        /// </summary>
        internal override double GetXValue(double x)
        {
            return Math.Log(x, 2) + 10;
        }


        #endregion
    }
}
