/*
 * Handles result notifications for two device parameters in this user control: each valid,
 * error-free result is cached in its own field and, if verified, shown in a text box as a
 * load-side value scaled by the total transmission and feed constant. Unverified results clear the
 * box. Disposal releases the designer's component container.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System;
using System.Windows.Forms;

namespace Lanrovel.AddIn.DeviceI900
{
    public partial class SafetyDiagnosis : UserControl
    {
        #region Helper

        #region Event-Handler für IParameterValueComponents-Komponenten

        private void parameterValueComponent0x2894Sub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A result with any null link up to its value is ignored, so the cached value and the
            // displayed text stay as they were.
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null)) { return; }

            if (e.ParameterResult.HasError) { return; }

            // The value is cached before the verification check, so unverified values are stored
            // too.
            _param0x2894Sub7Value = e.ParameterResult.ParameterValue;

            if (_param0x2894Sub7Value.IsVerified)
            {
                // For example, a raw value of 600 with transmission 1 and feed constant 1 displays
                // as 600 / 1 * 1 / 60 = "10.0000".
                textBoxCurrSpeedRampLoadSide.Text = string.Format("{0:0.0000}", (Convert.ToInt32(_param0x2894Sub7Value.Value) / CalculateTotalTransmission() * CalculateFeedConstant() / 60d));
            }
            else
            {
                textBoxCurrSpeedRampLoadSide.Text = string.Empty;
            }
        }

        /// <summary>
        /// Uses the same guards and scaling as the handler above, but for the monitored speed box.
        /// </summary>
        private void parameterValueComponent0x28DESub12_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null)) { return; }

            if (e.ParameterResult.HasError) { return; }

            _param0x28DESub12Value = e.ParameterResult.ParameterValue;

            if (_param0x28DESub12Value.IsVerified)
            {
                textBoxCurrentMonitoredSpeedLoadSide.Text = string.Format("{0:0.0000}", (Convert.ToInt32(_param0x28DESub12Value.Value) / CalculateTotalTransmission() * CalculateFeedConstant() / 60d));
            }
            else
            {
                textBoxCurrentMonitoredSpeedLoadSide.Text = string.Empty;
            }
        }

        #endregion

        #endregion

        #region Dispose Methode

        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the container, and only if one was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
  }
}
