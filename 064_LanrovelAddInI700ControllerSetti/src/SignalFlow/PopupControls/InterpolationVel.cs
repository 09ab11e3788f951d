// ReSharper disable once RedundantUsingDirective
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.AddIn.I700ControllerSettings.Properties;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    /// <inheritdoc cref="UserControl" />
    /// <inheritdoc cref="II700Control" />
    public partial class InterpolationVel : UserControl, II700Control
    {
        /// <summary>
        /// Set by Initialize and used only there, to initialize the monitor and update the
        /// tooltips.
        /// </summary>
        private IDevice device;
        /// <summary>
        /// Last successfully read value of I60C2:1. It stays 0 until the first good result arrives;
        /// the product computed in ChangeTextboxContent is also 0 until then.
        /// </summary>
        private int index60c2_1;
        /// <summary>
        /// Last successfully read value of I60C2:2. ChangeTextboxContent uses it as a power-of-ten
        /// exponent.
        /// </summary>
        private int index60c2_2;
        /// <summary>
        /// Each handler sets only its own flag but checks both. An error on either parameter keeps
        /// the text box empty until that same parameter reports a result without error.
        /// </summary>
        private bool index60c2_1HasError;
        private bool index60c2_2HasError;
        /// <summary>
        /// Built in Initialize; ControlName returns null before that.
        /// </summary>
        private string controlName;

        /// <summary>
        ///     Constructor.
        /// </summary>
        public InterpolationVel()
        {
            // Binds both value components and all parameter controls to the single
            // parameterMonitorComponent, and hooks the two I60C2 result handlers.
            this.InitializeComponent();
        }

        /// <inheritdoc />
        public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
        {
            this.device = actualDevice;
            // The offset is assigned before the monitor is initialized with the device. The
            // tooltip update below reads it back from the monitor.
            this.parameterMonitorComponent.Offset = offset;
            this.parameterMonitorComponent.Initialize(this.device);

            // Looks up the display name of value 9 in the allowed-value list of 0x6060 subindex 0.
            // If no name is found, it gets "???".
            string interpolationName =
                GetParameterValueName(actualDevice, new IndexId(0x6060, 0), 9);
            this.controlName = string.Format("{0} - {1}",
                Resources.MdInterpolation, interpolationName);
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, this.device,
                this.parameterMonitorComponent.Offset);
        }

        /// <inheritdoc />
        public void StartOnlineCommunication()
        {
            // One Start covers every control on this popup, because all of them share this
            // monitor.
            this.parameterMonitorComponent.Start();
        }

        /// <inheritdoc />
        public void StopOnlineCommunication()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <inheritdoc />
        public string ControlName => this.controlName;

        private void Index60c2_1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A null result leaves the flag false, but the branch below still clears the text box.
            this.index60c2_1HasError = null != e.ParameterResult && e.ParameterResult.HasError;
            if (null == e.ParameterResult || null == e.ParameterResult.ParameterValue ||
                null == e.ParameterResult.ParameterValue.Value ||
                this.index60c2_1HasError || this.index60c2_2HasError)
            {
                this.textBox1.Text = string.Empty;
            }
            else
            {
                this.index60c2_1 =
                    Convert.ToInt32(e.ParameterResult.ParameterValue.Value,
                        System.Globalization.CultureInfo.InvariantCulture);
                // Combines the new value with the other index's last stored value.
                this.ChangeTextboxContent();
            }
        }

        private void Index60c2_2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Mirror of the I60C2:1 handler, updating the exponent instead of the base value.
            this.index60c2_2HasError = null != e.ParameterResult && e.ParameterResult.HasError;
            if (null == e.ParameterResult || null == e.ParameterResult.ParameterValue ||
                null == e.ParameterResult.ParameterValue.Value ||
                this.index60c2_1HasError || this.index60c2_2HasError)
            {
                this.textBox1.Text = string.Empty;
            }
            else
            {
                this.index60c2_2 =
                    Convert.ToInt32(e.ParameterResult.ParameterValue.Value,
                        System.Globalization.CultureInfo.InvariantCulture);
                this.ChangeTextboxContent();
            }
        }

        private void ChangeTextboxContent()
        {
            try
            {
                // The result is base × 10^exponent × 1000, formatted with three decimals. For
                // example, 5 and -3 give 5 × 0.001 × 1000 = "5.000", and 2 and -4 give "0.200".
                this.textBox1.Text = (this.index60c2_1 *
                                      Math.Pow(10, this.index60c2_2) * 1000).ToString("0.000",
                    System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                // On failure the exception is traced and the box is cleared rather than left
                // showing a stale value.
                SystemManager.GetTracing(this).Exception(ex);
                this.textBox1.Text = string.Empty;
            }
        }
        private static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            // Fallback returned on every failed lookup step.
            string result = "???";

            if (parameterId == null)
            {
                return result;
            }

            //Get the IParameterManager
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();

            //If the ParameterManager is not available, return with result
            if (parameterManager == null)
            {
                return result;
            }

            //Get the IParameter of the device.
            IParameter param = parameterManager.GetParameter(device, parameterId);

            //If the IParameter is not available, return with result
            if (param == null)
            {
                return result;
            }

            // Option contains the allowed values of the Format
            IAllowedValueList options = param.Option as IAllowedValueList;

            //If the options is not availeble or is not a IAllowedValueList, return with result
            if (options == null)
            {
                return result;
            }

            //Cycle through the IAllowedValueList to get allowed value state
            foreach (KeyValuePair<IParameterValue, string> item in options.AllowedValues)
            {
                // Each key's DeviceValue is turned into a string and parsed as an integer. Keys
                // that do not parse are skipped.
                if (int.TryParse(item.Key.DeviceValue.ToString(), out int actualVal))
                {
                    if (actualVal == value)
                    {
                        //We found a matching allowed value. Return its name.
                        result = item.Value;
                        // The first matching entry wins, so later duplicates of the same value are
                        // ignored.
                        break;
                    }
                }
            }

            return result;
        }
    }
}
