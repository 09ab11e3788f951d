/*
 * Shows a ramp function signal-flow popup: one shared parameter monitor feeds the designer's
 * parameter controls and four value components bound to I6048:1, I6048:2, I6049:1 and I6049:2.
 * Each value notification updates cached values and flags for its pair, then rewrites and recolors
 * that pair's read-only text box (textBox1 for I6048, textBox2 for I6049). Initialize must run
 * before StartOnlineCommunication so the monitor has its offset and device, and
 * StopOnlineCommunication halts the same monitor.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.GUI.HelpManager;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Gui.GraphicsToolbox;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    public partial class RampFunction : UserControl, II700Control
    {
         /// <summary>
         /// Last good values per subindex, starting at 0; a pair's text box always combines both
         /// cached values, so the first arrival of one still uses 0 for its partner.
         /// </summary>
         private double index6048S1;
         private double index6048S2;
         private double index6049S1;
         private double index6049S2;

         /// <summary>
         /// Refreshed on every notification, so a null result clears the flag; either flag of a
         /// pair blanks that pair's text box and makes it ReadError.
         /// </summary>
         private bool index6048S1HasError;
         private bool index6048S2HasError;
         private bool index6049S1HasError;
         private bool index6049S2HasError;

         /// <summary>
         /// Updated only when a usable value arrives, so a failed read keeps the previous online
         /// state.
         /// </summary>
         private bool index6048S1IsOnline;
         private bool index6048S2IsOnline;
         private bool index6049S1IsOnline;
         private bool index6049S2IsOnline;

        /// <summary>
        /// Stays null until Initialize builds it.
        /// </summary>
        private string controlName;
        private IConnectionManager connectionManager;


        public RampFunction()
        {
			InitializeComponent();
        }


        /// <summary>
        /// Filled by property injection; the getter asks SystemManager.InjectServices on first read
        /// while the field is null, then returns the field, which may still be null.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get
            {
                if (this.connectionManager == null)
                {
                    SystemManager.InjectServices(this);
                }
                return this.connectionManager;
            }
            set { this.connectionManager = value; }
        }

        /// <summary>
        /// The offset is assigned before the monitor is initialized, and the tooltip update reads
        /// that offset back from the monitor.
        /// </summary>
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            parameterMonitorComponent.Offset = offset;
            parameterMonitorComponent.Initialize(actualDevice);

            // Looks up the display text that parameter 0x6060 subindex 0 lists for the value 2, or
            // "???" if any lookup step fails.
            var valueEnum6060 = GetParameterValueName(actualDevice, new IndexId(0x6060, 0), 2);
           
            controlName = string.Format("{0} - {1}", Properties.Resources.MdRampFunction, valueEnum6060);
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, parameterMonitorComponent.Offset);
        }

        public void StartOnlineCommunication()
        {
            parameterMonitorComponent.Start();
        }

        public void StopOnlineCommunication()
        {
            parameterMonitorComponent.Stop();
        }

        public string ControlName
        {
            get { return controlName; }
        }

        /// <summary>
        /// Pattern shared by all four handlers: record this subindex's error flag, blank the box on
        /// a missing value or any error in the pair, otherwise cache the value and online state and
        /// recompute, then recolor.
        /// </summary>
        private void pvcI6048S1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Computed before the check below so the pair test sees this notification's own error
            // state.
            index6048S1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null) ||
                (index6048S1HasError || index6048S2HasError))
            {
                // Cached values are left untouched here, so a later good notification from the
                // partner recomputes with them.
                textBox1.Text = string.Empty;           
            }
            else
            {
                index6048S1IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.ParameterControlChannel;

                // InvariantCulture keeps string values parsed with '.' as the decimal separator
                // regardless of the user's locale.
                index6048S1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                textBox1.Text = CalculateAccelerationValue(index6048S1, index6048S2).ToString("0.###", CultureInfo.InvariantCulture);
            }

            SetTextBox1Color();
        }

        /// <summary>
        /// Same steps as the I6048:1 handler, for subindex 2 of the same pair.
        /// </summary>
        private void pvcI6048S2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            index6048S2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null) ||
                (index6048S1HasError || index6048S2HasError))
            {
                textBox1.Text = string.Empty;  
            }
            else
            {
                index6048S2IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.ParameterControlChannel;

                index6048S2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                textBox1.Text = CalculateAccelerationValue(index6048S1, index6048S2).ToString("0.###", CultureInfo.InvariantCulture);
            }

            SetTextBox1Color();
        }

        /// <summary>
        /// Same steps for I6049:1, writing to textBox2.
        /// </summary>
        private void pvcI6049S1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            index6049S1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null) ||
                (index6049S1HasError || index6049S2HasError))
            {
                textBox2.Text = string.Empty;
            }
            else
            {
                index6049S1IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.ParameterControlChannel;

                index6049S1 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                textBox2.Text = CalculateAccelerationValue(index6049S1, index6049S2).ToString("0.###", CultureInfo.InvariantCulture);
            }

            SetTextBox2Color();
        }

        /// <summary>
        /// Same steps for I6049:2, writing to textBox2.
        /// </summary>
        private void pvcI6049S2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            index6049S2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null) ||
                (index6049S1HasError || index6049S2HasError))
            {
                textBox2.Text = string.Empty;
            }
            else
            {
                index6049S2IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.ParameterControlChannel;

                index6049S2 = Convert.ToDouble(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                textBox2.Text = CalculateAccelerationValue(index6049S1, index6049S2).ToString("0.###", CultureInfo.InvariantCulture);
            }

            SetTextBox2Color();
        }

        /// <summary>
        /// Divides value1 by 60, then by value2; for example 600 and 2 give 600 / 60 = 10, then 10
        /// / 2 = 5, shown as "5", and 1000 and 3 give about 5.5556, shown as "5.556" by the
        /// callers' "0.###" format.
        /// </summary>
        private static double CalculateAccelerationValue(double value1, double value2)
        {
            // A zero divisor yields 0 instead of infinity, which also covers the partner value
            // still being at its initial 0.
            if (value2.Equals(0))
            {
                return 0;
            }

            return ((value1 / 60) / value2);
        }

        /// <summary>
        /// Priority is error, then device value only when both subindices came from the control
        /// channel, otherwise offline.
        /// </summary>
        private void SetTextBox1Color()
        {
            if (index6048S1HasError || index6048S2HasError)
            {
                textBox1.BackColor = Colors.ReadError;
            }
            else
            {
                if (index6048S1IsOnline && index6048S2IsOnline)
                {
                    textBox1.BackColor = Colors.DeviceReadOnlyValue;
                }
                else
                {
                    textBox1.BackColor = Colors.OfflineReadOnlyValue;                   
                }
            }
        }

        /// <summary>
        /// Same priority as SetTextBox1Color, for the I6049 pair.
        /// </summary>
        private void SetTextBox2Color()
        {
            if (index6049S1HasError || index6049S2HasError)
            {
                textBox2.BackColor = Colors.ReadError;
            }
            else
            {
                if (index6049S1IsOnline && index6049S2IsOnline)
                {
                    textBox2.BackColor = Colors.DeviceReadOnlyValue;
                }
                else
                {
                    textBox2.BackColor = Colors.OfflineReadOnlyValue;
                }
            }
        }

        /// <summary>
        /// Each early return keeps the "???" fallback when the id, parameter manager, parameter or
        /// allowed-value list is missing.
        /// </summary>
        private static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            var result = "???";

            if (parameterId == null)
                return result;

            var parameterManager = SystemManager.GetService<IParameterManager>();
            if (parameterManager == null)
                return result;

            var parameter = parameterManager.GetParameter(device, parameterId);
            if (parameter == null)
                return result;

            var option = parameter.Option as IAllowedValueList;
            if (option == null)
                return result;

            // Keys are compared as text parsed to int; keys that do not parse are skipped, and the
            // first key equal to value wins.
            foreach (var item in option.AllowedValues)
            {
                int index;
                if (Int32.TryParse(item.Key.DeviceValue.ToString(), out index) && (index == value))
                {
                    result = item.Value;
                    break;
                }
            }

            return result;
        }
    }
}
