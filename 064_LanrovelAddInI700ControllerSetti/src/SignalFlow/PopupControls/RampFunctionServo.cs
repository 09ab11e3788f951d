using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    public partial class RampFunctionServo : UserControl, II700Control
    {
        public RampFunctionServo()
        {
            // InitializeComponent subscribes the four handlers that fill the acceleration and
            // deceleration boxes.
            InitializeComponent();
        }

        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            // The offset is assigned before the monitor is initialized, and the tooltip update
            // below reads it back from the monitor.
            parameterMonitorComponent.Offset = offset;

            // Parametermonitor parameters
            parameterMonitorComponent.Initialize(actualDevice);

            // Replace dummy strings in controlName with real values

            // valueEnum6060 is the display name of value 2 in the value list of index I6060.
            string valueEnum6060 = GetParameterValueName(actualDevice, new IndexId(0x6060, 0x00), 2);

            // controlName is only set here, so ControlName returns null before Initialize has run.
            controlName = String.Format("{0} - {1}", Properties.Resources.MdRampFunction, valueEnum6060);


            // Change all tooltips on every control to show if ONLINE or OFFLINE parameter access
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, parameterMonitorComponent.Offset);
        }

        public void StartOnlineCommunication()
        {
            //Starts the parameter monitor componenmt that starts all the parameter value change notification processes
            parameterMonitorComponent.Start();
        }

        public void StopOnlineCommunication()
        {
            //Stops the parameter monitor componenmt that stops all the parameter value change notification processes
            parameterMonitorComponent.Stop();
        }

        public string ControlName
        {
            get
            {
                // Null until Initialize has been called.
                return controlName;
            }
        }

        // Last received index values.
        private double index6048S1 = 0;
        /// <summary>
        /// Both values start at 0, so until the divisor subindex has been received the displayed
        /// result is 0 rather than blank.
        /// </summary>
        private double index6048S2 = 0;

        private double index6049S1 = 0;
        private double index6049S2 = 0;
        
        private bool index6048S1HasError = false;
        private bool index6048S2HasError = false;

        private bool index6049S1HasError = false;
        private bool index6049S2HasError = false;

        /// <summary>
        /// These start false, so the box shows the offline colour until both subindexes of a pair
        /// have delivered a device value.
        /// </summary>
        private bool index6048S1IsOnline = false;
        private bool index6048S2IsOnline = false;

        private bool index6049S1IsOnline = false;
        private bool index6049S2IsOnline = false;

        // Holds the name of the control; set when the Initialize method is invoked.
        private string controlName;

        // Event delegate method invoked when I6048:1 index parameter value is received as an online response.
        private void pvcI6048S1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            index6048S1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            // The error flag is stored before this check so an error on either subindex of the
            // pair blanks the box and stays in force until a later result for that same subindex
            // clears it. On a blank, the stored value and online flag keep their previous
            // contents.
            if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || index6048S1HasError || index6048S2HasError)
            {
                // If the online value was not attainable, write empty string value to the textbox
                textBox1.Text = String.Empty;
            }
            else
            {                
                // Updated only on a usable result, so the colour reflects the data source of the
                // last good value of each subindex.
                index6048S1IsOnline = (e.ParameterResult.DataSource == ParameterValueDataSource.Device);

                //Reads the value of I6048:1 index
                index6048S1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

                // The Acceleration parameter is calculated by the formula:
                // Acceleration = I6048:1/60/I6048:2
                // If I6048:2 is 0, the result is 0.
                double result = CalculateAccelerationValue(index6048S1, index6048S2);

                // Returned numeric value is converted to string. The character format contains maximum of 3 decimals.
                textBox1.Text = result.ToString("0.###", CultureInfo.InvariantCulture);
            }
            SetTextBox1Color();
        }

        // Event delegate method invoked when I6048:2 index parameter value is received as an online response.
        private void pvcI6048S2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same pattern as the I6048:1 handler; either notification recomputes the pair with
            // the other subindex's last stored value.
            index6048S2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || index6048S1HasError || index6048S2HasError)
            {
                // If the online value was not attainable, write empty string value to the textbox
                textBox1.Text = String.Empty;
            }
            else
            {
                index6048S2IsOnline = (e.ParameterResult.DataSource == ParameterValueDataSource.Device);

                //Reads the value of I6048:2 index
                index6048S2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

                // The Acceleration parameter is calculated by the formula:
                // Acceleration = I6048:1/60/I6048:2
                // If I6048:2 is 0, the result is 0.
                double result = CalculateAccelerationValue(index6048S1, index6048S2);

                // Returned numeric value is converted to string. The character format contains maximum of 3 decimals.
                textBox1.Text = result.ToString("0.###", CultureInfo.InvariantCulture);
            }
            SetTextBox1Color();
        }
        // Event delegate method invoked when I6049:1 index parameter value is received as an online response.
        private void pvcI6049S1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            index6049S1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || index6049S1HasError || index6049S2HasError)
            {
                // If the online value was not attainable, write empty string value to the textbox
                textBox2.Text = String.Empty;
            }
            else
            {
                index6049S1IsOnline = (e.ParameterResult.DataSource == ParameterValueDataSource.Device);

                //Reads the value of I6049:1 index
                index6049S1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

                // The Decleration parameter is calculated by the formula:
                // Decleration = I6049:1/60/I6049:2
                // If I6049:2 is 0, the result is 0.
                double result = CalculateAccelerationValue(index6049S1, index6049S2);

                // Returned numeric value is converted to string. The character format contains maximum of 3 decimals.
                textBox2.Text = result.ToString("0.###", CultureInfo.InvariantCulture);
            }
            SetTextBox2Color();
        }

        // Event delegate method invoked when I6049:2 index parameter value is received as an online response.
        private void pvcI6049S2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same pattern as the I6049:1 handler, updating the divisor of the deceleration pair.
            index6049S2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || index6049S1HasError || index6049S2HasError)
            {
                // If the online value was not attainable, write empty string value to the textbox
                textBox2.Text = String.Empty;
            }
            else
            {
                index6049S2IsOnline = (e.ParameterResult.DataSource == ParameterValueDataSource.Device);

                //Reads the value of I6049:2 index
                index6049S2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

                // The Decleration parameter is calculated by the formula:
                // Decleration = I6049:1/60/I6049:2
                // If I6049:2 is 0, the result is 0.
                double result = CalculateAccelerationValue(index6049S1, index6049S2);

                // Returned numeric value is converted to string. The character format contains maximum of 3 decimals.
                textBox2.Text = result.ToString("0.###", CultureInfo.InvariantCulture);
            }
            SetTextBox2Color();
        }

        // Calculates value1 / 60 / value2. If value2 is 0, then 0 is returned
        // to prevent a division by zero.
        private static double CalculateAccelerationValue(double value1, double value2)
        {
            // Only an exact zero divisor is caught; negative or very small divisors pass through
            // and can give negative or large results.
            if (value2.Equals(0))
            {
                return 0;
            }
            // Example: 3000 / 60 / 2 = 25. The result is shown with at most three decimals, so
            // 1.23456 is displayed as "1.235" and 25.0 as "25".
            return (value1 / 60.0 / value2);
        }

        /// <summary>
        /// Changes the textbox background color according to the state of the I6048:x index pair.
        /// ReadError = reading one of the values has failed
        /// DeviceReadOnlyValue = both values come from the device
        /// OfflineReadOnlyValue = otherwise
        /// </summary>
        private void SetTextBox1Color()
        {
            //Reading has failed
            if (index6048S1HasError || index6048S2HasError)
                textBox1.BackColor = Colors.ReadError;
            //Both values come from the device
            else if (index6048S1IsOnline && index6048S2IsOnline)
                textBox1.BackColor = Colors.DeviceReadOnlyValue;
            // Otherwise the values are offline values
            else
                textBox1.BackColor = Colors.OfflineReadOnlyValue;
        }

        // Same as SetTextBox1Color, except for Decleration index pair I6049:x
        private void SetTextBox2Color()
        {
            //Reading has failed
            if (index6049S1HasError || index6049S2HasError)
                textBox2.BackColor = Colors.ReadError;
            //Both values come from the device
            else if (index6049S1IsOnline && index6049S2IsOnline)
                textBox2.BackColor = Colors.DeviceReadOnlyValue;
            // Otherwise the values are offline values
            else
                textBox2.BackColor = Colors.OfflineReadOnlyValue;
        }

        /// <summary>
        /// Gets parameter value string mappings from the parameter's VALUE LIST. Used to get the display name
        /// of value 2 of index I6060
        /// </summary>
        /// <param name="device">The selected device</param>
        /// <param name="parameterId">The selected parameter ID</param>
        /// <param name="value">Integer value that shows the selected enumerated value</param>
        /// <returns>Returns the displayed mapping string value</returns>
        private static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            // Return value if the invokation of this methot fails
            string defaultValue = "???";

            // Every failed lookup step returns "???" so the control name always receives a
            // non-null text.
            if (parameterId == null)
                return defaultValue;

            IParameterManager prmManager = SystemManager.GetService<IParameterManager>();
            if (prmManager == null)
                return defaultValue;

            IParameter parameter = prmManager.GetParameter(device, parameterId);
            if (parameter == null)
                return defaultValue;

            IAllowedValueList allowedValue = parameter.Option as IAllowedValueList;
            if (allowedValue == null)
                return defaultValue;

            // Keys whose device value does not parse as Int32 are skipped; the first matching key
            // wins, and "???" remains if none matches.
            foreach (KeyValuePair<IParameterValue, string> j in allowedValue.AllowedValues)
            {
                Int32 zahl;
                // The match is made on the text form of DeviceValue, so only values whose string
                // is a plain integer can match.
                if (Int32.TryParse(j.Key.DeviceValue.ToString(), out zahl))
                {
                    if (zahl == value)
                    {
                        defaultValue = j.Value;
                        break;
                    }
                }
            }
            return defaultValue;
        }
    }
}
