/*
 * A WinForms popup that shows the interpolation block of a drive's signal flow and live values
 * read from the device. Initialize gives the parameter monitor its offset and device, builds the
 * control name from a value-list entry of parameter 0x6060:0, and adjusts the tooltips, so it
 * comes before StartOnlineCommunication and StopOnlineCommunication switch monitoring on and off.
 * Two value components report subindexes 1 and 2 of 0x60C2. Each report is stored in shared fields
 * and recombined into the read-only text box.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System.Globalization;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    public partial class InterpolationVf : UserControl, II700Control
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public InterpolationVf()
        {
            this.InitializeComponent();
        }

        #region Initialize

        /// <summary>
        /// Initializes the device and the parameter monitor
        /// </summary>
        /// <param name="actualDevice">Device to handle</param>
        /// <param name="offset">Offset value</param>
        /// <param name="motorControlMode">Motor control mode</param>
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            // The offset is assigned before the monitor is initialized and is read back from the
            // monitor for the tooltip call below.
            this.parameterMonitorComponent.Offset = offset;
            this.parameterMonitorComponent.Initialize(actualDevice);

            // determine name
            string fb_profile = GetParameterValueName(actualDevice, new IndexId(0x6060, 0), 9);
            // Gives the resource text and the looked-up name joined by " - ".
            this.controlName = string.Format("{0} - {1}", Properties.Resources.MdInterpolation, fb_profile);

            // Set tooltips at runtime according to device name
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, this.parameterMonitorComponent.Offset);
        }

        /// <summary>
        /// Starts the monitoring
        /// </summary>
        public void StartOnlineCommunication()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the monitoring
        /// </summary> 
        public void StopOnlineCommunication()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Returns the name of the control
        /// </summary>
        public string ControlName
        {
            get
            {
                return this.controlName;
            }
        }

        #endregion

        /// <summary>
        /// Holds the last good value of 60C2:1, and 76 holds that of 60C2:2. Each stays 0 until its
        /// first good report.
        /// </summary>
        private int Index60c2_1;

        private int Index60c2_2;

        /// <summary>
        /// These flags are shared by both handlers, so an error on either subindex blanks the text
        /// until that subindex reports again without error.
        /// </summary>
        private bool Index60c2_1HasError;

        private bool Index60c2_2HasError;

        private void parameterValueComponent1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // The flag is set before the check below so the current result counts. A null result
            // clears it.
            this.Index60c2_1HasError = (e.ParameterResult != null) && e.ParameterResult.HasError;
            if ((e.ParameterResult != null) 
             && (e.ParameterResult.ParameterValue != null) 
             && (e.ParameterResult.ParameterValue.Value != null)
             && (!this.Index60c2_1HasError)
             && (!this.Index60c2_2HasError))
            {
                // Only this subindex is updated. The other keeps its last stored value, which may
                // still be 0.
                this.Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value,  CultureInfo.InvariantCulture);
                ChangeTextboxContent();
            }
            else
            {
                // A missing value or an error flag on either subindex clears the display.
                textBox1.Text = string.Empty;
            }
        }

        private void parameterValueComponent2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.Index60c2_2HasError = (e.ParameterResult != null) && e.ParameterResult.HasError;
            if ((e.ParameterResult != null)
             && (e.ParameterResult.ParameterValue != null)
             && (e.ParameterResult.ParameterValue.Value != null)
             && (!this.Index60c2_1HasError)
             && (!this.Index60c2_2HasError))
            {
                this.Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                ChangeTextboxContent();
            }
            else
            {
                textBox1.Text = string.Empty;
            }
        }

        private void ChangeTextboxContent()
        {
            try
            {
                // Shows value1 × 10^value2 × 1000 with three decimals. For example, 60C2:1 = 5 and
                // 60C2:2 = -3 give 5 × 0.001 × 1000 = "5.000".
                textBox1.Text = (((double)this.Index60c2_1) * Math.Pow(10, double.Parse( this.Index60c2_2.ToString(), CultureInfo.InvariantCulture)) * 1000.0d).ToString("0.000", CultureInfo.InvariantCulture);
            }
            catch (Exception exception)
            {
                // Any failure in the formatting is traced, and the box is left empty.
                SystemManager.GetTracing(this).Exception(exception);
                textBox1.Text = string.Empty;
            }
        }

        /// <summary>
        /// Returns the name of a value of a value list
        /// </summary>
        /// <param name="device">Device to query</param>
        /// <param name="parameterId">Index/subindex of the parameter to query</param>
        /// <param name="value">Value assigned to the name</param>
        /// <returns>Name</returns>
        private static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            // "???" is returned whenever the parameter, the service, the parameter itself or its
            // value list is missing, or no entry matches.
            string name = "???";

            // get parameter
            if (parameterId == null)
            {
                return name;
            }
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            if (parameterManager == null)
            {
                return name;
            }
            IParameter parameter = parameterManager.GetParameter(device, parameterId);
            if (parameter == null)
            {
                return name;
            }
            IAllowedValueList allowedValues = parameter.Option as IAllowedValueList;
            if (allowedValues == null)
            {
                return name;
            }
            foreach (var sel in allowedValues.AllowedValues)
            {
                int cur;
                // Each device value is turned into text and parsed as an int. Entries that don't
                // parse are skipped, and the first match wins.
                if ((int.TryParse(sel.Key.DeviceValue.ToString(), out cur))
                 && (cur == value))
                {
                    name = sel.Value;
                    break;
                }
            }

            return name;
        }
    }
}
