/*
 * Drives a diagnostic page that shows how an AC drive profile is wired, based on live device
 * parameters. Initialize sets up the shared common control and then starts the parameter monitor,
 * so notifications only begin once layout and default visuals are in place. Each notification
 * handler passes its result through TryReadValue and caches the value in a field. It then calls
 * RefreshBackground or RefreshAIText, which combine all cached values to choose the background
 * image, the visibility of two controls and the analog-input label text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls
{
    public partial class TAACDriveProfile : UserControl
    {
        /// <summary>
        /// Last accepted values of the monitored parameters; each stays 0 until its first verified
        /// notification, and the refresh methods read all of them together, so one update is judged
        /// against the others' latest values.
        /// </summary>
        private uint parameter0x5020Sub27;
        private uint parameter0x5020Sub24;
        private uint parameter0x5020Sub25;
        private uint parameter0x5020Sub40;
        private uint parameter0x5020Sub41;
        private uint parameter0x5031Sub200;

        public TAACDriveProfile()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice device)
        {
            taCommonControl.Initialize(device);

            // These offsets apply to wherever taCommonControl.Initialize left the controls, so
            // calling Initialize a second time would shift them again.
            Point totalTransmissionLocation = taCommonControl.TotalTrasmission.Location;
            taCommonControl.TotalTrasmission.Location = new Point(totalTransmissionLocation.X - 6, totalTransmissionLocation.Y);

            Point transmissionLocation = taCommonControl.Trasmission.Location;
            taCommonControl.Trasmission.Location = new Point(transmissionLocation.X - 52, transmissionLocation.Y + 27);

            // Applying defaults before Start means the page shows the default image until the
            // first verified values arrive.
            SetDefaultImageAndSettings();
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();
        }

        private void SetDefaultImageAndSettings()
        {
            taCommonControl.PictureBoxBackground.Image = Images.Background_1;
            parameterControl0x500BSub032.Visible = false;
            taCommonControl.Trasmission.Visible = false;
        }

        /// <summary>
        /// Reads the verified value of a notified parameter result.
        /// Falls back to the default settings when the value is not verified.
        /// </summary>
        private bool TryReadValue(ParameterResultEventArgs e, out uint value)
        {
            // On any rejected result the out value is 0 and the caller returns without touching
            // its cached field.
            value = 0;
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return false;
            }
            if (e.ParameterResult.HasError)
            {
                return false;
            }
            // An unverified value resets the display to defaults but keeps the cached fields,
            // while null or error results leave the display as it was.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                SetDefaultImageAndSettings();
                return false;
            }
            // Convert.ToUInt32 accepts any convertible numeric value; a negative value raises
            // OverflowException.
            value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            return true;
        }

        private void parameterValueComponent0x5020Sub27_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            uint value;
            if (!TryReadValue(e, out value))
            {
                return;
            }
            parameter0x5020Sub27 = value;

            // The designer places the two 0x5032 controls almost on top of each other, so exactly
            // one of them is shown: Sub65 for value 3, Sub64 otherwise.
            bool torqueMode = parameter0x5020Sub27 == 3u;
            parameterControl0x5032Sub65.Visible = torqueMode;
            parameterControl0x5032Sub64.Visible = !torqueMode;

            RefreshBackground();
        }

        private void parameterValueComponent0x5020Sub24_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            uint value;
            if (!TryReadValue(e, out value))
            {
                return;
            }
            parameter0x5020Sub24 = value;
            RefreshBackground();
        }

        private void parameterValueComponent0x5020Sub40_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            uint value;
            if (!TryReadValue(e, out value))
            {
                return;
            }
            parameter0x5020Sub40 = value;
            RefreshBackground();
        }

        private void parameterValueComponent0x5020Sub41_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            uint value;
            if (!TryReadValue(e, out value))
            {
                return;
            }
            parameter0x5020Sub41 = value;
            RefreshBackground();
        }

        private void parameterValueComponent0x5031Sub200_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            uint value;
            if (!TryReadValue(e, out value))
            {
                return;
            }
            parameter0x5031Sub200 = value;
            RefreshBackground();
        }

        private void parameterValueComponent0x5020Sub25_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            uint value;
            if (!TryReadValue(e, out value))
            {
                return;
            }
            parameter0x5020Sub25 = value;
            RefreshAIText();
        }

        private void RefreshBackground()
        {
            // Example: Sub27=1 and Sub24=3 give speedFromAnalogInput true; Sub31Sub200=1 with
            // Sub41=1 gives pidFromAnalogInput true; either one selects Background_2 and shows the
            // hidden controls.
            bool speedFromAnalogInput = parameter0x5020Sub27 != 3u && parameter0x5020Sub24 == 3u;
            bool pidFromAnalogInput = parameter0x5031Sub200 == 1u && (parameter0x5020Sub40 == 1u || parameter0x5020Sub41 == 1u);

            if (speedFromAnalogInput || pidFromAnalogInput)
            {
                taCommonControl.PictureBoxBackground.Image = Images.Background_2;
                parameterControl0x500BSub032.Visible = true;
                taCommonControl.Trasmission.Visible = true;
            }
            else
            {
                SetDefaultImageAndSettings();
            }

            // The label is recomputed on every background refresh, because it depends on the same
            // cached values.
            RefreshAIText();
        }

        private void RefreshAIText()
        {
            string text;
            // The first matching branch wins; for example, Sub27=0, Sub24=2 together with Sub200=1
            // and Sub41=2 yields LocalSpeedRef, not PIDActualValue.
            if (parameter0x5020Sub27 != 3u && parameter0x5020Sub24 == 2u)
            {
                text = Strings.LocalSpeedRef;
            }
            else if (parameter0x5020Sub27 == 3u && parameter0x5020Sub25 == 2u)
            {
                text = Strings.LocalTorqueRef;
            }
            else if (parameter0x5031Sub200 == 1u && parameter0x5020Sub41 == 2u)
            {
                text = Strings.PIDActualValue;
            }
            else if (parameter0x5031Sub200 == 1u && parameter0x5020Sub40 == 2u)
            {
                text = Strings.PIDSetValue;
            }
            else
            {
                // When no branch matches, the label is cleared.
                text = string.Empty;
            }

            parameterDialogLabelAI1.Text = text;
        }
    }
}
