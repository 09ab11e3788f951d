/*
 * Shows a signal-flow popup whose parameter widgets all read through one shared monitor.
 * Initialize binds that monitor to a device and offset, builds the control's title, and updates
 * tooltips. Start and Stop then switch the monitor's online reading on and off. Two value
 * components report sub-values 1 and 2 of parameter 60C2. Their handlers cache each value and
 * error state, then recompute the read-only text box from both cached values.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.AddIn.I700ControllerSettings.Properties;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
	public partial class InterpolationPos : UserControl, II700Control
	{
		#region NotSerialized
		/// <summary>
		/// Last values and error states of the interpolation time period parameters
		/// </summary>
		private int Index60c2_1;

		private int Index60c2_2;

		private bool Index60c2_1HasError;

		private bool Index60c2_2HasError;

		#endregion NotSerialized

        /// <summary>
        /// Name of the control
        /// </summary>
        private string controlName;

		#region Methods

		public InterpolationPos()
		{
			InitializeComponent();
		}

		public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
		{
			parameterMonitorComponent.Offset = offset;
			parameterMonitorComponent.Initialize(actualDevice);

			// Looks up the display name of value 8 in the allowed-value list of parameter 6060:0,
			// falling back to "???" when no name is found.
			string interpolationMethod = GetParameterValueName(actualDevice, new IndexId(0x6060, 0), 8);

            // The title combines the resource text with that value name, e.g. "<resource text> -
            // ???" if the lookup fails.
            controlName = string.Format("{0} - {1}", Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MdInterpolation, interpolationMethod);
            
            // Uses the same offset the monitor was given, so tooltips refer to the same parameter
            // instance.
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
        #endregion Methods

		#region Properties

	    public string ControlName
        {
            get { return this.controlName; }
        }

		#endregion Properties

		#region Eventhandlers for parameter change events

		private void parameterValueComponent1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// A null result counts as no error, but the text is still cleared below.
			this.Index60c2_1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

			// An error on either sub-value blanks the text until that component reports again
			// without an error. A rejected result is not cached, so the last good value stays.
			if (e.ParameterResult == null ||
				e.ParameterResult.ParameterValue == null ||
				e.ParameterResult.ParameterValue.Value == null ||
				Index60c2_1HasError ||
				Index60c2_2HasError)
			{
				this.textBox1.Text = string.Empty;
				return;
			}

			this.Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
		    this.ChangeTextboxContent();
		}

		/// <summary>
		/// Mirror of the handler above for sub-index 2. Until sub-index 2 first arrives, its cached
		/// value is the field default 0.
		/// </summary>
		private void parameterValueComponent2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this.Index60c2_2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

			if (e.ParameterResult == null ||
				e.ParameterResult.ParameterValue == null ||
				e.ParameterResult.ParameterValue.Value == null ||
				Index60c2_1HasError ||
				Index60c2_2HasError)
			{
				this.textBox1.Text = string.Empty;
				return;
			}

			this.Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
		    this.ChangeTextboxContent();
		}

	    /// <summary>
	    /// Changes the textox content based on conversions
	    /// </summary>
	    private void ChangeTextboxContent()
	    {
            try
            {
                // Value times ten to the power of the exponent, times 1000. For example, 5 and -4
                // give 5 × 0.0001 × 1000 = 0.500, and 2 with no exponent yet (0) gives 2000.000.
                textBox1.Text = (Index60c2_1 * Math.Pow(10, Index60c2_2) * 1000).ToString("0.000", CultureInfo.InvariantCulture);
            }
            catch (Exception expression)
            {
                // Any failure is traced and leaves the box empty rather than showing a stale
                // number.
                SystemManager.GetTracing(this).Exception(expression);
                this.textBox1.Text = string.Empty;
            }
	    }
        #endregion Eventhandlers for parameter change events

		/// <summary>
		/// Returns the value name of a parameter
		/// </summary>
		/// <param name="device">Device for the parameter</param>
		/// <param name="parameterId">Parameterid of the parameter</param>
		/// <param name="value">Value of the parameter, for which the name should be given out</param>
		/// <returns></returns>
		private static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
		{
			// Returned unchanged on every early exit and when no allowed value matches.
			string valueName = "???";

			if (parameterId == null)
			{
				return valueName;
			}

			// parameter manager needed to read the parameters according to their defined property
			IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
			if (parameterManager == null)
			{
				return valueName;
			}

			IParameter parameter = parameterManager.GetParameter(device, parameterId);
			if (parameter == null)
			{
				return valueName;
			}

			var allowedValueList = parameter.Option as IAllowedValueList;

			if (allowedValueList == null)
			{
				return valueName;
			}

			foreach (var item in allowedValueList.AllowedValues)
			{
				int deviceValue;
				// Keys whose device value does not parse as an integer are skipped. The first
				// matching entry wins.
				if (int.TryParse(item.Key.DeviceValue.ToString(), out deviceValue))
				{
					if (deviceValue == value)
					{
						valueName = item.Value;
						break;
					}
				}
			}

			return valueName;
		}
	}
}
