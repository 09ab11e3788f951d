using System;
using System.Collections;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    /// <summary>
    /// Parameter dialog displaying parameters related to length counting and landing calculator.
    /// </summary>
    public partial class LengthCounterAndLandingCalculator : Gui.ParameterDialogs.ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Local variable used to store Parameter Value of Parameter Id 5050:4
        /// </summary>
        private uint parameterValue0x5050Sub4;

        /// <summary>
        /// Local variable used to store Parameter Value of Parameter Id 5051:41
        /// </summary>
        private uint parameterValue0x5051Sub41;

        /// <summary>
        /// Local variable used to store Parameter Value of Parameter Id 5050:110
        /// </summary>
        private uint parameterValue0x5050Sub110;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="LengthCounterAndLandingCalculator"/> class.
        /// </summary>
        public LengthCounterAndLandingCalculator()
        {
            // The three ParameterResultNotified handlers are attached here, so no layout update
            // happens before this call.
            InitializeComponent();
        }

        #endregion Constructor

        #region Event handlers

        /// <summary>
        /// Event handler for the ParameterResultNotified event for Parameter Id: 5050:4
        /// Called when the Status value of the parameter has changed or initial notification
        /// of paramter (Push-Register / Telegram8) has arrived from the current Drive
        /// The value of the parameter is stored and SetLandingCalculatorPanel function is called to set UI visibility.
        /// </summary>
        /// <param name="sender">The sender of event</param>
        /// <param name="e">ParameterResultEventArgs parameter</param>
        private void parameterValueComponent0x5050Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Results with an error or an unverified value are ignored, so the stored value and
            // the current layout stay as they were.
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 throws if the value is negative, too large or not convertible.
            this.parameterValue0x5050Sub4 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // The layout is recomputed from all three stored values because notifications can
            // arrive in any order.
            SetLandingCalculatorPanel();
        }

        /// <summary>
        /// Event handler for the ParameterResultNotified event for Parameter Id: 5051:41
        /// Called when the Status value of the parameter has changed or initial notification
        /// of paramter (Push-Register / Telegram8) has arrived from the current Drive
        /// The value of the parameter is stored and SetLandingCalculatorPanel function is called to set UI visibility.
        /// </summary>
        /// <param name="sender">The sender of event</param>
        /// <param name="e">ParameterResultEventArgs parameter</param>
        private void parameterValueComponent0x5051Sub41_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same rule as for 5050:4: only verified results without an error replace the stored
            // value.
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.parameterValue0x5051Sub41 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            SetLandingCalculatorPanel();
        }

        /// <summary>
        /// Event handler for the ParameterResultNotified event for Parameter Id: 5050:110
        /// Called when the Status value of the parameter has changed or initial notification
        /// of paramter (Push-Register / Telegram8) has arrived from the current Drive
        /// The value of the parameter is stored and SetLandingCalculatorPanel function is called to set UI visibility.
        /// </summary>
        /// <param name="sender">The sender of event</param>
        /// <param name="e">ParameterResultEventArgs parameter</param>
        private void parameterValueComponent0x5050Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.parameterValue0x5050Sub110 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // A change of any bit in 5050:110 triggers a recompute, even though only bit 17
            // affects the layout.
            SetLandingCalculatorPanel();
        }
        #endregion

        #region Private Functions

        /// <summary>
        /// Used to set the display value of panel on length counter and landing calculator group
        /// Set visibility of LandingCalculatorPanel1 to LandingCalculatorPanel7 and of the warning panel
        /// based on values of parameter 5050:4, 5051:41 and 5050:110.
        /// </summary>
        private void SetLandingCalculatorPanel()
        {
            // GetBytes yields four bytes in machine order, little-endian on Windows, so BitArray
            // index 17 is bit 17 of the value; for example 0x00020000 gives true and 0x0001FFFF
            // gives false.
            var bitarray = new BitArray(BitConverter.GetBytes(this.parameterValue0x5050Sub110));
            // A set bit selects the even panels (2, 4, 6), which hold the unwinder illustrations;
            // a clear bit selects the odd panels (1, 3, 5), which hold the winder illustrations.
            var isBit17Set = bitarray.Get(17);

            // The branches are mutually exclusive, so exactly one of panels 1 to 7 is visible, and
            // panel 7 catches every combination not listed. The fields start at 0 until their
            // first verified notification, so panel 7 shows at first, and panel 3 or 4 may show
            // briefly if 5050:4 reports 3 before 5051:41 arrives.
            if (parameterValue0x5050Sub4 == 3 && parameterValue0x5051Sub41 == 4 && isBit17Set == false)
            {
                LandingCalculatorPanel1.Visible = true;
                LandingCalculatorPanel2.Visible = false;
                LandingCalculatorPanel3.Visible = false;
                LandingCalculatorPanel4.Visible = false;
                LandingCalculatorPanel5.Visible = false;
                LandingCalculatorPanel6.Visible = false;
                LandingCalculatorPanel7.Visible = false;
            }
            else if (parameterValue0x5050Sub4 == 3 && parameterValue0x5051Sub41 == 4 && isBit17Set == true)
            {
                LandingCalculatorPanel1.Visible = false;
                LandingCalculatorPanel2.Visible = true;
                LandingCalculatorPanel3.Visible = false;
                LandingCalculatorPanel4.Visible = false;
                LandingCalculatorPanel5.Visible = false;
                LandingCalculatorPanel6.Visible = false;
                LandingCalculatorPanel7.Visible = false;
            }
            else if (parameterValue0x5050Sub4 == 3 && parameterValue0x5051Sub41 == 0 && isBit17Set == false)
            {
                LandingCalculatorPanel1.Visible = false;
                LandingCalculatorPanel2.Visible = false;
                LandingCalculatorPanel3.Visible = true;
                LandingCalculatorPanel4.Visible = false;
                LandingCalculatorPanel5.Visible = false;
                LandingCalculatorPanel6.Visible = false;
                LandingCalculatorPanel7.Visible = false;
            }
            else if (parameterValue0x5050Sub4 == 3 && parameterValue0x5051Sub41 == 0 && isBit17Set == true)
            {
                LandingCalculatorPanel1.Visible = false;
                LandingCalculatorPanel2.Visible = false;
                LandingCalculatorPanel3.Visible = false;
                LandingCalculatorPanel4.Visible = true;
                LandingCalculatorPanel5.Visible = false;
                LandingCalculatorPanel6.Visible = false;
                LandingCalculatorPanel7.Visible = false;
            }
            else if (parameterValue0x5050Sub4 == 2 && parameterValue0x5051Sub41 == 0 && isBit17Set == false)
            {
                LandingCalculatorPanel1.Visible = false;
                LandingCalculatorPanel2.Visible = false;
                LandingCalculatorPanel3.Visible = false;
                LandingCalculatorPanel4.Visible = false;
                LandingCalculatorPanel5.Visible = true;
                LandingCalculatorPanel6.Visible = false;
                LandingCalculatorPanel7.Visible = false;
            }
            else if (parameterValue0x5050Sub4 == 2 && parameterValue0x5051Sub41 == 0 && isBit17Set == true)
            {
                LandingCalculatorPanel1.Visible = false;
                LandingCalculatorPanel2.Visible = false;
                LandingCalculatorPanel3.Visible = false;
                LandingCalculatorPanel4.Visible = false;
                LandingCalculatorPanel5.Visible = false;
                LandingCalculatorPanel6.Visible = true;
                LandingCalculatorPanel7.Visible = false;
            }
            else
            {
                LandingCalculatorPanel1.Visible = false;
                LandingCalculatorPanel2.Visible = false;
                LandingCalculatorPanel3.Visible = false;
                LandingCalculatorPanel4.Visible = false;
                LandingCalculatorPanel5.Visible = false;
                LandingCalculatorPanel6.Visible = false;
                LandingCalculatorPanel7.Visible = true;
            }

            // This check is separate from the panel choice, so with 5051:41 = 4 and 5050:4 = 2 the
            // fallback panel 7 and the warning are both shown.
            if (parameterValue0x5051Sub41 == 4 && parameterValue0x5050Sub4 == 2)
            {
                panelWarning.Visible = true;
            }
            else
            {
                panelWarning.Visible = false;
            }
        }
        #endregion Private Functions
    }
}
