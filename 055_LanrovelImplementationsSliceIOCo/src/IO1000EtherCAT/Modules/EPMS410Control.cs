/*
 * Shows a slot module's slot number and product name, and turns pairs of device parameters into
 * scaled readings in two read-only text boxes. Notify drops null, errored, unverified or valueless
 * results and passes the rest to UpdateDependentControls, which matches the parameter id against
 * four constants resolved for this slot. The last value of each 0x3100 and 0x6000 subindex is kept
 * in fields, so whichever value of a pair arrives later recomputes the text from both.
 */
using System;
using Lanrovel.Gui.ParameterToolbox;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using System.Windows.Forms;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    public partial class EPMS410Control : ModuleBaseControl
    {
        private const string parameterId3100Sub1 = "I3100:001";
        private const string parameterId3100Sub2 = "I3100:002";

        private const string parameterId6000Sub1 = "I6000:001";
        private const string parameterId6000Sub2 = "I6000:002";

        /// <summary>
        /// Cached 0x3100 values. They start at 0, which matches no case, so a 0x6000 value that
        /// arrives first shows a formatted 0.
        /// </summary>
        private int parameterValue3100Sub1;
        private int parameterValue3100Sub2;

        /// <summary>
        /// Cached raw 0x6000 values, kept as long and scaled in CalculateAndUpdateResult.
        /// </summary>
        private long parameterValue6000Sub1;
        private long parameterValue6000Sub2;

        public EPMS410Control(IDeviceModule deviceModule) : base(deviceModule)
        {
            InitializeComponent();
            Initialize();

            // For an invalid module, the slot and type controls keep their designer values.
            if (!IsDeviceModuleValid)
            {
                return;
            }

            InitializeParameterDependentControls();
        }

        private void InitializeParameterDependentControls()
        {
            textBoxSlot.Text = slotOffset.ToString();

            var productName = GetProductName();
            labelType.Text = productName;
        }

        #region Notify

        public override void Notify(IParameterResult parameterResult)
        {
            // The base runs first, so it also sees results that the checks below reject.
            base.Notify(parameterResult);

            if (parameterResult == null ||
                parameterResult.ParameterValue?.Value == null ||
                parameterResult.HasError ||
                !parameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            UpdateDependentControls(parameterResult);
        }

        private void UpdateDependentControls(IParameterResult parameterResult)
        {
            var parameterIdString = parameterResult.Parameter.Id.IdString;
            var parameterValue = parameterResult.ParameterValue.Value;

            #region Set values from 0x6000 & 0x3100 to the dependent textboxes

            // Each constant is resolved against slotOffset - 1, and the resulting IdString is
            // compared with the incoming id.
            if ((parameterIdString == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub1, slotOffset - 1)?.IdString))
            {
                parameterValue3100Sub1 = Convert.ToInt32(parameterValue);

                panel0x6000Sub1Dependent1.Visible = parameterValue3100Sub1 != 255;

                // A value of 255 hides the panel and returns before any calculation, so the text
                // box keeps its last text.
                if (parameterValue3100Sub1 == 255)
                {
                    return;
                }

                CalculateAndUpdateResult(textBox0x6000Sub1Dependent, parameterValue3100Sub1, parameterValue6000Sub1);
            }
            else if ((parameterIdString == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub2, slotOffset - 1)?.IdString))
            {
                parameterValue3100Sub2 = Convert.ToInt32(parameterValue);

                panel0x6000Sub2Dependent1.Visible = parameterValue3100Sub2 != 255;

                if (parameterValue3100Sub2 == 255)
                {
                    return;
                }

                CalculateAndUpdateResult(textBox0x6000Sub2Dependent, parameterValue3100Sub2, parameterValue6000Sub2);
            }
            else if (parameterIdString == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub1, slotOffset - 1)?.IdString)
            {
                // This recomputes with the cached 0x3100 value even when that value is 255 and the
                // panel is hidden.
                parameterValue6000Sub1 = Convert.ToInt64(parameterValue);

                CalculateAndUpdateResult(textBox0x6000Sub1Dependent, parameterValue3100Sub1, parameterValue6000Sub1);
            }
            else if (parameterIdString == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub2, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub2 = Convert.ToInt64(parameterValue);

                CalculateAndUpdateResult(textBox0x6000Sub2Dependent, parameterValue3100Sub2, parameterValue6000Sub2);
            }

            #endregion
        }

        /// <summary>
        /// Scales the raw value by the mode in parameterValue1. For example, raw 13824 gives 10 in
        /// mode 49 (13824*20/27648) and 12 in mode 48 (13824*16/27648+4). The result is formatted
        /// with Resources.TwoDecimalPlacesFormat.
        /// </summary>
        private static void CalculateAndUpdateResult(TextBox textBox, int parameterValue1, long parameterValue2)
        {
            switch (parameterValue1)
            {
                case 49:
                    {
                        textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, (parameterValue2 * 20d / 27648d));
                    }
                    break;

                // Mode 65 uses 16384 as its full-scale divisor, so raw 16384 gives 20.
                case 65:
                    {
                        textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, (parameterValue2 * 20d / 16384d));
                    }
                    break;

                case 48:
                    {
                        textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, ((parameterValue2 * 16d / 27648d) + 4));

                    }
                    break;

                // For example, raw 8192 gives 8192*16/16384+4 = 12.
                case 64:
                    {
                        textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, ((parameterValue2 * 16d / 16384d) + 4));
                    }
                    break;

                // Any other mode, including the initial 0, writes a formatted zero.
                default:
                    {
                        textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, 0);
                    }
                    break;
            }
        }

        #endregion
    }
}
