using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    /// <summary>
    /// Represents a dialog which allows to calculate the suggested value
    /// for the parameter "ParCtrl - Increments/revolution" (1-1330) from "Power supply - Linear motor pole pitch" (2-42sub15) and "ParCtrl - Increments/revolution" (1-1330)
    /// </summary>
    public partial class CalculateIncrementsPerRevolution2 : Form
    {
        #region Privates
        private IDevice Device = null;

        private IParameterManager parameterManager = null;

        private IApplicationController applicationController = null;

        private IConnectionManager connectionManager = null;

        private ConnectionState connectionState = ConnectionState.Offline;

        private IParameter parameter2C42Sub15 = null;

        private IParameter parameter2C42Sub1 = null;

        private IParameterValue calculatedParameterValue2C42sub1 = null;

        /// <summary>
        /// This holds the pole pitch box's original background, which is restored when the
        /// connection comes back.
        /// </summary>
        private Color prevLinMotPolPitCol;

        private bool isAccessGranted = false;

        private ulong parameterValue0x2C42Sub15;

        private ulong parameterValue0x2C42Sub1;

        /// <summary>
        /// This holds the last computed suggestion. It is not reset when the inputs are missing.
        /// </summary>
        private ulong calculatedIncrementsPerRevolution = 0;

        /// <summary>
        /// This is set from the device in Initialize and afterwards from the user's text. A failed
        /// parse leaves it unchanged.
        /// </summary>
        private uint LinearMotorPolePitchValue = 0;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="CalculateIncrementsPerRevolution2"/> class.
        /// </summary>
        public CalculateIncrementsPerRevolution2()
        {
            InitializeComponent();
            FormLayout.InitializeCommonDialog(this, false);
        }

        /// <summary>
        /// Initializes the specified dialog.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="isAccessGranted">True if write access is granted</param>
        public void Initialize(IDevice device, bool isAccessGranted)
        {
            // Initialize must run before the form is shown, because the Load handler uses Device
            // and connectionManager set here.
            this.Device = device;
            this.isAccessGranted = isAccessGranted;

            //Initialize parameter monitors
            parameterMonitorComponent.Initialize(device);
            //Get required services
            parameterManager = SystemManager.GetService<IParameterManager>();
            applicationController = SystemManager.GetService<IApplicationController>();
            connectionManager = SystemManager.GetService<IConnectionManager>();
#pragma warning disable S3900
            //Get connection state
            connectionState = connectionManager.GetConnectionState(device);
#pragma warning restore S3900

            // Initialize text box colors
            prevLinMotPolPitCol = textBoxLinMotPolPit.BackColor;


            // Different strings for German and English labels
            labelParameter0x2C42Sub1.Text = parameterControl0x2C42Sub1.LabelText;
            // The %1 and %2 placeholders in the resource texts are replaced by the parameter
            // labels, so the wording follows the labels' language.
            label1.Text = label1.Text.Replace("%1", parameterControl0x2C42Sub15.LabelText);
            label1.Text = label1.Text.Replace("%2", parameterControl0x2C42Sub1.LabelText);
            this.Text = this.Text.Replace("%1", parameterControl0x2C42Sub1.LabelText);

            // Get parameters
            parameter2C42Sub1 = this.parameterManager.GetParameter(device, new IndexId(11330, 1)); // I2C42:1 parCtrlIncr_a
            if (parameter2C42Sub1 != null)
            {
                // Get parameter value
                IParameterResult readResult2 = this.parameterManager.Read(this.parameter2C42Sub1);
                if (readResult2 != null)
                {
                    if (readResult2.ParameterValue?.Value != null && readResult2.HasError == false)
                    {
                        // This is reached only for an error-free result with a value. Otherwise
                        // the field keeps 0.
                        parameterValue0x2C42Sub1 = Convert.ToUInt32(readResult2.ParameterValue.Value);
                    }
                }
            }
            // Sub 1 is read before sub 15 because the pole pitch below is derived from both. If
            // the sub 1 read failed, its value stays 0 and the pitch shows 0.
            parameter2C42Sub15 = this.parameterManager.GetParameter(device, new IndexId(11330, 15)); // I2C42:15
            if (parameter2C42Sub15 != null)
            {
                // Get parameter value
                IParameterResult readResult1 = this.parameterManager.Read(this.parameter2C42Sub15);
                if (readResult1 != null)
                {
                    if (readResult1.ParameterValue?.Value != null && readResult1.HasError == false)
                    {
                        // A value of 0 here blocks the calculation, because
                        // calculateSuggestedValue requires a non-zero sub 15.
                        parameterValue0x2C42Sub15 = Convert.ToUInt32(readResult1.ParameterValue.Value);

                        //Compute LinearMotorPolePitchValue
                        LinearMotorPolePitchValue = (uint)(parameterValue0x2C42Sub1 * parameterValue0x2C42Sub15 / 1000000);
                        // Setting Text raises TextChanged, which parses the text and calls
                        // calculateSuggestedValue. Sub 15 is already stored at this point, so a
                        // suggestion is computed here.
                        textBoxLinMotPolPit.Text = LinearMotorPolePitchValue.ToString();
                    }
                }

            }
            else
            {
                // Parameter 2:42 not available for devices with a different power pack firmware than ...39.02
                this.textBoxLinMotPolPit.Text = string.Empty;
            }

            // Initialize ToolTips
            toolTipTransferButton.SetToolTip(this.buttonTransferSettings, Resource.TransferSuggestedValue);

            // First calculateSuggestedValue occurs in ParameterValueComponent0x2C42Sub15_ParameterResultNotified. No need to call it here
            SetBackColor(this.textBoxParCtrl0x2C42Sub1SuggestedValue);
        }

        /// <summary>
        /// Set the transfer button state depending on the existance of a suggested value and if
        /// the user has write access rights to the device.
        /// </summary>
        private void SetTransferButtonState()
        {
            // Get min and max values from parameter 11330, the bit number 25 (required for calling CheckMinMax) is not checked here. It's only done by calling parameterManager.Write(...)

            ILinearValue ParameterOption = parameter2C42Sub1?.Option as ILinearValue;

            // Every check below only disables the button. The button is enabled only when the
            // value is within the limits, access is granted, the IsOnline switch is not set, and
            // the cached value is verified.
            if (ParameterOption == null ||
                (this.calculatedIncrementsPerRevolution > Convert.ToDouble(ParameterOption.HighLimit.Value)) ||
                (this.calculatedIncrementsPerRevolution < Convert.ToDouble(ParameterOption.LowLimit.Value)))
            {
                this.buttonTransferSettings.Enabled = false;
                return;
            }

            if (!this.isAccessGranted)
            {
                this.buttonTransferSettings.Enabled = false;
                return;
            }

            if (this.applicationController.IsSwitchSet(ApplicationSwitches.IsOnline))
            {
                this.buttonTransferSettings.Enabled = false;
                return;
            }

            // A null or unverified cached value cannot be written, so the button stays disabled.
            if (this.calculatedParameterValue2C42sub1 == null || this.calculatedParameterValue2C42sub1.IsVerified == false)
            {
                this.buttonTransferSettings.Enabled = false;
                return;
            }

            this.buttonTransferSettings.Enabled = true;
        }

        /// <summary>
        /// Calculates the suggested value from Lin.motor pole pitch
        /// </summary>
        private void calculateSuggestedValue()
        {
            // Only calculate the new value when there is a parameter value and a pole pitch input
            if(parameterValue0x2C42Sub15 != 0 && (textBoxLinMotPolPit.Text != string.Empty))
            {
                // Calculate suggested value and show the difference
                calculatedIncrementsPerRevolution = (LinearMotorPolePitchValue * 1000000 / parameterValue0x2C42Sub15);

                // The suggestion reverses the pole pitch formula with integer division. A pitch of
                // 32 and sub 15 of 16000 give 32 * 1000000 / 16000 = 2000. Because the pitch was
                // truncated, the round trip need not return the original sub 1.
                this.textBoxParCtrl0x2C42Sub1SuggestedValue.Text = calculatedIncrementsPerRevolution.ToString();
            }
            else
            {
                this.textBoxParCtrl0x2C42Sub1SuggestedValue.Text = string.Empty;
                this.calculatedParameterValue2C42sub1 = null;
                SetTransferButtonState();
                return;
            }

            // Update cached parameter valaue
            this.calculatedParameterValue2C42sub1 = CreateParameterValue(this.parameter2C42Sub1, this.calculatedIncrementsPerRevolution);
            SetTransferButtonState();
        }

        /// <summary>
        /// Create parameter value out of double
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="doubleValue">The double value.</param>
        /// <returns></returns>
        private IParameterValue CreateParameterValue(IParameter parameter, double doubleValue)
        {
            // Get code and data type of parameter
            if (parameter == null)
            {
                return null;
            }
            ILinearValue ParameterOption = parameter.Option as ILinearValue;
            if (ParameterOption == null)
            {
                // Without a linear option there are no digits or limits to apply, so NaN is passed
                // as the value.
                return this.parameterManager.CreateParameterValue(parameter, double.NaN);
            }
            // We have to check and correct the bounds because parameter rounding behavior does not work at the moment
            double RoundedValue = Math.Truncate(doubleValue * Math.Pow(10, ParameterOption.AfterCommaDigits)) / Math.Pow(10, ParameterOption.AfterCommaDigits);
            // The value is truncated toward zero, not rounded, at AfterCommaDigits places. With 2
            // digits 12.349 becomes 12.34. It is then clamped into the parameter limits.
            double limitedValue = GetLimitedValue(RoundedValue, parameter);
            return this.parameterManager.CreateParameterValue(parameter, limitedValue);
        }

        /// <summary>
        /// Limits the of boundaries of a <paramref name="candidate"/> defined by <paramref name="parameter"/>.
        /// </summary>
        /// <param name="candidate">The candidate.</param>
        /// <param name="parameter">The parameter. Must be of type int, uint, double or float.</param>
        /// <returns>Value in which limits of the parameter</returns>
        private static double GetLimitedValue(double candidate, IParameter parameter)
        {
            // If parameter null return candidate
            if (parameter == null)
            {
                return candidate;
            }

            // Get explicit casted option of parameter
            ILinearValue ParameterOption = parameter.Option as ILinearValue;

            // If it is not a linear value or casting has failed return candidate
            if (ParameterOption == null)
            {
                return candidate;
            }

            // Get highest and lowest of parameters option and limits candidate
            try
            {
                // The low limit is checked before the high limit is converted. A conversion
                // failure on either limit returns the candidate unclamped.
                double LowLimitOfCandidate = Convert.ToDouble(ParameterOption.LowLimit.Value);

                if (candidate < LowLimitOfCandidate)
                {
                    return LowLimitOfCandidate;
                }

                double HighLimitOfCandidate = Convert.ToDouble(ParameterOption.HighLimit.Value);

                if (candidate > HighLimitOfCandidate)
                {
                    return HighLimitOfCandidate;
                }
            }
            catch
            {
                return candidate;
            }

            return candidate;
        }

        private void textBoxLinMotPolPit_TextChanged(object sender, EventArgs e)
        {
            string textInput = textBoxLinMotPolPit.Text;
            if (textInput != null)
            {
                // Text that does not parse keeps the previous pole pitch, but the suggestion is
                // still recalculated. Empty text clears the suggestion through the check in
                // calculateSuggestedValue. This TryParse uses the default integer style, while
                // SetTextColor uses NumberStyles.None, so the two can judge the same text
                // differently.
                if (uint.TryParse(textInput, out uint linearMotorPolePitchValue))
                {
                    LinearMotorPolePitchValue = linearMotorPolePitchValue;
                }

                calculateSuggestedValue();
            }
        }


        /// <summary>
        /// Set the color of the text depending on whether valid text has been entered
        /// Only unsigned integer numbers are allowed, any other characters are not allowed
        /// </summary>
        private void SetTextColor(object sender)
        {
            // Reset color of text
            ((TextBox)sender).ForeColor = Color.Black;

            // Check if text box content is not empty and it is not a number red color
            if(uint.TryParse(((TextBox)sender).Text, System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.CurrentInfo, out _) == false)
            {
                // Empty text is not marked red, so clearing the box is not shown as an error.
                if( ((TextBox)sender).Text != string.Empty)
                {
                    ((TextBox)sender).ForeColor = Color.Red;
                }
            }
        }

        //Gets called when connection state has been changed
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            // The state is queried again for this dialog's device and the event arguments are not
            // used.
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            SetBackColor(this.textBoxParCtrl0x2C42Sub1SuggestedValue);

            // Adopt back color of parameter controls
            if (this.connectionState == ConnectionState.Offline)
            {
                // While disconnected the pole pitch cannot be edited and is shown with the read
                // error colour.
                this.textBoxLinMotPolPit.BackColor = Colors.ReadError;
                this.textBoxLinMotPolPit.ReadOnly = true;
            }
            else
            {
                // This restores the colour captured in Initialize before any state change altered
                // it.
                this.textBoxLinMotPolPit.BackColor = this.prevLinMotPolPitCol;
                this.textBoxLinMotPolPit.ReadOnly = false;
            }
        }

        //================================
        //Dialog load and close
        //================================
        #region Load & Closing

        /// <summary>
        /// Handles the Load event of the Calculate Increments/Revolution dialog.
        /// </summary>
        private void CalculateIncrementsPerRevolution2_Load(object sender, EventArgs e)
        {
            //Start parameter monitors
            this.parameterMonitorComponent.Start();

            // Register connection manager
            this.connectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;
            // The state is read again after subscribing, so a change between Initialize and Load
            // is not lost.
            this.connectionState = connectionManager.GetConnectionState(this.Device);
        }

        #endregion

        /// <summary>
        /// Executes tasks after the Calculate Increments/Revolution dialog has been closed.
        /// </summary>
        private void CalculateIncrementsPerRevolution2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stop parameter monitors
            this.parameterMonitorComponent.Stop();

            // Unregister connection manager
            this.connectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// Set background color dependent on the connection state
        /// </summary>
        /// <param name="textBox">The text box.</param>
        private void SetBackColor(Control textBox)
        {
            switch (this.connectionState)
            {
                case ConnectionState.Error:
                    textBox.BackColor = Colors.ReadError;
                    break;
                case ConnectionState.Offline:
                    textBox.BackColor = Colors.OfflineReadOnlyValue;
                    break;
                case ConnectionState.Online:
                    textBox.BackColor = Colors.DeviceReadOnlyValue;
                    break;
                // Other connection states leave the current colour as it is.
                default:
                    break;
            }
        }

        private void buttonTransferSettings_Click(object sender, EventArgs e)
        {
            // Nothing is written before a suggested value has been created. The result of Write is
            // not checked.
            if (this.parameterManager == null || this.calculatedParameterValue2C42sub1 == null)
            {
                return;
            }
            this.parameterManager.Write(this.calculatedParameterValue2C42sub1);
        }

        private void parameterValueComponent0x2C42Sub15_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Any missing part of the notification is ignored rather than clearing the current
            // value.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Only error-free, verified notifications reach this point. Rejected ones leave the
            // last accepted sub 15 value in place.
            parameterValue0x2C42Sub15 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            calculateSuggestedValue();
        }

        // Called from the window itself when the close button is clicked
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Called when a key is up. Update the filed accordingly
        private void textBoxLinMotPolPit_KeyUp(object sender, KeyEventArgs e)
        {
            SetTextColor(sender);
        }
    }
}
