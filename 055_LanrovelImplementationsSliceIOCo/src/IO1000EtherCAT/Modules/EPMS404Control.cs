/*
 * Drives the per-slot settings view of a module: InitializeComponent builds the controls, the
 * constructor hides panels for parameters the device lacks, and Notify feeds every verified
 * parameter result into UpdateDependentControls. That method caches each value by its
 * slot-specific id and refreshes the read-only text boxes that depend on it. Each of four channels
 * has a setting (sub 7, 11, 15, 19), two limits and one 0x6000 value, and sub 5 picks the
 * temperature unit for all channels. The cached fields are shared between the branches, so a
 * change to a setting recomputes every box of its channel from whatever was last cached. The
 * constructor subscribes to connection-state changes and Dispose detaches the handler through
 * ConnectionManager.
 */
#region

using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

#endregion

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    public partial class EPMS404Control : ModuleBaseControl
    {
        #region Private member

        /// <summary>
        /// Unit suffixes written into the Dependent2 text boxes: celsius, fahrenheit or kelvin when
        /// sub 5 is 0, 1 or 2 and the channel setting is 80..100, omega when the setting is outside
        /// that range.
        /// </summary>
        private const string celsius = "°C";
        private const string fahrenheit = "°F";
        private const string kelvin = "K";
        private const string omega = "Ω";
        /// <summary>
        /// firstLimitDeactivated is compared with the first limit of each channel (sub 9, 13, 17,
        /// 21) and secondLimitDeactivated with the second (sub 10, 14, 18, 22). The 32767 divisor
        /// in CalculateAndUpdate is a separate literal, not firstLimitDeactivated.
        /// </summary>
        private const int firstLimitDeactivated = 32767;
        /// <summary>
        /// One higher than firstLimitDeactivated; both constants are only compared for equality in
        /// UpdateDependentPanelsVisibilityByLimit and never used in arithmetic.
        /// </summary>
        private const int secondLimitDeactivated = 32768;
        /// <summary>
        /// These ids carry a three-digit sub-index; each is passed to ParseParameterId with
        /// slotOffset - 1 and the resulting IdString is compared with the id of every incoming
        /// result, and the channel and limit ids also go to ControlVisibilityOnParameterExist.
        /// </summary>
        private const string parameterId3100Sub5 = "I3100:005";
        private const string parameterId3100Sub7 = "I3100:007";
        private const string parameterId3100Sub9 = "I3100:009";
        private const string parameterId3100Sub10 = "I3100:010";
        private const string parameterId3100Sub11 = "I3100:011";
        private const string parameterId3100Sub13 = "I3100:013";
        private const string parameterId3100Sub14 = "I3100:014";
        private const string parameterId3100Sub15 = "I3100:015";
        private const string parameterId3100Sub17 = "I3100:017";
        private const string parameterId3100Sub18 = "I3100:018";
        private const string parameterId3100Sub19 = "I3100:019";
        private const string parameterId3100Sub21 = "I3100:021";
        private const string parameterId3100Sub22 = "I3100:022";
        /// <summary>
        /// Ids of the four per-channel values whose ParameterControls are built with AllowEdit
        /// false, so these values are only displayed.
        /// </summary>
        private const string parameterId6000Sub1 = "I6000:001";
        private const string parameterId6000Sub2 = "I6000:002";
        private const string parameterId6000Sub3 = "I6000:003";
        private const string parameterId6000Sub4 = "I6000:004";
        
        /// <summary>
        /// Sub 5 and the four channel settings; each stays 0 until its first verified result, so a
        /// channel computed before its setting arrives falls into the default branch of
        /// CalculateAndUpdate and shows "0".
        /// </summary>
        private int parameterValue3100Sub5;
        private int parameterValue3100Sub7;
        private int parameterValue3100Sub11;
        private int parameterValue3100Sub15;
        private int parameterValue3100Sub19;

        /// <summary>
        /// Limits stay 0 until read, so if the setting arrives first, a setting of 90 makes the
        /// limit box show 0 / 10.0 = 0 formatted.
        /// </summary>
        private long parameterValue3100Sub9;
        private long parameterValue3100Sub10;
        private long parameterValue3100Sub13;
        private long parameterValue3100Sub14;
        private long parameterValue3100Sub17;
        private long parameterValue3100Sub18;
        private long parameterValue3100Sub21;
        private long parameterValue3100Sub22;

        /// <summary>
        /// Nullable so CalculateAndUpdate can tell "not read yet" and blank the box; the
        /// connection-error handler clears the boxes but leaves these cached values, so the next
        /// change to a channel setting fills them again.
        /// </summary>
        private long? parameterValue6000Sub1;
        private long? parameterValue6000Sub4;
        private long? parameterValue6000Sub2;
        private long? parameterValue6000Sub3;

        #endregion

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first because HandleControlVisibility and the slot text box
        /// use controls it creates.
        /// </summary>
        public EPMS404Control(IDeviceModule context)
            : base(context)
        {
            InitializeComponent();
            Initialize();
            HandleControlVisibility();
            textBoxSlot.Text = slotOffset.ToString();
            
            // Fetched from SystemManager here; Dispose removes this handler through
            // ConnectionManager.
            SystemManager.GetService<IConnectionManager>().ConnectionStateChanged += ConnectionManagerOnConnectionStateChanged;
        }
        
        #endregion

        #region Private methods
        
        /// <summary>
        /// Runs on any state change, but only clears the four measured-value boxes when this
        /// device's state is Error; unit boxes, limit boxes and cached fields are left as they are.
        /// </summary>
        public void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            if (SystemManager.GetService<IConnectionManager>().GetConnectionState(device) == ConnectionState.Error)
            {
                textBox0x6000Sub1Dependent1.Text = "";
                textBox0x6000Sub2Dependent1.Text = "";
                textBox0x6000Sub3Dependent1.Text = "";
                textBox0x6000Sub4Dependent1.Text = "";
            }
        }

        /// <summary>
        /// Handle visibility of gui elements, which stands in some kind of interdependence to
        /// the parameter set of this device.
        /// </summary>
        private void HandleControlVisibility()
        {
            // Channel panels come first; each call pairs a parameter id with the two panels that
            // depend on it.
            ControlVisibilityOnParameterExist(parameterId3100Sub7, new Control[] { panel0x3100Sub7Dependent1, panel0x3100Sub7Dependent2 });
            ControlVisibilityOnParameterExist(parameterId3100Sub11, new Control[] { panel0x3100Sub11Dependent1, panel0x3100Sub11Dependent2 });
            ControlVisibilityOnParameterExist(parameterId3100Sub15, new Control[] { panel0x3100Sub15Dependent1, panel0x3100Sub15Dependent2 });
            ControlVisibilityOnParameterExist(parameterId3100Sub19, new Control[] { panel0x3100Sub19Dependent1, panel0x3100Sub19Dependent2});
                        
            // The limit panels are children of the channel panels in InitializeComponent
            // (panel0x3100Sub9Dependent1 sits in panel0x3100Sub7Dependent1), so a hidden channel
            // panel hides them whatever is decided here.
            ControlVisibilityOnParameterExist(parameterId3100Sub9, new Control[] { panel0x3100Sub9Dependent1, panel0x3100Sub9Dependent2 });
            ControlVisibilityOnParameterExist(parameterId3100Sub10, new Control[] { panel0x3100Sub10Dependent1, panel0x3100Sub10Dependent2 });
                        
            ControlVisibilityOnParameterExist(parameterId3100Sub13, new Control[] { panel0x3100Sub13Dependent1, panel0x3100Sub13Dependent2 });
            ControlVisibilityOnParameterExist(parameterId3100Sub14, new Control[] { panel0x3100Sub14Dependent1, panel0x3100Sub14Dependent2 });
                        
            ControlVisibilityOnParameterExist(parameterId3100Sub17, new Control[] { panel0x3100Sub17Dependent1, panel0x3100Sub17Dependent2 });
            ControlVisibilityOnParameterExist(parameterId3100Sub18, new Control[] { panel0x3100Sub18Dependent1, panel0x3100Sub18Dependent2 });
                        
            ControlVisibilityOnParameterExist(parameterId3100Sub21, new Control[] { panel0x3100Sub21Dependent1, panel0x3100Sub21Dependent2 });
            ControlVisibilityOnParameterExist(parameterId3100Sub22, new Control[] { panel0x3100Sub22Dependent1, panel0x3100Sub22Dependent2 });
        }
        
        #endregion

        /// <summary>
        /// Evaluate latest result of read parameter list or parameter of the current device.
        /// </summary>
        /// <param name="parameterResult">The latest parameter data.</param>
        public override void Notify(IParameterResult parameterResult)
        {
            // The base class sees every result, including failed or unverified ones, before this
            // control filters.
            base.Notify(parameterResult);

            // Drops null results, null values, errored results and unverified values, so the
            // cached fields only ever hold verified data.
            if (parameterResult?.ParameterValue?.Value == null || parameterResult.HasError || !parameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            UpdateDependentControls(parameterResult);
        }

        private void UpdateDependentControls(IParameterResult parameterResult)
        {
            // Only the id string and raw value are used; the value is converted per branch to int
            // for settings and long for limits and 0x6000 values.
            string parameterId = parameterResult.Parameter.Id.IdString;
            object parameterValue = parameterResult.ParameterValue.Value;

            // The first matching branch wins; if ParseParameterId returns null the ?. yields null,
            // the comparison fails, and an id matching no branch changes nothing.
            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub5, slotOffset - 1)?.IdString)
            {
                // A unit change affects all four channels, so every unit box is rewritten, not
                // only one channel's.
                parameterValue3100Sub5 = Convert.ToInt32(parameterValue);
                UpdateTemperatureUnit();
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub7, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub7 = Convert.ToInt32(parameterValue);
                
                // The setting branch updates visibility, the unit boxes and then all three value
                // boxes of the channel from the cached limits and 0x6000 value, since their
                // scaling depends on the setting.
                UpdateDependentPanelsVisibilityBySetting(parameterValue3100Sub7, panel0x3100Sub7Dependent1, panel0x3100Sub7Dependent2);
                
                UpdateTemperatureUnitTextBoxes(parameterValue3100Sub7, textBox0x3100Sub9Dependent2, textBox0x3100Sub10Dependent2, textBox0x6000Sub1Dependent2);
                
                // Example: setting 90 with a cached value of 235 gives 235 / 10.0 = 23.5, which is
                // passed through Resources.TwoDecimalPlacesFormat.
                CalculateAndUpdate(textBox0x6000Sub1Dependent1,  parameterValue3100Sub7, parameterValue6000Sub1);
                CalculateAndUpdate(textBox0x3100Sub9Dependent1,  parameterValue3100Sub7, parameterValue3100Sub9);
                CalculateAndUpdate(textBox0x3100Sub10Dependent1, parameterValue3100Sub7, parameterValue3100Sub10);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub9, slotOffset - 1)?.IdString)
            {
                // A limit branch only touches its own pair of panels and its own value box, scaled
                // by the channel setting cached so far.
                parameterValue3100Sub9 = Convert.ToInt64(parameterValue);
                
                // Equal to 32767 shows the deactivated label instead of the converted number.
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub9, firstLimitDeactivated, panel0x3100Sub9Dependent1, panel0x3100Sub9Dependent2);
                
                CalculateAndUpdate(textBox0x3100Sub9Dependent1, parameterValue3100Sub7, parameterValue3100Sub9);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub10, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub10 = Convert.ToInt64(parameterValue);
                
                // Second limits are compared with 32768, so a second limit of 32767 is still shown
                // as a number.
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub10, secondLimitDeactivated, panel0x3100Sub10Dependent1, panel0x3100Sub10Dependent2);
                
                CalculateAndUpdate(textBox0x3100Sub10Dependent1, parameterValue3100Sub7, parameterValue3100Sub10);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub11, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub11 = Convert.ToInt32(parameterValue);
                
                UpdateDependentPanelsVisibilityBySetting(parameterValue3100Sub11, panel0x3100Sub11Dependent1, panel0x3100Sub11Dependent2);
                
                UpdateTemperatureUnitTextBoxes(parameterValue3100Sub11, textBox0x3100Sub13Dependent2, textBox0x3100Sub14Dependent2, textBox0x6000Sub2Dependent2);
                
                CalculateAndUpdate(textBox0x6000Sub2Dependent1,   parameterValue3100Sub11, parameterValue6000Sub2);
                CalculateAndUpdate(textBox0x3100Sub13Dependent1,  parameterValue3100Sub11, parameterValue3100Sub13);
                CalculateAndUpdate(textBox0x3100Sub14Dependent1,  parameterValue3100Sub11, parameterValue3100Sub14);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub13, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub13 = Convert.ToInt64(parameterValue);
                
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub13, firstLimitDeactivated, panel0x3100Sub13Dependent1, panel0x3100Sub13Dependent2);
                
                CalculateAndUpdate(textBox0x3100Sub13Dependent1, parameterValue3100Sub11, parameterValue3100Sub13);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub14, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub14 = Convert.ToInt64(parameterValue);
                
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub14, secondLimitDeactivated, panel0x3100Sub14Dependent1, panel0x3100Sub14Dependent2);
                
                CalculateAndUpdate(textBox0x3100Sub14Dependent1, parameterValue3100Sub11, parameterValue3100Sub14);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub15, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub15 = Convert.ToInt32(parameterValue);
                
                UpdateDependentPanelsVisibilityBySetting(parameterValue3100Sub15, panel0x3100Sub15Dependent1, panel0x3100Sub15Dependent2);
                
                UpdateTemperatureUnitTextBoxes(parameterValue3100Sub15, textBox0x3100Sub17Dependent2, textBox0x3100Sub18Dependent2, textBox0x6000Sub3Dependent2);
                
                CalculateAndUpdate(textBox0x6000Sub3Dependent1,   parameterValue3100Sub15, parameterValue6000Sub3);
                CalculateAndUpdate(textBox0x3100Sub17Dependent1,  parameterValue3100Sub15, parameterValue3100Sub17);
                CalculateAndUpdate(textBox0x3100Sub18Dependent1,  parameterValue3100Sub15, parameterValue3100Sub18);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub17, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub17 = Convert.ToInt64(parameterValue);
                
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub17, firstLimitDeactivated, panel0x3100Sub17Dependent1, panel0x3100Sub17Dependent2);
                
                CalculateAndUpdate(textBox0x3100Sub17Dependent1, parameterValue3100Sub15, parameterValue3100Sub17);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub18, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub18 = Convert.ToInt64(parameterValue);
                
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub18, secondLimitDeactivated, panel0x3100Sub18Dependent1, panel0x3100Sub18Dependent2);
                
                CalculateAndUpdate(textBox0x3100Sub18Dependent1, parameterValue3100Sub15, parameterValue3100Sub18);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub19, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub19 = Convert.ToInt32(parameterValue);
                
                UpdateDependentPanelsVisibilityBySetting(parameterValue3100Sub19, panel0x3100Sub19Dependent1, panel0x3100Sub19Dependent2);
                
                UpdateTemperatureUnitTextBoxes(parameterValue3100Sub19, textBox0x3100Sub21Dependent2, textBox0x3100Sub22Dependent2, textBox0x6000Sub4Dependent2);
                
                CalculateAndUpdate(textBox0x6000Sub4Dependent1,   parameterValue3100Sub19, parameterValue6000Sub4);
                CalculateAndUpdate(textBox0x3100Sub21Dependent1,  parameterValue3100Sub19, parameterValue3100Sub21);
                CalculateAndUpdate(textBox0x3100Sub22Dependent1,  parameterValue3100Sub19, parameterValue3100Sub22);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub21, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub21 = Convert.ToInt64(parameterValue);
                
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub21, firstLimitDeactivated, panel0x3100Sub21Dependent1, panel0x3100Sub21Dependent2);
                
                CalculateAndUpdate(textBox0x3100Sub21Dependent1, parameterValue3100Sub19, parameterValue3100Sub21);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub22, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub22 = Convert.ToInt64(parameterValue);
                
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub22, secondLimitDeactivated, panel0x3100Sub22Dependent1, panel0x3100Sub22Dependent2);
                
                CalculateAndUpdate(textBox0x3100Sub22Dependent1, parameterValue3100Sub19, parameterValue3100Sub22);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub1, slotOffset - 1)?.IdString)
            {
                // The 0x6000 branches have no panel logic; they only rescale the value with the
                // channel's cached setting.
                parameterValue6000Sub1 = Convert.ToInt64(parameterValue);
                
                CalculateAndUpdate(textBox0x6000Sub1Dependent1, parameterValue3100Sub7, parameterValue6000Sub1);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub2, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub2 = Convert.ToInt64(parameterValue);
                
                CalculateAndUpdate(textBox0x6000Sub2Dependent1, parameterValue3100Sub11, parameterValue6000Sub2);
            }

            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub3, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub3 = Convert.ToInt64(parameterValue);
                
                CalculateAndUpdate(textBox0x6000Sub3Dependent1, parameterValue3100Sub15, parameterValue6000Sub3);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub4, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub4 = Convert.ToInt64(parameterValue);
                
                CalculateAndUpdate(textBox0x6000Sub4Dependent1, parameterValue3100Sub19, parameterValue6000Sub4);
            }
        }
        
        /// <summary>
        /// Called when sub 5 changes; the unit shown depends on both sub 5 and each channel's
        /// setting, so all four channels are redone.
        /// </summary>
        private void UpdateTemperatureUnit()
        {
            UpdateTemperatureUnitTextBoxes(parameterValue3100Sub7, textBox0x3100Sub9Dependent2, textBox0x3100Sub10Dependent2, textBox0x6000Sub1Dependent2);
            UpdateTemperatureUnitTextBoxes(parameterValue3100Sub11, textBox0x3100Sub13Dependent2, textBox0x3100Sub14Dependent2, textBox0x6000Sub2Dependent2);
            UpdateTemperatureUnitTextBoxes(parameterValue3100Sub15, textBox0x3100Sub17Dependent2, textBox0x3100Sub18Dependent2, textBox0x6000Sub3Dependent2);
            UpdateTemperatureUnitTextBoxes(parameterValue3100Sub19, textBox0x3100Sub21Dependent2, textBox0x3100Sub22Dependent2, textBox0x6000Sub4Dependent2);
        }

        /// <summary>
        /// textBox1 and textBox2 are the unit boxes of the channel's two limits and textBox3 that
        /// of its 0x6000 value.
        /// </summary>
        private void UpdateTemperatureUnitTextBoxes(int parameterValue, Control textBox1, Control textBox2, Control textBox3)
        {
            // Only a setting of 80..100 shows a temperature unit; if sub 5 is then anything but 0,
            // 1 or 2, no case matches and the three boxes keep their previous text.
            if (parameterValue >= 80 && parameterValue <= 100)
            {
                switch (parameterValue3100Sub5)
                {
                    case 0:
                        textBox1.Text = textBox2.Text = textBox3.Text = celsius;
                        break;
                    case 1:
                        textBox1.Text = textBox2.Text = textBox3.Text = fahrenheit;
                        break;
                    case 2:
                        textBox1.Text = textBox2.Text = textBox3.Text = kelvin;
                        break;
                }
            }
            else
            {
                // Covers every setting outside 80..100, including the default 0 before the setting
                // is read and 255.
                textBox1.Text = textBox2.Text = textBox3.Text = omega;
            }
        }
        
        private static void UpdateDependentPanelsVisibilityBySetting(int parameterValue, Control panelDependent1, Control panelDependent2)
        {
            // The inner assignment sets panelDependent2.Visible and its value is assigned to
            // panelDependent1, so both panels always share one visibility: 255 hides both, any
            // other value shows both.
            panelDependent1.Visible = parameterValue != 255
                ? panelDependent2.Visible = true
                : panelDependent2.Visible = false;
        }

        private static void CalculateAndUpdate(Control textBox, int parameterValue1, long? parameterValue2)
        {
            // Null means the 0x6000 value has not been read yet; the limits are never null, so
            // their boxes always get a number.
            if(parameterValue2 == null)
            {
                textBox.Text = "";
                return;
            }
            
            // Settings 80..100 divide by 10: a raw 235 becomes 23.5 before formatting.
            if (parameterValue1 >= 80 && parameterValue1 <= 100)
            {
                textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, parameterValue2.Value / 10.0);
                return;
            }
            
            // These cases scale the raw value against 32767: for 112 or 128, 32767 gives 60.0 and
            // 16384 gives 16384 / 32767 * 60 ≈ 30.0009, before formatting.
            switch (parameterValue1)
            {
                case 112:
                case 128:
                    textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, parameterValue2.Value / 32767.0 * 60.0);
                    break;
                case 113:
                case 129:
                    textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, parameterValue2.Value / 32767.0 * 600.0);
                    break;
                case 114:
                case 130:
                    textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, parameterValue2.Value / 32767.0 * 3000.0);
                    break;
                case 115:
                    textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, parameterValue2.Value / 32767.0 * 6000.0);
                    break;
                case 144:
                case 160:
                    // Divides by 100: a raw 1234 becomes 12.34.
                    textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, parameterValue2.Value / 100.0);
                    break;
                case 145:
                case 146:
                case 161:
                case 162:
                    textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, parameterValue2.Value / 10.0);
                    break;
                // Any other setting, including 0 before the setting is read and 255, writes a
                // plain "0" without the two-decimal format.
                default:
                    textBox.Text = 0.ToString();
                    break;
            }
        }

        /// <summary>
        /// value is 32767 (firstLimitDeactivated) for a channel's first limit and 32768
        /// (secondLimitDeactivated) for its second. A
        /// limit equal to it shows panelDependent2, which holds the labelDeactivated label, and
        /// hides panelDependent1 with the converted value. Any other limit does the reverse, so
        /// exactly one of the two panels is visible.
        /// </summary>
        private static void UpdateDependentPanelsVisibilityByLimit(long parameterValue, int value, Control panelDependent1, Control panelDependent2)
        {
            // Example: a first limit of 32767 shows the deactivated panel, while a second limit of
            // 32767 differs from 32768 and shows its converted value.
            if (parameterValue != value)
            {
                panelDependent1.Visible = true;
                panelDependent2.Visible = false;
            }
            else
            {
                panelDependent2.Visible = true;
                panelDependent1.Visible = false;
            }
        }
    }
}
