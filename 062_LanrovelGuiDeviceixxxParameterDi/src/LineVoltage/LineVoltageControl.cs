/*
 * Shows read-only values decoded from fixed character positions of string parameter values:
 * region, voltage range, main voltage and rated power. Initialize takes the sixth character of the
 * device's encoded type and stores it in encodeType6thChar. That character sets
 * parameterControl4's id and decides which of the two handlers, for I2002:5 or I2000:1, fills the
 * voltage range, main voltage and rated power boxes, so for a given device only one of them acts.
 * The I2000:5 handler fills the region box and shows the hidden rows. Each handler colours its
 * boxes by connection and error state, clears text when the value is not verified, then maps
 * characters to resource strings, with "-" for any unknown or unreadable code.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Security.Contracts.Services;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.GuiToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using System.Globalization;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.LineVoltage
{
    /// <summary>
    /// Provides a control for Line voltage Control
    /// </summary>
    public partial class LineVoltageControl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        /// <summary>
        /// Character at index 5 of the device's encoded type, or '\0' when that string is null,
        /// empty or shorter than six characters. The value '1' sends decoding to the I2002:5
        /// handler. Any other value sends it to the I2000:1 handler, and that includes the default
        /// '\0' the field holds before Initialize runs.
        /// </summary>
        char encodeType6thChar;
        /// <summary>
        /// Default constructor
        /// </summary>
        public LineVoltageControl()
        {
            InitializeComponent();
            // The voltage range, rated power and main voltage rows start hidden. Only the I2000:5
            // handler makes them visible, when index 6 of its value is 'a' or 'A'. No code here
            // hides them again after that.
            this.label3.Visible = false;
            this.textBoxVoltageRange.Visible = false;
            label7.Visible = false;
            RatedPowerTextBox.Visible = false;
            this.labelMainVoltage.Visible = false;
            this.textBoxMainVoltage.Visible = false;
        }

        /// <inheritdoc/>
        public override void Initialize(Lanrovel.Model.Device.IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            // The encoded type comes from the device's description identity. For example, "ABCDE1"
            // has index 5 = '1', while a five-character string fails the length test and gives
            // '\0'.
            var _lxd = SystemManager.GetService<ILxdDescriptionManager>().GetLxd(device);
            var _lsi = _lxd.Identity.LanrovelSoftwareIdentification.EncodedType;
            if (!string.IsNullOrEmpty(_lsi) && _lsi.Length >= 6)
            {
                encodeType6thChar = _lsi[5];
            }
            else
            {
                encodeType6thChar = '\0';
            }
            // The id is set before base.Initialize is called, so it is already in place while base
            // setup runs. The '1' test here must match the tests in the two value handlers, or the
            // box would show one parameter while decoding uses the other.
            if (encodeType6thChar == '1')
            {
                this.parameterControl4.ParameterId = "I0x2002:5";
            }
            else
            {
                this.parameterControl4.ParameterId = "I0x2000:1";
            }
            base.Initialize(device, description, container);
        }

        /// <summary>
        /// Method to update control in response to change in value of parameter
        /// </summary>
        /// <param name="sender">Update source</param>
        /// <param name="e">parameter result</param>
        private void parameterValueComponentI2000_5_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Offline takes precedence over errors. When offline, a result that has an error still
            // gets the offline colour and decoding goes on. When online, an error sets the
            // ReadError colour and returns, so the region text keeps its previous content. A
            // connection state of Unknown takes the online path.
            ConnectionState connectionState = GetConnectionState();
            if (connectionState == ConnectionState.Offline)
            {
                textBoxRegion.BackColor = Colors.OfflineReadOnlyValue;
            }
            else
            {
                if (e.ParameterResult.HasError)
                {
                    textBoxRegion.BackColor = Colors.ReadError;
                    return;
                }
                else
                {
                    textBoxRegion.BackColor = Colors.DeviceReadOnlyValue;
                }
            }
            // An unverified value clears the region text and also skips the visibility check
            // below.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                textBoxRegion.Text = string.Empty;
                return;
            }
            // The cast and both indexings sit in one try, so a null, a non-string or a short value
            // falls to the catch. Because val[9] is read before val[6], a value of 8 characters
            // throws first and leaves label empty. Then byteval is ' ' and the region shows "-".
            char byteval = '\0';
            var label = string.Empty;
            try
            {
                var val = (System.String)e.ParameterResult.ParameterValue.Value;
                byteval = val[9];
                label = val[6].ToString(CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                byteval = ' ';
            }
           
            // When index 6 is 'c' or 'C', the region text is left as it was, not cleared.
            // Otherwise index 9 '0' selects Region_0, '1' selects Region_1, and anything else
            // shows "-".
            if (label.ToLowerInvariant() != "c")
            {
                if (byteval == '0')
                {
                    textBoxRegion.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Region_0;
                }
                else if (byteval == '1')
                {
                    textBoxRegion.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Region_1;
                }
                else
                {
                    textBoxRegion.Text = "-";
                }
            }
            // Index 6 is read again on its own, so a value of 7 to 9 characters that failed the
            // read above still gives a code type here. Any failure leaves codeType empty, which
            // does not match "a".
            string codeType = string.Empty;
            try
            {
                var val = (System.String)e.ParameterResult.ParameterValue.Value;
                codeType = val[6].ToString(CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                codeType = "";
            }
          

            // Only 'a' or 'A' at index 6 reveals the three rows. Any other code leaves them in
            // their current state.
            if (codeType.ToLowerInvariant() == "a")
            {
                this.label3.Visible = true;
                textBoxVoltageRange.Visible = true;

                label7.Visible = true;
                RatedPowerTextBox.Visible = true;

                this.labelMainVoltage.Visible = true;
                this.textBoxMainVoltage.Visible = true;
            }
           
        }

        /// <summary>
        /// Method to update control in response to change in value of parameter
        /// </summary>
        /// <param name="sender">Update source</param>
        /// <param name="e">parameter result</param>
        private void parameterValueComponentI2002_5_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // This handler acts only for devices whose encoded type has '1' at index 5. Other
            // devices are served by the I2000:1 handler. Rated power is updated first, before the
            // error return below, because SetRatedPower does its own colouring and error handling.
            if (!encodeType6thChar.Equals('1'))
                return;
            SetRatedPower(e);
            // Unlike SetRatedPower, this error check does not look at the connection state. An
            // error always shows "?" with the ReadError colour, and a good result is coloured by
            // whether its data came from the device.
            if (e.ParameterResult.HasError)
            { 
                textBoxVoltageRange.Text = "?";
                textBoxMainVoltage.Text = "?";                
                textBoxVoltageRange.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                textBoxMainVoltage.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                return;
            }
            else
            {
                if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
                {
                    textBoxVoltageRange.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                    textBoxMainVoltage.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                }
                else
                {
                    textBoxVoltageRange.BackColor = Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
                    textBoxMainVoltage.BackColor = Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
                }
            }

            // An unverified value clears only the voltage range text. The main voltage box keeps
            // its previous text.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                textBoxVoltageRange.Text = string.Empty;
                return;
            }

            // Index 8 carries the voltage code. A null, non-string or value shorter than 9
            // characters gives ' ', and both boxes then show "-".
            char byteval;
            try
            {
                var val = (System.String)e.ParameterResult.ParameterValue.Value;
                byteval = val[8];
            }
            catch (Exception)
            {
                byteval = ' ';
            }
            var label = string.Empty;
            // Only '1', '2', '5' to '9' and uppercase 'A' to 'G' have resource strings. Other
            // characters, such as '0', '3', '4' or lowercase letters, fall to "-".
            switch (byteval)
            {
                case '1':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_1;
                    break;
                case '2':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_2;
                    break;
                case '5':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_5;
                    break;
                case '6':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_6;
                    break;
                case '7':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_7;
                    break;
                case '8':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_8;
                    break;
                case '9':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_9;
                    break;
                case 'A':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_A;
                    break;
                case 'B':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_B;
                    break;
                case 'C':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_C;
                    break;
                case 'D':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_D;
                    break;
                case 'E':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_E;
                    break;
                case 'F':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_F;
                    break;
                case 'G':
                    label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_G;
                    break;
                default:
                    label = "-";
                    break;
            }
            textBoxVoltageRange.Text = label;

            // The main voltage groups the letter codes: 'A' alone, 'B' to 'D' shared, 'E' and 'F'
            // shared, 'G' alone. Digit codes give "-". For example, 'C' gives VoltageRange_C for
            // the range and MainVoltage_BCD for the main voltage.
            if (byteval == 'A')
                textBoxMainVoltage.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.MainVoltage_A;
            else if (byteval == 'B' || byteval == 'C' || byteval == 'D')
                textBoxMainVoltage.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.MainVoltage_BCD;
            else if (byteval == 'E' || byteval == 'F')
                textBoxMainVoltage.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.MainVoltage_EF;
            else if (byteval == 'G')
                textBoxMainVoltage.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.MainVoltage_G;
            else
                textBoxMainVoltage.Text = "-";

        }

        /// <summary>
        /// Method to update control in response to change in value of parameter
        /// </summary>
        /// <param name="sender">Update source</param>
        /// <param name="e">parameter result</param>
        private void parameterValueComponentI2000_1_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // This mirrors the I2002:5 handler for devices whose encoded type does not have '1' at
            // index 5. It reads the same positions of the I2000:1 value, so a change to one
            // mapping must be repeated in the other for both device kinds to show the same
            // results.
            if (!encodeType6thChar.Equals('1'))
            {
                SetRatedPower(e);
                if (e.ParameterResult.HasError)
                {
                    textBoxVoltageRange.Text = "?";
                    textBoxMainVoltage.Text = "?";
                    textBoxVoltageRange.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                    textBoxMainVoltage.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                    return;
                }
                else
                {
                    if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
                    {
                        textBoxVoltageRange.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                        textBoxMainVoltage.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                    }
                    else
                    {
                        textBoxVoltageRange.BackColor = Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
                        textBoxMainVoltage.BackColor = Lanrovel.Gui.Common.Colors.OfflineReadOnlyValue;
                    }
                }

                // As in the I2002:5 handler, only the voltage range is cleared here and the main
                // voltage keeps its previous text.
                if (!e.ParameterResult.ParameterValue.IsVerified)
                {
                    textBoxVoltageRange.Text = string.Empty;
                    return;
                }

                // Index 8 is decoded exactly as in the I2002:5 handler. A read failure gives ' ',
                // which maps to "-" in both boxes.
                char byteval;
                try
                {
                    var val = (System.String)e.ParameterResult.ParameterValue.Value;
                    byteval = val[8];
                }
                catch (Exception)
                {
                    byteval = ' ';
                }
                var label = string.Empty;
                switch (byteval)
                {
                    case '1':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_1;
                        break;
                    case '2':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_2;
                        break;
                    case '5':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_5;
                        break;
                    case '6':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_6;
                        break;
                    case '7':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_7;
                        break;
                    case '8':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_8;
                        break;
                    case '9':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_9;
                        break;
                    case 'A':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_A;
                        break;
                    case 'B':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_B;
                        break;
                    case 'C':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_C;
                        break;
                    case 'D':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_D;
                        break;
                    case 'E':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_E;
                        break;
                    case 'F':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_F;
                        break;
                    case 'G':
                        label = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.VoltageRange_G;
                        break;
                    default:
                        label = "-";
                        break;
                }
                textBoxVoltageRange.Text = label;

                if (byteval == 'A')
                    textBoxMainVoltage.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.MainVoltage_A;
                else if (byteval == 'B' || byteval == 'C' || byteval == 'D')
                    textBoxMainVoltage.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.MainVoltage_BCD;
                else if (byteval == 'E' || byteval == 'F')
                    textBoxMainVoltage.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.MainVoltage_EF;
                else if (byteval == 'G')
                    textBoxMainVoltage.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.MainVoltage_G;
                else
                    textBoxMainVoltage.Text = "-";
            }

        }

        /// <summary>
        /// Decodes indices 5, 6 and 7 of a value as a three-character code and shows the matching
        /// rated power resource. It is called by whichever voltage handler is active for the
        /// device, before that handler's own error check.
        /// </summary>
        private void SetRatedPower(Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // The colour rules match the region handler: offline wins over errors, and an online
            // error sets ReadError and returns with the old text kept.
            ConnectionState connectionState = GetConnectionState();
            if (connectionState == ConnectionState.Offline)
            {
                RatedPowerTextBox.BackColor = Colors.OfflineReadOnlyValue;
            }
            else
            {
                if (e.ParameterResult.HasError)
                {
                    RatedPowerTextBox.BackColor = Colors.ReadError;
                    return;
                }
                else
                {
                    RatedPowerTextBox.BackColor = Colors.DeviceReadOnlyValue;
                }
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                RatedPowerTextBox.Text = string.Empty;
                return;
            }

            // Any failure, including a value shorter than 8 characters, sets all three characters
            // to ' ', which matches no branch and shows "-".
            char byteval5, byteval6, byteval7;
            try
            {
                var val = (System.String)e.ParameterResult.ParameterValue.Value;
                byteval5 = val[5];
                byteval6 = val[6];
                byteval7 = val[7];

            }
            catch (Exception)
            {
                byteval5 = ' ';
                byteval6 = ' ';
                byteval7 = ' ';
            }
            
            #region [RatedPower]
            // A branch applies only when all three characters match. For example, '2', '3' and '0'
            // select RatedPower_230, while an unlisted combination such as '2', '3' and '1' shows
            // "-". The branches do not overlap, so their order does not change the result.
            if ((byteval5 == '1') && (byteval6 == '2') && (byteval7 == '5'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_125; 
            }
            else if ((byteval5 == '1') && (byteval6 == '3') && (byteval7 == '7'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_137; 
            }
            else if ((byteval5 == '1') && (byteval6 == '5') && (byteval7 == '5'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_155; 
            }
            else if ((byteval5 == '1') && (byteval6 == '7') && (byteval7 == '5'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_175; 
            }
            else if ((byteval5 == '2') && (byteval6 == '1') && (byteval7 == '1'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_211; 
            }
            else if ((byteval5 == '2') && (byteval6 == '1') && (byteval7 == '5'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_215; 
            }
            else if ((byteval5 == '2') && (byteval6 == '2') && (byteval7 == '2'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_222; 
            }
            else if ((byteval5 == '2') && (byteval6 == '3') && (byteval7 == '0'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_230; 
            }
            else if ((byteval5 == '2') && (byteval6 == '4') && (byteval7 == '0'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_240; 
            }
            else if ((byteval5 == '2') && (byteval6 == '5') && (byteval7 == '5'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_255; 
            }
            else if ((byteval5 == '2') && (byteval6 == '7') && (byteval7 == '5'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_275; 
            }
            else if ((byteval5 == '2') && (byteval6 == '8') && (byteval7 == '0'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_280; 
            }
            else if ((byteval5 == '3') && (byteval6 == '1') && (byteval7 == '1'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_311; 
            }
            else if ((byteval5 == '3') && (byteval6 == '1') && (byteval7 == '5'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_315; 
            }
            else if ((byteval5 == '3') && (byteval6 == '1') && (byteval7 == '6'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_316; 
            }
            else if ((byteval5 == '3') && (byteval6 == '1') && (byteval7 == '8'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_318; 
            }
            else if ((byteval5 == '3') && (byteval6 == '2') && (byteval7 == '2'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_322; 
            }
            else if ((byteval5 == '3') && (byteval6 == '3') && (byteval7 == '0'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_330; 
            }
            else if ((byteval5 == '3') && (byteval6 == '3') && (byteval7 == '7'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_337; 
            }
            else if ((byteval5 == '3') && (byteval6 == '4') && (byteval7 == '5'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_345; 
            }
            else if ((byteval5 == '3') && (byteval6 == '5') && (byteval7 == '5'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_355; 
            }
            else if ((byteval5 == '3') && (byteval6 == '7') && (byteval7 == '5'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_375; 
            }
            else if ((byteval5 == '3') && (byteval6 == '9') && (byteval7 == '0'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_390; 
            }
            else if ((byteval5 == '4') && (byteval6 == '1') && (byteval7 == '1'))
            {
                RatedPowerTextBox.Text = Resource.RatedPower_411; 
            }
            else
            {
                RatedPowerTextBox.Text = "-"; 
            }
            #endregion
        }
        /// <summary>
        /// Returns Unknown when no connection manager service is available. Callers compare only
        /// with Offline, so Unknown takes the online path, where a result with an error gets the
        /// ReadError colour.
        /// </summary>
        private ConnectionState GetConnectionState()
        {
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            if (connectionManager == null)
            {
                return ConnectionState.Unknown;
            }
            else
            {
                return connectionManager.GetConnectionState(this.Device);
            }
        }
    }
}
