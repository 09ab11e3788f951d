/*
 * Shows the monitoring popup for one analog input. The constructor points the designer's parameter
 * controls and value components at the parameter IDs of input 1 or input 2, and the value
 * components then report results through three handlers. One handler swaps the monitoring picture
 * according to the sub 9 value. The other two each store one input for the LED (bit 8 of the 2DAx
 * value and the sub 10 reaction value) and redraw it through SetLedStatus. Because both LED
 * handlers pass both stored values, either may arrive first; until one does, the stored values are
 * false and 0.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.CommonDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogInput
{
    /// <summary>form of the analog input monitoring popup
    /// </summary>
    public partial class AnalogInputMonitoringForm : ParameterDialogPopupBase
    {
        /// <summary>
        /// Used to trace error message which are not handled by the UI
        /// </summary>
        private readonly ITracing tracing;

        /// <summary>used to save the actual value of I-263x/sub10 (manual operation)</summary>
        private Int32 lastValueI263xSub10;

        /// <summary>used to save the actual value of I-2DAx/sub0 bit8 (analog input 1_4_activated)</summary>
        private Boolean lastValueI2DAxSub0Bit8;

        /// <summary>
        /// InitializeComponent must run first because the switch overwrites IDs set by the
        /// designer. For any interface other than the two handled cases, the controls keep the
        /// designer IDs and the value components stay without an ID.
        /// </summary>
        public AnalogInputMonitoringForm(AnalogInputInterface analogInputInterface)
        {
            InitializeComponent();

            this.tracing = Lanrovel.Engineering.SystemManager.GetTracing(this);

            switch (analogInputInterface)
            {
                // Input 1 uses objects 2636 and 2DA4, input 2 uses 2637 and 2DA5, each with the
                // same sub indices.
                case AnalogInputInterface.AnalogInput1:

                    this.parameterControl_263x_008.ParameterId = "I2636:8";
                    this.parameterControl_263x_009.ParameterId = "I2636:9";
                    this.parameterControl_263x_010.ParameterId = "I2636:10";
                    this.parameterValueComponent_263x_010.ParameterId = "I2636:10";
                    this.parameterValueComponent_263x_009.ParameterId = "I2636:9";
                    this.parameterValueComponent_2DAx_016.ParameterId = "I2DA4:16";

                    break;

                case AnalogInputInterface.AnalogInput2:

                    this.parameterControl_263x_008.ParameterId = "I2637:8";
                    this.parameterControl_263x_009.ParameterId = "I2637:9";
                    this.parameterControl_263x_010.ParameterId = "I2637:10";
                    this.parameterValueComponent_263x_010.ParameterId = "I2637:10";
                    this.parameterValueComponent_263x_009.ParameterId = "I2637:9";
                    this.parameterValueComponent_2DAx_016.ParameterId = "I2DA5:16";

                    break;
            }
         }

        private void parameterValueComponent_263x_009_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Results that are missing or flagged with an error are ignored, so the picture
            // already shown stays.
            if (e.ParameterResult == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Only 0 and 1 have pictures; any other value keeps the current image.
            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture))
            {
                case 0:
                    this.pictureBoxMonitoring.Image = Resource.Monitoring_0_75x50;
                    break;
                case 1:
                    this.pictureBoxMonitoring.Image = Resource.Monitoring_1_75x50;
                    break;
                default:

                    break;
            }
        }

        private void parameterValueComponent_2DAx_016_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null)
            {
                return;
            }

            // Missing, failed or empty results return before the LED is touched, so the stored bit
            // keeps its last value.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            Object o = e.ParameterResult.ParameterValue.Value;

            if (o == null)
            {
                return;
            }

            BitArray bitA = null;

            try
            {
                // To be able to use several classes for the BitArray-constructor the o must be parsed correct
                if (o is Byte)
                {
                    // A byte is widened to a short so GetBytes returns two bytes and the BitArray
                    // has 16 bits, which keeps index 8 in range.
                    bitA = new BitArray(BitConverter.GetBytes((short)((byte)o)));
                }
                else if (o is Int32)
                {
                    bitA = new BitArray(BitConverter.GetBytes((Int32)o));
                }
                else if (o is UInt32)
                {
                    bitA = new BitArray(BitConverter.GetBytes((uint)o));
                }
                else if (o is Int16)
                {
                    bitA = new BitArray(BitConverter.GetBytes((Int16)o));
                }
                else if (o is UInt16)
                {
                    bitA = new BitArray(BitConverter.GetBytes((UInt16)o));
                }

                // Value types not listed above leave bitA null, so the previous bit is kept but
                // the LED is still redrawn.
                if (bitA != null)
                {
                    // With little-endian BitConverter output, bit 8 is the lowest bit of the
                    // second byte. For example, 0x0104 gives the bytes 04 01, so Get(8) returns
                    // true.
                    this.lastValueI2DAxSub0Bit8 = bitA.Get(8);
                }

                this.SetLedStatus(this.lastValueI2DAxSub0Bit8, this.lastValueI263xSub10);
            }
            catch (Exception ex)
            {
                this.tracing.Exception("Evaluating bits for CANopen dip switch failed.", ex);
            }
        }

        private void parameterValueComponent_263x_010_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            Object o = e.ParameterResult.ParameterValue.Value;

            if (o == null)
            {
                return;
            }

            // Stored as the reaction code that SetLedStatus maps to a color; the bit from the
            // other handler is reused unchanged.
            this.lastValueI263xSub10 = Convert.ToInt32(o, CultureInfo.InvariantCulture);

            this.SetLedStatus(this.lastValueI2DAxSub0Bit8, this.lastValueI263xSub10);
        }

        /// <summary>
        /// Colors the LED from reaction and lights it from state. For example, state true with
        /// reaction 2 gives a lit LED on the error background, and reaction 1 with state false
        /// gives an unlit LED with the success background. Reaction values outside 0 to 3 keep the
        /// color from the previous call.
        /// </summary>
        private void SetLedStatus(Boolean state, Int32 reaction)
        {
            // The LED is switched off before its color changes and only afterwards set to state.
            this.ledControl_2DAx_016.LedState = false;

            // set color

            switch (reaction)
            {
                case 0:
                    this.ledControl_2DAx_016.LedColor = LedColorStyle.Default;
                    break;
                case 1:
                    this.ledControl_2DAx_016.LedColor = LedColorStyle.SuccessBackground;
                    break;
                case 2:
                case 3:
                    this.ledControl_2DAx_016.LedColor = LedColorStyle.ErrorBackground;
                    break;
            }

            // change the LED state

            this.ledControl_2DAx_016.LedState = state;
        }
    }
}
