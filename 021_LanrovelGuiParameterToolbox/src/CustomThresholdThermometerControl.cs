/*
 * Colours a thermometer scale from a live reading and from two threshold parameters, a warning and
 * an error value, that arrive through the parameter manager. A caller first hands over the
 * thresholds with AssignThresholdParameter and then calls SubscribeThresholdParameters. Notify
 * then routes each result: the inherited current parameter updates the displayed value, and the
 * two threshold parameters update cached limits. After either kind of update it recomputes the
 * overlay colour and repaints. A red colour for an out-of-range value always wins. In user-defined
 * mode, crossing the warning limit shows a caller-supplied colour and the error limit is not
 * checked.
 */
namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using System.Globalization;
    using Lanrovel.Engineering;

    public class CustomThresholdThermometerControl : ThermometerControl, IParameterSubscriber
    {
        /// <summary>
        /// Null when SystemManager is not yet initialized, so subscribing and unsubscribing
        /// silently do nothing in that case.
        /// </summary>
        private IParameterManager parameterManager;
        private IParameter _warningParameter;
        private IParameter _errorParameter;
        /// <summary>
        /// Cached threshold limits, null until a valid notification arrives; while null, that
        /// threshold takes no part in the colour decision.
        /// </summary>
        private double? _warningParameterValue;
        private double? _errorParameterValue;
        private bool _isUserDefinedThreshold = false;
        private ThermometerScaleColor _userDefinedThresholdValue;

        public CustomThresholdThermometerControl()
        {
            parameterManager = SystemManager.IsInitialized ? SystemManager.GetService<IParameterManager>() : null;
        }

        public bool IsUserDefinedThreshold
        {
            get
            {
                return _isUserDefinedThreshold;
            }

            set
            {
                _isUserDefinedThreshold = value;
            }
        }

        /// <summary>
        /// Only stores the parameters. Call UnsubscribeThresholdParameters before reassigning,
        /// because unsubscribing works from whatever is stored at that moment.
        /// </summary>
        public void AssignThresholdParameter(IParameter warningParameter, IParameter errorParameter)
        {
            _warningParameter = warningParameter;
            _errorParameter = errorParameter;
        }

        public void SubscribeThresholdParameters()
        {
            if (_warningParameter != null)
            {
                // Each parameter is subscribed on its own with a one-element array, and null
                // thresholds are skipped.
                parameterManager?.Subscribe(this, new IParameter[] { _warningParameter });
            }

            if (_errorParameter != null)
            {
                parameterManager?.Subscribe(this, new IParameter[] { _errorParameter });
            }
        }

        public void UnsubscribeThresholdParameters()
        {
            if (_warningParameter != null)
            {
                parameterManager?.Unsubscribe(this, new IParameter[] { _warningParameter });
            }

            if (_errorParameter != null)
            {
                parameterManager?.Unsubscribe(this, new IParameter[] { _errorParameter });
            }
        }

        public override void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null)
            {
                return;
            }

            if (parameterResult.HasError)
            {
                // Errors are forwarded to the inherited parameter control, but processing then
                // continues into the value checks below.
                parameterControl.Notify(parameterResult);
            }

            // Results with no value, empty text or the "?" placeholder are dropped, so the
            // displayed value and the cached limits keep their previous state.
            if (parameterResult.ParameterValue?.Value == null ||
                (string.IsNullOrEmpty(parameterResult.ParameterValue.ValueText) || parameterResult.ParameterValue.ValueText.Equals("?")))
            {
                return;
            }

            try
            {
                // Parsed for every result with the current culture, for example "12,5" becomes
                // 12.5 under a comma-decimal culture. If a threshold result's text fails this
                // parse, it is logged and its limit is not stored.
                double value = Convert.ToDouble(parameterResult.ParameterValue.ValueText, CultureInfo.CurrentCulture);

                // Handling Ist Value
                if (parameterResult.Parameter == currentParameter)
                {
                    parameterControl.Notify(parameterResult);

                    fixedThermometerDisplayControl.Value = value;
                }
                // Handling Warning Parameter
                else if (parameterResult.Parameter == _warningParameter)
                {
                    // Threshold limits come from the raw Value with the invariant culture, not
                    // from the displayed text.
                    _warningParameterValue = Convert.ToDouble(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                // Handling Error Parameter
                else if (parameterResult.Parameter == _errorParameter)
                {
                    _errorParameterValue = Convert.ToDouble(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }

                // Uses the display's last Value, so a threshold change re-evaluates the colour
                // against the reading already shown.
                fixedThermometerDisplayControl.ThermometerScaleColor = GetCustomOverlayColor(fixedThermometerDisplayControl.Value);
                fixedThermometerDisplayControl.Invalidate();
            }
            catch (Exception ex)
            {
                // A parse or conversion failure is logged, and colour and repaint are skipped for
                // that result.
                SystemManager.GetTracing(this).Exception("Parsing thermometer value failed!", ex);
            }
        }

        /// <summary>
        /// Stores the colour used for a warning crossing in user-defined mode and repaints at once
        /// with the current reading.
        /// </summary>
        public void NotifyUserDefinedThresholdChange(ThermometerScaleColor color)
        {
            _userDefinedThresholdValue = color;
            fixedThermometerDisplayControl.ThermometerScaleColor = GetCustomOverlayColor(fixedThermometerDisplayControl.Value);
            fixedThermometerDisplayControl.Invalidate();
        }

        /// <summary>
        /// Example on Scale100 with warning 60 and error 80: value 85 goes Black to Yellow to Red.
        /// In user-defined mode the same value gives the stored colour, and the error limit is
        /// ignored. Value 120 is Red from the scale check regardless of limits.
        /// </summary>
        private ThermometerScaleColor GetCustomOverlayColor(double value)
        {
            ThermometerScaleColor color = GetOverlayColor(value);

            if (color == ThermometerScaleColor.Red)
            {
                return color;
            }

            if (_isUserDefinedThreshold)
            {
                // The comparison is strict, so a value equal to the limit does not count as
                // crossing it.
                if (_warningParameterValue.HasValue && value > _warningParameterValue)
                {
                    color = _userDefinedThresholdValue;
                }
            }
            else
            {
                if (_warningParameterValue.HasValue && value > _warningParameterValue)
                {
                    color = ThermometerScaleColor.Yellow;
                }

                if (_errorParameterValue.HasValue && value > _errorParameterValue)
                {
                    color = ThermometerScaleColor.Red;
                }
            }

            return color;
        }

        /// <summary>
        /// Values outside 0 to 100 or 0 to 200 are Red for their scale; any other scale style
        /// always yields Black.
        /// </summary>
        private ThermometerScaleColor GetOverlayColor(double value)
        {
            if (fixedThermometerDisplayControl.ThermometerScale == ThermometerScaleStyle.Scale100)
            {
                return value < 0 || value > 100 ? ThermometerScaleColor.Red : ThermometerScaleColor.Black;
            }
            else if (fixedThermometerDisplayControl.ThermometerScale == ThermometerScaleStyle.Scale200)
            {
                return value < 0 || value > 200 ? ThermometerScaleColor.Red : ThermometerScaleColor.Black;
            }

            return ThermometerScaleColor.Black;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Name = "CustomThresholdThermometerControl";
            this.ResumeLayout(false);
        }
    }
}
