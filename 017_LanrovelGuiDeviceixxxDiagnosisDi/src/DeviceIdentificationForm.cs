/*
 * Shows a device's identity data, read through one shared parameter monitor, and picks which
 * panels to show from type codes in the device description and in parameter values. Initialize
 * reads the description's encoded type, sets Isi550 and the first panel layout, then starts the
 * monitor. From then on the value components raise ParameterResultNotified, and the handlers read
 * fixed character positions of the returned strings to produce region, voltage range and rated
 * power texts. Another group of handlers caches numeric values in fields and re-runs
 * checkExtensionBox, which works out the extension panel visibility from all cached values
 * together. Closing the form stops the monitor.
 */
#region Using

using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.Common.CustomButtons;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;
using System;
using System.Globalization;
using System.Windows.Forms;

#endregion

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    /// <summary>
    /// Displays information about the device identification.
    /// </summary>
    public partial class DeviceIdentificationForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Cached raw values of the 0x2630 and 0x24A1 to 0x24A4 parameters. Each is written by its
        /// own result handler and all are read together by checkExtensionBox. They start at zero,
        /// so no slot test there can match until the values it needs have arrived.
        /// </summary>
        private UInt32 value2630sub110;
        private UInt16 value2630sub010;
        private UInt16 value24A1sub011;
        private UInt32 value24A1sub012;
        private UInt16 value2630sub011;
        private UInt16 value24A2sub011;
        private UInt32 value24A2sub012;
        private UInt16 value2630sub012;
        private UInt16 value24A3sub011;
        private UInt32 value24A3sub012;
        private UInt16 value2630sub013;
        private UInt16 value24A4sub011;
        private UInt32 value24A4sub012;
        /// <summary>
        /// Sixth character of the description's encoded type, or '\0' when that string is null or
        /// shorter than six characters. Initialize switches on it.
        /// </summary>
        private char encodeType6thChar;
        /// <summary>
        /// Hides every optional panel, so that only Initialize and the result handlers decide which
        /// ones become visible.
        /// </summary>
        public DeviceIdentificationForm()
        {
            InitializeComponent();
            this.flowLayoutPanel1.Visible = false;
            this.panelControlUnitPowerUnit.Visible = false;
            this.panelVoltageRangeRatedPower.Visible = false;
            this.panelExtensionBox.Visible = false;
            this.panelVoltageRangeRatedPower2.Visible = false;
            this.panelExtensionBox2.Visible = false;
            this.panelExtensionBox3.Visible = false;
            this.panelExtensionBox4.Visible = false;
            this.panelExtensionBox5.Visible = false;
        }

        /// <summary>
        /// True only when Initialize found '1' as the sixth encoded type character. When true, the
        /// I2002:5 handler fills voltage range and rated power, and every extension box handler
        /// does nothing. When false, the I2000:1 handler fills them.
        /// </summary>
        private bool Isi550 { get; set; }

        /// <summary>
        /// Initializes the dialog for the given device and starts the parameter monitoring.
        /// </summary>
        public void Initialize(IDevice device)
        {
            // The device's description supplies the product text and the encoded type string used
            // below.
            LXDDevice dev = SystemManager.GetService<ILxdDescriptionManager>().GetLxd(device);
            // The firmware text is written only here; the result handlers later change only this
            // box's background colour.
            this.textBoxFirmwareName.Text = dev.Identity.ProductInfoText;
            var encodedType = dev.Identity.LanrovelSoftwareIdentification.EncodedType;
            // Index 5 is the sixth character, and the length check avoids an index exception.
            // Example: if the sixth character is '1', Isi550 is set and the control/power unit
            // group is shown. Any other sixth character shows the extension box group. A null or
            // short string shows neither group.
            if ((null != encodedType) && (encodedType.Length >= 6))
            {
                this.encodeType6thChar = encodedType[5];
                switch (this.encodeType6thChar)
                {
                    case '1':
                        Isi550 = true;
                        this.flowLayoutPanel1.Visible = true;
                        this.panelControlUnitPowerUnit.Visible = true;
                        break;
                    default:
                        this.panelExtensionBox.Visible = true;
                        break;
                }
            }
            else
            {
                this.encodeType6thChar = '\0';
            }

            // When the provider is unavailable, the type label keeps the text it got from the
            // resources.
            IDeviceDisplayInfoProvider deviceInfoProvider = SystemManager.GetService<IDeviceDisplayInfoProvider>();
            if (deviceInfoProvider != null)
            {
                this.parameterDialogLabelType.Text = deviceInfoProvider.GetDeviceDisplayInfo(device).DeviceProductName;
            }

            // The extended safety and optional plug-in labels are hidden when the device lacks
            // parameter 0x212C:1 or 0x2000:14, which are the parameters their neighbouring
            // controls display.
            if (!Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x212C, 1)))
            {
                this.label_Extended_Safety.Visible = false;
            }

            if (!Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2000, 14)))
            {
                this.labelOptionalPlugIn.Visible = false;
            }

            // Started last, after Isi550 and the initial panel visibility are set, because the
            // result handlers branch on both.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
       
        }

        /// <summary>
        /// Pairs with the Start call at the end of Initialize.
        /// </summary>
        private void DeviceIdentificationForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Handles I2000:5. Its string value is read at two fixed positions: index 6 decides
        /// whether the voltage range and rated power panel appears, and index 9 picks the region
        /// text. The background colours of the region and firmware boxes follow the data source,
        /// and so do those of the voltage range and rated power boxes when Isi550 is false.
        /// </summary>
        private void parameterValue_2000_5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A read error marks the region and firmware boxes and stops here; panels and the
            // other boxes keep their current state.
            if (e.ParameterResult.HasError)
            {
                this.textBoxRegion.Text = "?";
                this.textBoxRegion.BackColor = this.textBoxFirmwareName.BackColor = Colors.ReadError;
                return;
            }

            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                this.textBoxRegion.BackColor = this.textBoxFirmwareName.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.textBoxRegion.BackColor = this.textBoxFirmwareName.BackColor = Colors.OfflineReadOnlyValue;
            }

            // In the non-Isi550 layout, the voltage range and rated power boxes also take their
            // colour from this result's data source.
            if (!this.Isi550)
            {
                if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
                {
                    this.textBoxVoltageRange.BackColor = this.textBoxVoltageRange2.BackColor = Colors.DeviceReadOnlyValue;
                    this.textBoxRatedPower.BackColor = this.textBoxRatedPower2.BackColor = Colors.DeviceReadOnlyValue;
                }
                else
                {
                    this.textBoxVoltageRange.BackColor = this.textBoxVoltageRange2.BackColor = Colors.OfflineReadOnlyValue;
                    this.textBoxRatedPower.BackColor = this.textBoxRatedPower2.BackColor = Colors.OfflineReadOnlyValue;
                }
            }

            // An unverified value clears the region and rated power texts and leaves panel
            // visibility unchanged.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.textBoxRegion.Text = string.Empty;
                this.textBoxRatedPower.Text = this.textBoxRatedPower2.Text = string.Empty;
                return;
            }

            string ControlUnitType = string.Empty;
            // Any failure (a value that is not a string, is null, or has fewer than seven
            // characters) leaves ControlUnitType empty, which matches neither 'a' nor 'c' below.
            try
            {
                ControlUnitType = ((string)e.ParameterResult.ParameterValue.Value)[6].ToString(CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                ControlUnitType = "";
            }

            // The comparison ignores case, so 'a' or 'A' at index 6 reveals the voltage range and
            // rated power panel. The copy inside flowLayoutPanel1 is used when that group is
            // visible, otherwise the copy in the extension box group.
            if (ControlUnitType.ToLowerInvariant() == "a")
            {
                if (this.flowLayoutPanel1.Visible)
                {
                    this.panelVoltageRangeRatedPower.Visible = true;
                }
                else
                {
                    this.panelVoltageRangeRatedPower2.Visible = true;
                }        
            }

            char region;
            string ControlUnitType2 = string.Empty;
            // Index 9 is read before index 6. So for a string of seven to nine characters, the
            // exception leaves ControlUnitType2 empty and region as ' ', and the region box then
            // shows '-'.
            try
            {
                string encodedType = ((string)e.ParameterResult.ParameterValue.Value);
                region = encodedType[9];
                ControlUnitType2 = encodedType[6].ToString(CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                region = ' ';
            }

            // When index 6 is 'c' or 'C', the region box is not written at all and keeps its
            // previous text.
            if (ControlUnitType2.ToLowerInvariant() != "c")
            {
                switch (region)
                {
                    case '0':
                        this.textBoxRegion.Text = Strings.Region_0;
                        break;
                    case '1':
                        this.textBoxRegion.Text = Strings.Region_1;
                        break;
                    default:
                        this.textBoxRegion.Text = "-";
                        break;
                }
            }
        }

        /// <summary>
        /// Handles I2002:5, and only in the Isi550 layout. Rated power comes from characters 5 to 7
        /// through SetRatedPower, and voltage range comes from character 8.
        /// </summary>
        private void parameterValue_2002_5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (!this.Isi550) return;

            // Called before the voltage range checks, so the rated power boxes are filled, marked
            // as an error or cleared even when this method returns early.
            SetRatedPower(e);

            // On a read error only the voltage range boxes are marked here; SetRatedPower has
            // already handled the rated power boxes.
            if (e.ParameterResult.HasError)
            {
                this.textBoxVoltageRange2.Text = this.textBoxVoltageRange.Text = "?";
                this.textBoxVoltageRange.BackColor = this.textBoxVoltageRange2.BackColor = Colors.ReadError;
                return;
            }

            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                this.textBoxVoltageRange.BackColor = this.textBoxVoltageRange2.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.textBoxVoltageRange.BackColor = this.textBoxVoltageRange2.BackColor = Colors.OfflineReadOnlyValue;
            }

            // An unverified value blanks both voltage range boxes and keeps the colour set just
            // above.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.textBoxVoltageRange2.Text = this.textBoxVoltageRange.Text = string.Empty;
                return;
            }

            // A failed read (not a string, null, or fewer than nine characters) becomes ' ', which
            // falls through to the '-' default.
            char voltageRange;
            try
            {
                voltageRange = ((string)e.ParameterResult.ParameterValue.Value)[8];
            }
            catch (Exception)
            {
                voltageRange = ' ';
            }

            string text = string.Empty;
            // Only the listed digits and upper-case letters map to texts; lower-case letters and
            // all other characters show '-'. Example: 'C' at index 8 selects VoltageRange_C.
            switch (voltageRange)
            {
                case '1':
                    text = Strings.VoltageRange_1;
                    break;
                case '2':
                    text = Strings.VoltageRange_2;
                    break;
                case '5':
                    text = Strings.VoltageRange_5;
                    break;
                case '6':
                    text = Strings.VoltageRange_6;
                    break;
                case '7':
                    text = Strings.VoltageRange_7;
                    break;
                case '8':
                    text = Strings.VoltageRange_8;
                    break;
                case '9':
                    text = Strings.VoltageRange_9;
                    break;
                case 'A':
                    text = Strings.VoltageRange_A;
                    break;
                case 'B':
                    text = Strings.VoltageRange_B;
                    break;
                case 'C':
                    text = Strings.VoltageRange_C;
                    break;
                case 'D':
                    text = Strings.VoltageRange_D;
                    break;
                case 'E':
                    text = Strings.VoltageRange_E;
                    break;
                case 'F':
                    text = Strings.VoltageRange_F;
                    break;
                case 'G':
                    text = Strings.VoltageRange_G;
                    break;
                default:
                    text = "-";
                    break;
            }

            // Both voltage range boxes get the same text, so whichever panel copy is visible shows
            // it.
            this.textBoxVoltageRange2.Text = this.textBoxVoltageRange.Text = text;
        }

        /// <summary>
        /// Reads rated power from the three characters at indices 5, 6 and 7 of the result string,
        /// writes it to both rated power boxes, and colours the firmware box by data source. Used
        /// by the I2002:5 and I2000:1 handlers; for a given Isi550 value only one of them gets this
        /// far.
        /// </summary>
        private void SetRatedPower(ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                this.textBoxRatedPower.Text = this.textBoxRatedPower2.Text = "?";
                this.textBoxRatedPower.BackColor = this.textBoxRatedPower2.BackColor = Colors.ReadError;
                return;
            }

            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                this.textBoxRatedPower.BackColor = this.textBoxRatedPower2.BackColor = this.textBoxFirmwareName.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.textBoxRatedPower.BackColor = this.textBoxRatedPower2.BackColor = this.textBoxFirmwareName.BackColor = Colors.OfflineReadOnlyValue;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.textBoxRatedPower.Text = this.textBoxRatedPower2.Text = string.Empty;
                return;
            }

            // Any read failure sets all three characters to ' ', so no branch matches and '-' is
            // shown.
            char ratedPower1;
            char ratedPower2;
            char ratedPower3;
            try
            {
                string encodedType = ((string)e.ParameterResult.ParameterValue.Value);
                ratedPower1 = encodedType[5];
                ratedPower2 = encodedType[6];
                ratedPower3 = encodedType[7];
            }
            catch (Exception)
            {
                ratedPower1 = ' ';
                ratedPower2 = ' ';
                ratedPower3 = ' ';
            }

            // The three characters are matched together against a fixed list. Example: '2','3','0'
            // selects RatedPower_230, while '2','3','5' matches nothing and shows '-'.
            if ((ratedPower1 == '1') && (ratedPower2 == '2') && (ratedPower3 == '5'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_125;
            }
            else if ((ratedPower1 == '1') && (ratedPower2 == '3') && (ratedPower3 == '7'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_137;
            }
            else if ((ratedPower1 == '1') && (ratedPower2 == '5') && (ratedPower3 == '5'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_155;
            }
            else if ((ratedPower1 == '1') && (ratedPower2 == '7') && (ratedPower3 == '5'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_175;
            }
            else if ((ratedPower1 == '2') && (ratedPower2 == '1') && (ratedPower3 == '1'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_211;
            }
            else if ((ratedPower1 == '2') && (ratedPower2 == '1') && (ratedPower3 == '5'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_215;
            }
            else if ((ratedPower1 == '2') && (ratedPower2 == '2') && (ratedPower3 == '2'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_222;
            }
            else if ((ratedPower1 == '2') && (ratedPower2 == '3') && (ratedPower3 == '0'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_230;
            }
            else if ((ratedPower1 == '2') && (ratedPower2 == '4') && (ratedPower3 == '0'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_240;
            }
            else if ((ratedPower1 == '2') && (ratedPower2 == '5') && (ratedPower3 == '5'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_255;
            }
            else if ((ratedPower1 == '2') && (ratedPower2 == '7') && (ratedPower3 == '5'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_275;
            }
            else if ((ratedPower1 == '2') && (ratedPower2 == '8') && (ratedPower3 == '0'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_280;
            }
            else if ((ratedPower1 == '3') && (ratedPower2 == '1') && (ratedPower3 == '1'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_311;
            }
            else if ((ratedPower1 == '3') && (ratedPower2 == '1') && (ratedPower3 == '5'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_315;
            }
            else if ((ratedPower1 == '3') && (ratedPower2 == '1') && (ratedPower3 == '6'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_316;
            }
            else if ((ratedPower1 == '3') && (ratedPower2 == '1') && (ratedPower3 == '8'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_318;
            }
            else if ((ratedPower1 == '3') && (ratedPower2 == '2') && (ratedPower3 == '2'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_322;
            }
            else if ((ratedPower1 == '3') && (ratedPower2 == '3') && (ratedPower3 == '0'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_330;
            }
            else if ((ratedPower1 == '3') && (ratedPower2 == '3') && (ratedPower3 == '7'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_337;
            }
            else if ((ratedPower1 == '3') && (ratedPower2 == '4') && (ratedPower3 == '5'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_345;
            }
            else if ((ratedPower1 == '3') && (ratedPower2 == '5') && (ratedPower3 == '5'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_355;
            }
            else if ((ratedPower1 == '3') && (ratedPower2 == '7') && (ratedPower3 == '5'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_375;
            }
            else if ((ratedPower1 == '3') && (ratedPower2 == '9') && (ratedPower3 == '0'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_390;
            }
            else if ((ratedPower1 == '4') && (ratedPower2 == '1') && (ratedPower3 == '1'))
            {
                this.textBoxRatedPower.Text = Strings.RatedPower_411;
            }
            else
            {
                this.textBoxRatedPower.Text = "-";
            }
            // The branches set only textBoxRatedPower; copying it here keeps the second panel's
            // box the same.
            this.textBoxRatedPower2.Text = this.textBoxRatedPower.Text;
        }

        /// <summary>
        /// Handles I2000:1, and only in the non-Isi550 layout. Apart from that guard it follows the
        /// same steps as the I2002:5 handler: rated power from indices 5 to 7 and voltage range
        /// from index 8.
        /// </summary>
        private void parameterValueComponent0x2000Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (this.Isi550) return;

            SetRatedPower(e);

            if (e.ParameterResult.HasError)
            {
                this.textBoxVoltageRange2.Text = this.textBoxVoltageRange.Text = "?";
                this.textBoxVoltageRange.BackColor = this.textBoxVoltageRange2.BackColor = Colors.ReadError;
                return;
            }

            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
            {
                this.textBoxVoltageRange.BackColor = this.textBoxVoltageRange2.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.textBoxVoltageRange.BackColor = this.textBoxVoltageRange2.BackColor = Colors.OfflineReadOnlyValue;
            }

            // An unverified value blanks both voltage range boxes but keeps the colour chosen
            // above.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.textBoxVoltageRange2.Text = this.textBoxVoltageRange.Text = string.Empty;
                return;
            }

            char voltageRange;
            try
            {
                voltageRange = ((string)e.ParameterResult.ParameterValue.Value)[8];
            }
            catch (Exception)
            {
                voltageRange = ' ';
            }

            string text = string.Empty;
            switch (voltageRange)
            {
                case '1':
                    text = Strings.VoltageRange_1;
                    break;
                case '2':
                    text = Strings.VoltageRange_2;
                    break;
                case '5':
                    text = Strings.VoltageRange_5;
                    break;
                case '6':
                    text = Strings.VoltageRange_6;
                    break;
                case '7':
                    text = Strings.VoltageRange_7;
                    break;
                case '8':
                    text = Strings.VoltageRange_8;
                    break;
                case '9':
                    text = Strings.VoltageRange_9;
                    break;
                case 'A':
                    text = Strings.VoltageRange_A;
                    break;
                case 'B':
                    text = Strings.VoltageRange_B;
                    break;
                case 'C':
                    text = Strings.VoltageRange_C;
                    break;
                case 'D':
                    text = Strings.VoltageRange_D;
                    break;
                case 'E':
                    text = Strings.VoltageRange_E;
                    break;
                case 'F':
                    text = Strings.VoltageRange_F;
                    break;
                case 'G':
                    text = Strings.VoltageRange_G;
                    break;
                default:
                    text = "-";
                    break;
            }

            this.textBoxVoltageRange2.Text = this.textBoxVoltageRange.Text = text;
        }

        /// <summary>
        /// Passes the verified I2000:2 string to the device serial number button. Errors,
        /// unverified values and a null result leave the previous serial number in place. A value
        /// that is not a string becomes null through the as cast.
        /// </summary>
        private void parameterValue_2000_2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.btnDeviceSerialNumberInfo.SerialNumber = e.ParameterResult.ParameterValue.Value as string;
        }

        /// <summary>
        /// Same rule as above, for I2002:6 and the control unit serial number button.
        /// </summary>
        private void parameterValue_2002_6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.btnControlUnitSerialNumberInfo.SerialNumber = e.ParameterResult.ParameterValue.Value as string;
        }

        /// <summary>
        /// Same rule again, for I2002:7 and the power unit serial number button.
        /// </summary>
        private void parameterValue_2002_7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.btnPowerUnitSerialNumberInfo.SerialNumber = e.ParameterResult.ParameterValue.Value as string;
        }

        /// <summary>
        /// Shows each info button only while the parameter control for the same serial number is
        /// shown. Here parameterControl3 (I2000:2) is paired with the device button.
        /// </summary>
        private void parameterControl3_VisibleChanged(object sender, EventArgs e)
        {
            this.btnDeviceSerialNumberInfo.Visible = this.parameterControl3.Visible;
        }

        /// <summary>
        /// parameterControl6 (I2002:6) is paired with the control unit button.
        /// </summary>
        private void parameterControl6_VisibleChanged(object sender, EventArgs e)
        {
            this.btnControlUnitSerialNumberInfo.Visible = this.parameterControl6.Visible;
        }

        /// <summary>
        /// parameterControl8 (I2002:7) is paired with the power unit button.
        /// </summary>
        private void parameterControl8_VisibleChanged(object sender, EventArgs e)
        {
            this.btnPowerUnitSerialNumberInfo.Visible = this.parameterControl8.Visible;
        }

        /// <summary>
        /// Stores I2630:110 and runs checkExtensionBox again. A null event, a result without a
        /// device value, or an error is ignored, so the cached field keeps its previous value. In
        /// the Isi550 layout nothing is stored.
        /// </summary>
        private void parameterValueComponent0x2630Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value2630sub110 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }

        }

        /// <summary>
        /// Works out extension panel visibility from all cached values, so the outcome does not
        /// depend on which handler ran last. Each call hides flowLayoutPanel1 and shows
        /// panelExtensionBox, overriding the layout chosen in Initialize. The tests run in a fixed
        /// order and the first match returns. When nothing matches, only flowLayoutPanel2 is hidden
        /// and the slot panels keep their last state.
        /// </summary>
        private void checkExtensionBox()
        {
            this.flowLayoutPanel1.Visible = false;
            this.panelExtensionBox.Visible = true;
            // Each test takes one hex digit of the 0x2630:110 value and checks whether it equals
            // 1. Example: 0x0210 gives (0x0210 & 0xf0) == 0x10, so this branch is taken; 0x0222
            // matches none of the four tests.
            if(((this.value2630sub110 & 0xf) == 1) ||
               ((this.value2630sub110 & 0xf0) == 0x10) ||
               ((this.value2630sub110 & 0x0f00) == 0x0100) ||
               ((this.value2630sub110 & 0xf000) == 0x1000))
            {
                //Extension Box 1
                this.flowLayoutPanel2.Visible = true;
                // In this branch flowLayoutPanel2 is shown but all four slot panels inside it are
                // hidden.
                this.panelExtensionBox2.Visible = false;
                this.panelExtensionBox3.Visible = false;
                this.panelExtensionBox4.Visible = false;
                this.panelExtensionBox5.Visible = false;
                return;
            }
            // Slot 1 test: value2630sub010 must be 3 and value24A1sub011 must be 0x106, and then
            // value24A1sub012 must be 0xEB05 or 0xEB06. Only then is panelExtensionBox2, which
            // holds the I24A1 controls, shown.
            if((this.value2630sub010 == 3) &&
               (this.value24A1sub011 == 0x106))
            {
                if((this.value24A1sub012 == 0xEB05) ||
                   (this.value24A1sub012 == 0xEB06))
                {
                    this.flowLayoutPanel2.Visible = true;
                    // Showing one slot hides the other three, so a later call that matches a
                    // different slot switches panels instead of adding one.
                    this.panelExtensionBox2.Visible = true;
                    this.panelExtensionBox3.Visible = false;
                    this.panelExtensionBox4.Visible = false;
                    this.panelExtensionBox5.Visible = false;
                    return;
                }
            }
            // Slot 2 repeats the test with the 0x2630:011 and 0x24A2 values and shows
            // panelExtensionBox3.
            if((this.value2630sub011 == 3) &&
               (this.value24A2sub011 == 0x106))
            {
                if((this.value24A2sub012 == 0xEB05) ||
                   (this.value24A2sub012 == 0xEB06))
                {
                    this.flowLayoutPanel2.Visible = true;
                    this.panelExtensionBox3.Visible = true;
                    this.panelExtensionBox2.Visible = false;
                    this.panelExtensionBox4.Visible = false;
                    this.panelExtensionBox5.Visible = false;
                    return;
                }
            }
            // Slot 3 uses the 0x2630:012 and 0x24A3 values and shows panelExtensionBox4.
            if((this.value2630sub012 == 3) &&
               (this.value24A3sub011 == 0x106))
            {
                if((this.value24A3sub012 == 0xEB05) ||
                   (this.value24A3sub012 == 0xEB06))
                {
                    this.flowLayoutPanel2.Visible = true;
                    this.panelExtensionBox4.Visible = true;
                    this.panelExtensionBox2.Visible = false;
                    this.panelExtensionBox3.Visible = false;
                    this.panelExtensionBox5.Visible = false;
                    return;
                }
            }
            // Slot 4 uses the 0x2630:013 and 0x24A4 values and shows panelExtensionBox5.
            if((this.value2630sub013 == 3) &&
               (this.value24A4sub011 == 0x106))
            {
                if((this.value24A4sub012 == 0xEB05) ||
                   (this.value24A4sub012 == 0xEB06))
                {
                    this.flowLayoutPanel2.Visible = true;
                    this.panelExtensionBox5.Visible = true;
                    this.panelExtensionBox2.Visible = false;
                    this.panelExtensionBox3.Visible = false;
                    this.panelExtensionBox4.Visible = false;
                    return;
                }
            }
            //Others ExtensionBoxes
            this.flowLayoutPanel2.Visible = false;
        }

        /// <summary>
        /// This and the handlers that follow share one pattern for one cached field each. Each
        /// ignores null events, results without a device value and errors, and does nothing in the
        /// Isi550 layout. Otherwise it stores the converted value and calls checkExtensionBox.
        /// </summary>
        private void parameterValueComponent0x2630Sub010_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value2630sub010 = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }

        }

        private void parameterValueComponent0x24A1Sub011_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value24A1sub011 = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }

        }

        /// <summary>
        /// The sub 012 values go into UInt32 fields, while the sub 011 values and the 0x2630 values
        /// go into UInt16 fields.
        /// </summary>
        private void parameterValueComponent0x24A1Sub012_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value24A1sub012 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }
        }

        private void parameterValueComponent0x2630Sub011_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value2630sub011 = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }

        }

        private void parameterValueComponent0x24A2Sub011_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value24A2sub011 = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }

        }

        private void parameterValueComponent0x24A2Sub012_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value24A2sub012 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }
        }

        private void parameterValueComponent0x2630Sub012_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value2630sub012 = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }

        }

        private void parameterValueComponent0x24A3Sub011_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value24A3sub011 = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }

        }

        private void parameterValueComponent0x24A3Sub012_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value24A3sub012 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }
        }

        private void parameterValueComponent0x2630Sub013_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value2630sub013 = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }

        }

        private void parameterValueComponent0x24A4Sub011_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value24A4sub011 = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }

        }

        /// <summary>
        /// Like every handler in this group, it updates only its own field, so the panels reflect
        /// whatever values have arrived so far.
        /// </summary>
        private void parameterValueComponent0x24A4Sub012_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult?.ParameterValue?.DeviceValue == null) || (e.ParameterResult.HasError))
            {
                return;
            }

            if (!this.Isi550)
            {
                this.value24A4sub012 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                this.checkExtensionBox();
            }

        }
    }
}
