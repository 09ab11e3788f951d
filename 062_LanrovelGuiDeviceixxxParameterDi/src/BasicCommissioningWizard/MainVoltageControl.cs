/*
 * Wizard page that picks one main-voltage option from two alternative pairs of radio buttons, the
 * pair being chosen by one character of the device identification string read from 0x2002:5.
 * Initialize shows the matching panel, clears its buttons and checks the one matching the value
 * read from 0x2540:1. OnNext writes the selection back to that same parameter using the same value
 * mapping (1, 2, 5 or 6). The shared CheckedChanged handler enables Next only while a button in
 * the visible panel is checked, so Initialize has to run before OnNext.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    /// <summary>
    /// Page to configure main voltage
    /// </summary>
    public partial class MainVoltageControl : CommissioningBaseControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="device"></param>
        public MainVoltageControl(IDevice device) : base(device)
        {
            _navigationText = Resource.MainVoltage;
            InitializeComponent();
            _backEnable = true;
            _nextEnable = true;
            _nextVisible = true;
            _closeEnable = false;

            // Both panels start hidden, and the G panel is moved onto the E/F panel's spot, so
            // whichever panel Initialize reveals appears in the same place.
            panelEorFVisibility.Visible = false;
            panelGVisibility.Visible = false;
            panelGVisibility.Location = panelEorFVisibility.Location;
        }

        /// <summary>
        /// Overridden methode from the IHighlevelControl interface
        /// </summary>
        /// <returns>Returns whether initializing was successful or not</returns>
        public override bool Initialize()
        {
            // Hiding both panels again matters when the page is initialized more than once. A
            // device whose character is not E, F or G ends up with no panel shown, Next disabled
            // and OnNext returning false.
            panelEorFVisibility.Visible = false;
            panelGVisibility.Visible = false;

            //Convert device identification to char
            IParameterResult r = ReadParameterValue(0x2002, 5);
            if (r == null || r.ParameterValue?.Value == null)
            {
                return false;
            }
            // The ninth character (index 8) of the upper-cased value picks the panel;
            // Enumerable.ElementAt throws if the string has fewer than nine characters.
            char deviceValue = System.Linq.Enumerable.ElementAt(Convert.ToString(r.ParameterValue.Value).ToUpper(), 8);

            //Show panel depending of device identification
            switch (deviceValue)
            {
                case 'E':
                case 'F':
                    // Only the panel about to be shown is cleared, so a stale selection cannot
                    // enable Next; each panel forms its own radio group.
                    radioButton400VEFF.Checked = false;
                    radioButton480VEFF.Checked = false;
                    panelEorFVisibility.Visible = true;
                    break;
                case 'G':
                    radioButton400_600VEFF.Checked = false;
                    radioButton600VEFF.Checked = false;
                    panelGVisibility.Visible = true;
                    break;
                default:
                    break;
            }

            //Check radio button correspondingly
            r = ReadParameterValue(0x2540, 1);
            if (r == null || r.ParameterValue?.Value == null)
            {
                return false;
            }
            // The value is applied whichever panel is visible. For example, value 5 on an E device
            // checks a button in the hidden G panel, and the handler then leaves Next disabled.
            switch (Convert.ToInt32(r.ParameterValue.Value))
            {
                case 1:
                    radioButton400VEFF.Checked = true;
                    break;
                case 2:
                    radioButton480VEFF.Checked = true;
                    break;
                case 5:
                    radioButton400_600VEFF.Checked = true;
                    break;
                case 6:
                    radioButton600VEFF.Checked = true;
                    break;
                default:
                    break;
            }

            // Setting Checked raises CheckedChanged only when the value actually changes, so the
            // handler is called directly to recompute Next in every case; it ignores its
            // arguments, hence the nulls.
            radioButton_CheckedChanged(null, null);
            RefreshNavigationButton();

            return true;
        }

        /// <summary>
        /// Overridden methode from the IHighlevelControl interface
        /// </summary>
        /// <returns>Returns whether pressing the Next button succeeds</returns>
        public override bool OnNext()
        {
            if (indexParameterManager == null)
            {
                return false;
            }

            IIndexParameter _143_1 = indexParameterManager.GetIndexParameter(device, 0x2540, 1);
            bool result = false;
            // Only the visible panel's buttons count; if none of them is checked, nothing is
            // written and false is returned.
            if (panelEorFVisibility.Visible)
            {
                if (radioButton400VEFF.Checked)
                {
                    result = WriteParameterValue(_143_1, "1");
                }
                else if (radioButton480VEFF.Checked)
                {
                    result = WriteParameterValue(_143_1, "2");
                }
            }
            else if (panelGVisibility.Visible)
            {
                if (radioButton400_600VEFF.Checked)
                {
                    result = WriteParameterValue(_143_1, "5");
                }
                else if (radioButton600VEFF.Checked)
                {
                    result = WriteParameterValue(_143_1, "6");
                }
            }
            return result;
        }

        /// <summary>
        /// Checks whether next button can be clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            _nextEnable = false;
            if (panelEorFVisibility.Visible)
            {
                if (radioButton400VEFF.Checked || radioButton480VEFF.Checked)
                {
                    _nextEnable = true;
                }
            }
            else if (panelGVisibility.Visible)
            {
                if (radioButton400_600VEFF.Checked || radioButton600VEFF.Checked)
                {
                    _nextEnable = true;
                }
            }
            RefreshNavigationButton();
        }
    }
}
