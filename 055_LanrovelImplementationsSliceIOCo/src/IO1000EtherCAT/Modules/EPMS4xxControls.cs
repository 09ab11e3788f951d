/*
 * Gives EPMS415Control and EPMS416Control their runtime behaviour on top of ModuleBaseControl.
 * Each constructor builds the designer layout, calls Initialize, and fills the slot box and
 * product name only for a valid device module. EPMS415Control also overrides Notify, passing
 * verified, error-free results to UpdateDependentControls. That method matches the id against five
 * slot-specific ids, caches the value and refreshes the panels for 0x6000 sub-indices 1 and 2.
 * Each panel shows a scaled reading and a unit, both chosen by the cached 0x3100 settings.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    // ReSharper disable once InconsistentNaming
    public partial class EPMS415Control : ModuleBaseControl
    {
        #region Constants

        /// <summary>
        /// Unit texts that UpdateUnit writes into the second read-only box of each panel.
        /// </summary>
        private const string celsius = "°C";
        private const string fahrenheit = "°F";
        private const string kelvin = "K";
        private const string miliVolt = "mV";
        /// <summary>
        /// Template ids with three-digit sub-indices; UpdateDependentControls turns each into this
        /// slot's id through ParseParameterId before comparing.
        /// </summary>
        private const string parameterId3100Sub5 = "I3100:005";
        private const string parameterId3100Sub6 = "I3100:006";
        private const string parameterId6000Sub1 = "I6000:001";
        private const string parameterId6000Sub2 = "I6000:002";
        private const string parameterId3100Sub3 = "I3100:003";

        #endregion
        #region Fields

        /// <summary>
        /// Last verified values. They start at 0, so a reading that arrives before its channel
        /// setting is scaled as setting 0, which CalculateAndUpdateResult shows as 0.
        /// </summary>
        private int parameterValue3100Sub3;
        private int parameterValue3100Sub5;
        private int parameterValue3100Sub6;
        private long parameterValue6000Sub1;
        private long parameterValue6000Sub2;

        #endregion

        #region Constructor

        /// <summary>
        /// Designer controls are created first so the later steps can fill them; for an invalid
        /// device module the slot box and type label keep their designer values.
        /// </summary>
        public EPMS415Control(IDeviceModule deviceModule) : base(deviceModule)
        {
            InitializeComponent();
            Initialize();

            if (!IsDeviceModuleValid)
            {
                return;
            }

            InitializeParameterDependentControls();
        }

        #endregion

        #region Methods

        private void InitializeParameterDependentControls()
        {
            textBoxSlot.Text = slotOffset.ToString();
            labelType.Text = GetProductName();
        }

        /// <summary>
        /// The base sees every result first; only non-null, error-free, verified results that carry
        /// a value reach UpdateDependentControls.
        /// </summary>
        public override void Notify(IParameterResult parameterResult)
        {
            base.Notify(parameterResult);

            if (parameterResult is null ||
                parameterResult.ParameterValue?.Value is null ||
                parameterResult.HasError ||
                !parameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            UpdateDependentControls(parameterResult);
        }

        private void UpdateDependentControls(IParameterResult parameterResult)
        {
            string parameterId = parameterResult.Parameter.Id.IdString;
            object value = parameterResult.ParameterValue.Value;

            // Each block compares the incoming id with this slot's id for one template, built with
            // slotOffset - 1; a null parse result never matches. Sub3 changes only units, so both
            // unit boxes are refreshed, each with its own channel setting.
            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub3, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub3 = Convert.ToInt32(value);

                UpdateUnit(textBox0x6000Sub1Dependent2, parameterValue3100Sub3, parameterValue3100Sub5);
                UpdateUnit(textBox0x6000Sub2Dependent2, parameterValue3100Sub3, parameterValue3100Sub6);

                return;
            }

            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub5, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub5 = Convert.ToInt32(value);
                // A setting of 255 hides this channel's panel and skips the refresh; any other
                // value shows the panel and rescales the cached 0x6000:1 reading with the new
                // setting.
                panel0x6000Sub1Dependent.Visible = parameterValue3100Sub5 != 255;

                if (parameterValue3100Sub5 == 255)
                {
                    return;
                }

                CalculateAndUpdateResult(textBox0x6000Sub1Dependent1, parameterValue3100Sub5, parameterValue6000Sub1);
                UpdateUnit(textBox0x6000Sub1Dependent2, parameterValue3100Sub3, parameterValue3100Sub5);

                return;
            }

            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub6, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub6 = Convert.ToInt32(value);
                panel0x6000Sub2Dependent.Visible = parameterValue3100Sub6 != 255;

                if (parameterValue3100Sub6 == 255)
                {
                    return;
                }

                CalculateAndUpdateResult(textBox0x6000Sub2Dependent1, parameterValue3100Sub6, parameterValue6000Sub2);
                UpdateUnit(textBox0x6000Sub2Dependent2, parameterValue3100Sub3, parameterValue3100Sub6);

                return;
            }

            // A new raw reading is rescaled with the cached setting; the unit box is left
            // unchanged.
            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub1, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub1 = Convert.ToInt64(value);
                CalculateAndUpdateResult(textBox0x6000Sub1Dependent1, parameterValue3100Sub5, parameterValue6000Sub1);
                
                return;
            }

            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub2, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub2 = Convert.ToInt64(value);
                CalculateAndUpdateResult(textBox0x6000Sub2Dependent1, parameterValue3100Sub6, parameterValue6000Sub2);
            }
        }

        /// <summary>
        /// The channel setting (parameterValue2) wins over the unit selection (parameterValue1).
        /// For example, setting 0x11 gives mV for any selection, while setting 176 with selection 1
        /// gives °F. A selection outside 0 to 2 gives empty text.
        /// </summary>
        private static void UpdateUnit(TextBox textBox, int parameterValue1, int parameterValue2)
        {
            if (parameterValue2 == 0x11 || parameterValue2 == 0x21)
            {
                textBox.Text = miliVolt;
                return;
            }

            switch (parameterValue1)
            {
                case 0:
                    textBox.Text = celsius;
                    break;

                case 1:
                    textBox.Text = fahrenheit;
                    break;

                case 2:
                    textBox.Text = kelvin;
                    break;

                default:
                    textBox.Text = string.Empty;
                    break;
            }
        }

        /// <summary>
        /// Scales the raw reading by the channel setting and formats it with
        /// Resources.TwoDecimalPlacesFormat. Settings 17 and 33 (0x11 and 0x21 in UpdateUnit)
        /// multiply by 80/27648 and 80/16384, so raw 13824 or 8192 gives 40. Settings 176 to 185
        /// and 192 to 201 divide by ten, so 250 gives 25. Any other setting shows 0.
        /// </summary>
        private static void CalculateAndUpdateResult(TextBox textBox, int parameterValue1, long parameterValue2)
        {
            switch (parameterValue1)
            {
                case 17:
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 80.0 / 27648);
                    break;

                case 33:
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 80.0 / 16384);
                    break;

                default:
                    if (parameterValue1 >= 176 && parameterValue1 <= 185 || parameterValue1 >= 192 && parameterValue1 <= 201)
                    {
                        textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 / 10.0);
                    }
                    else
                    {
                        textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, 0);
                    }
                    break;
            }
        }

        #endregion
    }

    public partial class EPMS416Control : ModuleBaseControl
    {
        #region Constructor

        /// <summary>
        /// Same construction steps as EPMS415Control; this class overrides no Notify, so its text
        /// boxes change only here.
        /// </summary>
        public EPMS416Control(IDeviceModule deviceModule) : base(deviceModule)
        {
            InitializeComponent();
            Initialize();

            if (!IsDeviceModuleValid)
            {
                return;
            }

            InitializeParameterDependentControls();
        }

        #endregion

        #region Methods

        private void InitializeParameterDependentControls()
        {
            textBoxSlot.Text = slotOffset.ToString();
            labelType.Text = GetProductName();
        }

        #endregion
    }
}
