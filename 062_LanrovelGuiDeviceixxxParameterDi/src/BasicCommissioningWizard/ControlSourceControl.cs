/*
 * Runs one wizard page that maps a control-source choice, a relay function and a digital-output
 * function to device parameters in both directions. Initialize reads parameter 9780 (subindices 1
 * and 2), 10276 and ten subindices of 9777, checks the matching radio buttons and shows the keypad
 * panel or the shared dynamic panel. OnNext turns the checked buttons back into the same parameter
 * values and writes them. ValidateNext enables Next once every group has a checked button. It is
 * silenced by isRefreshNavigationButton while Initialize changes button states from code.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard {
    public partial class ControlSourceControl : CommissioningBaseControl {
        /// <summary>
        /// While false, ValidateNext does nothing. Initialize clears it so the CheckedChanged
        /// handlers fired by its own unchecking and rechecking do not refresh navigation halfway
        /// through loading. It then restores the flag and validates once at the end.
        /// </summary>
        private bool isRefreshNavigationButton = true;
        public ControlSourceControl(IDevice device)
            : base(device) {
            _navigationText = Resource.ControlSource;

            this.InitializeComponent();
            // Next starts disabled and is only switched on by ValidateNext. Back and Close are
            // available straight away.
            _nextEnable = false;
            _backEnable = true;
            _closeEnable = true;
        }
        public override bool Initialize() {
            //改变选中状态，显示该通道下的端口状态
            isRefreshNavigationButton = false;
            // Every button is unchecked first. A read value that matches no case then leaves its
            // group empty instead of keeping a choice from an earlier call, and Next cannot be
            // enabled until the user picks again.
            rbControlSourceKeypad.Checked = false;
            rbControlSourceOneSignal.Checked = false;
            rbControlSourceTwoWire.Checked = false;
            rbControlSourceThreeWire.Checked = false;

            rbDigitalOutputRunning.Checked = false;
            rbDigitalOutputReadyForOperation.Checked = false;
            rbDigitalOutputOperationEnbled.Checked = false;
            rbDigitalOutputStopActive.Checked = false;
            rbDigitalOutputErrorActive.Checked = false;
            rbDigitalOutputDeviceWarningActive.Checked = false;
            rbDigitalOutputReleaseHoldingBreak.Checked = false;

            rbRelaisRunning.Checked = false;
            rbRelaisReadyForOperation.Checked = false;
            rbRelaisOperationEnabled.Checked = false;
            rbRelaisStopActive.Checked = false;
            rbRelaisErrorActive.Checked = false;
            rbRelaisDeviceWarningActive.Checked = false;
            rbRelaisReleaseHoldingBrake.Checked = false;

            // 9780/1 feeds the relay group and 9780/2 the digital-output group. 10276/0 together
            // with the 9777 subindices decides the control source. Each result may be null or
            // carry a null value.
            IParameterResult param_8012 = ReadParameterValue(9780, 1);
            IParameterResult param_8013 = ReadParameterValue(9780, 2);
            IParameterResult param_10276 = ReadParameterValue(10276, 0);
            IParameterResult param_8009_1 = ReadParameterValue(9777, 1);
            IParameterResult param_8009_2 = ReadParameterValue(9777, 2);
            IParameterResult param_8009_4 = ReadParameterValue(9777, 4);
            IParameterResult param_8009_6 = ReadParameterValue(9777, 6);
            IParameterResult param_8009_7 = ReadParameterValue(9777, 7);
            IParameterResult param_8009_8 = ReadParameterValue(9777, 8);
            IParameterResult param_8009_9 = ReadParameterValue(9777, 9);
            IParameterResult param_8009_13 = ReadParameterValue(9777, 13);
            IParameterResult param_8009_18 = ReadParameterValue(9777, 18);
            IParameterResult param_8009_19 = ReadParameterValue(9777, 19);
            // A missing relay value stops loading with false before the output and source groups
            // are set. A value with no case, for example 54, leaves the relay group unchecked.
            if (param_8012 == null || param_8012.ParameterValue?.Value == null) {
                return false;
            }
            // Convert.ToInt32 accepts numeric values and numeric strings. A non-numeric string
            // throws a FormatException instead of being skipped.
            switch (Convert.ToInt32(param_8012.ParameterValue.Value)) {
                case 50:
                    rbRelaisRunning.Checked = true;
                    break;
                case 51:
                    rbRelaisReadyForOperation.Checked = true;
                    break;
                case 52:
                    rbRelaisOperationEnabled.Checked = true;
                    break;
                case 53:
                    rbRelaisStopActive.Checked = true;
                    break;
                case 56:
                    rbRelaisErrorActive.Checked = true;
                    break;
                case 58:
                    rbRelaisDeviceWarningActive.Checked = true;
                    break;
                case 115:
                    rbRelaisReleaseHoldingBrake.Checked = true;
                    break;
            }

            if (param_8013 == null || param_8013.ParameterValue?.Value == null) {
                return false;
            }
            // These codes are the same ones DigitalStateTOStateID produces, so a value written by
            // OnNext comes back to the same button here.
            switch (Convert.ToInt32(param_8013.ParameterValue.Value)) {
                case 50:
                    rbDigitalOutputRunning.Checked = true;
                    break;
                case 51:
                    rbDigitalOutputReadyForOperation.Checked = true;
                    break;
                case 52:
                    rbDigitalOutputOperationEnbled.Checked = true;
                    break;
                case 53:
                    rbDigitalOutputStopActive.Checked = true;
                    break;
                case 56:
                    rbDigitalOutputErrorActive.Checked = true;
                    break;
                case 58:
                    rbDigitalOutputDeviceWarningActive.Checked = true;
                    break;
                case 115:
                    rbDigitalOutputReleaseHoldingBreak.Checked = true;
                    break;
            }

            // Each absent value becomes -1, so the single test below can reject any missing read
            // at once.
            int selectedSource = param_10276?.ParameterValue?.Value == null ? -1 : Convert.ToInt32(param_10276.ParameterValue.Value);
            int digitalInputST = param_8009_1?.ParameterValue?.Value == null ? -1 : Convert.ToInt32(param_8009_1.ParameterValue.Value);
            int digitalInputQSP = param_8009_2?.ParameterValue?.Value == null ? -1 : Convert.ToInt32(param_8009_2.ParameterValue.Value);
            int digitalInputCINH = param_8009_4?.ParameterValue?.Value == null ? -1 : Convert.ToInt32(param_8009_4.ParameterValue.Value);
            int digitalInputCW1 = param_8009_6?.ParameterValue?.Value == null ? -1 : Convert.ToInt32(param_8009_6.ParameterValue.Value);
            int digitalInputCW2 = param_8009_7?.ParameterValue?.Value == null ? -1 : Convert.ToInt32(param_8009_7.ParameterValue.Value);
            int digitalInputESTOP1 = param_8009_8?.ParameterValue?.Value == null ? -1 : Convert.ToInt32(param_8009_8.ParameterValue.Value);
            int digitalInputESTOP2 = param_8009_9?.ParameterValue?.Value == null ? -1 : Convert.ToInt32(param_8009_9.ParameterValue.Value);
            int digitalInputSTARTUP = param_8009_13?.ParameterValue?.Value == null ? -1 : Convert.ToInt32(param_8009_13.ParameterValue.Value);
            int digitalInputV_MIN = param_8009_18?.ParameterValue?.Value == null ? -1 : Convert.ToInt32(param_8009_18.ParameterValue.Value);
            int digitalInputV_MAX = param_8009_19?.ParameterValue?.Value == null ? -1 : Convert.ToInt32(param_8009_19.ParameterValue.Value);

            // If any of the eleven source values is missing, loading stops. The output and relay
            // buttons already checked keep their state.
            if (selectedSource == -1 || digitalInputST == -1 || digitalInputQSP == -1 || digitalInputCINH == -1 || digitalInputCW1 == -1 || digitalInputCW2 == -1 || digitalInputESTOP1 == -1 || digitalInputESTOP2 == -1 || digitalInputSTARTUP == -1 || digitalInputV_MIN == -1 || digitalInputV_MAX == -1) {
                return false;
            }
            // Each pattern must match all eleven values exactly, and the patterns are the same
            // ones OnNext writes. For example, source 0, ST 1, QSP 11, CINH 12, STARTUP 13 and all
            // other values 0 selects one signal. Keypad is the only pattern with source 1. The
            // other three differ in which inputs hold 12 and 13, so at most one pattern matches.
            // Any other mix checks no source button. Setting Checked also fires the button's
            // handler, which shows the same panel; its ValidateNext call does nothing yet because
            // the flag is false.
            if (selectedSource == 1 && digitalInputST == 1 && digitalInputQSP == 1 && digitalInputCINH == 0 && digitalInputCW1 == 0 && digitalInputCW2 == 0 && digitalInputESTOP1 == 0 && digitalInputESTOP2 == 0 && digitalInputSTARTUP == 0 && digitalInputV_MIN == 0 && digitalInputV_MAX == 0) {
                rbControlSourceKeypad.Checked = true;
                PanelKeypadVisible();
            }
            if (selectedSource == 0 && digitalInputST == 1 && digitalInputQSP == 11 && digitalInputCINH == 12 && digitalInputCW1 == 0 && digitalInputCW2 == 0 && digitalInputESTOP1 == 0 && digitalInputESTOP2 == 0 && digitalInputSTARTUP == 13 && digitalInputV_MIN == 0 && digitalInputV_MAX == 0) {
                rbControlSourceOneSignal.Checked = true;
                PanelOneSignalVisible();
            }

            if (selectedSource == 0 && digitalInputST == 1 && digitalInputQSP == 11 && digitalInputCINH == 0 && digitalInputCW1 == 0 && digitalInputCW2 == 0 && digitalInputESTOP1 == 12 && digitalInputESTOP2 == 13 && digitalInputSTARTUP == 0 && digitalInputV_MIN == 0 && digitalInputV_MAX == 0) {
                rbControlSourceTwoWire.Checked = true;
                PanelTwoWireVisible();
            }

            if (selectedSource == 0 && digitalInputST == 1 && digitalInputQSP == 11 && digitalInputCINH == 0 && digitalInputCW1 == 12 && digitalInputCW2 == 13 && digitalInputESTOP1 == 0 && digitalInputESTOP2 == 0 && digitalInputSTARTUP == 0 && digitalInputV_MIN == 0 && digitalInputV_MAX == 0) {
                rbControlSourceThreeWire.Checked = true;
                PanelThreeWireVisible();
            }
            // The flag is restored before the one ValidateNext call, so Next is enabled only if
            // all three groups received a recognised value.
            isRefreshNavigationButton = true;
            this.ValidateNext();
            return true;
        }
        /// <summary>
        /// Returns false without writing anything when no parameter manager is available. The same
        /// device and index/subindex pairs as Initialize are used, so a page reloaded after Next
        /// shows what was written.
        /// </summary>
        public override bool OnNext() {
            if (indexParameterManager == null) return false;
            IIndexParameter param_10276 = indexParameterManager.GetIndexParameter(device, 10276, 0);
            IIndexParameter param_8009_1 = indexParameterManager.GetIndexParameter(device, 9777, 1);
            IIndexParameter param_8009_2 = indexParameterManager.GetIndexParameter(device, 9777, 2);
            IIndexParameter param_8009_4 = indexParameterManager.GetIndexParameter(device, 9777, 4);
            IIndexParameter param_8009_6 = indexParameterManager.GetIndexParameter(device, 9777, 6);
            IIndexParameter param_8009_7 = indexParameterManager.GetIndexParameter(device, 9777, 7);
            IIndexParameter param_8009_8 = indexParameterManager.GetIndexParameter(device, 9777, 8);
            IIndexParameter param_8009_9 = indexParameterManager.GetIndexParameter(device, 9777, 9);
            IIndexParameter param_8009_13 = indexParameterManager.GetIndexParameter(device, 9777, 13);
            IIndexParameter param_8009_18 = indexParameterManager.GetIndexParameter(device, 9777, 18);
            IIndexParameter param_8009_19 = indexParameterManager.GetIndexParameter(device, 9777, 19);


            // Values are written as strings. Each branch is the exact pattern Initialize
            // recognises for that button. If no source button is checked, the dictionary stays
            // empty and the source parameters are not written.
            Dictionary<IParameter, string> controlSource = new Dictionary<IParameter, string>();

            if (rbControlSourceKeypad.Checked) {
                controlSource.Add(param_10276, "1");
                controlSource.Add(param_8009_1, "1");
                controlSource.Add(param_8009_2, "1");
                controlSource.Add(param_8009_4, "0");
                controlSource.Add(param_8009_6, "0");
                controlSource.Add(param_8009_7, "0");
                controlSource.Add(param_8009_8, "0");
                controlSource.Add(param_8009_9, "0");
                controlSource.Add(param_8009_13, "0");
                controlSource.Add(param_8009_18, "0");
                controlSource.Add(param_8009_19, "0");
            }
            else if (rbControlSourceOneSignal.Checked) {
                controlSource.Add(param_10276, "0");
                controlSource.Add(param_8009_1, "1");
                controlSource.Add(param_8009_2, "11");
                controlSource.Add(param_8009_4, "12");
                controlSource.Add(param_8009_6, "0");
                controlSource.Add(param_8009_7, "0");
                controlSource.Add(param_8009_8, "0");
                controlSource.Add(param_8009_9, "0");
                controlSource.Add(param_8009_13, "13");
                controlSource.Add(param_8009_18, "0");
                controlSource.Add(param_8009_19, "0");
            }
            else if (rbControlSourceTwoWire.Checked) {
                controlSource.Add(param_10276, "0");
                controlSource.Add(param_8009_1, "1");
                controlSource.Add(param_8009_2, "11");
                controlSource.Add(param_8009_4, "0");
                controlSource.Add(param_8009_6, "0");
                controlSource.Add(param_8009_7, "0");
                controlSource.Add(param_8009_8, "12");
                controlSource.Add(param_8009_9, "13");
                controlSource.Add(param_8009_13, "0");
                controlSource.Add(param_8009_18, "0");
                controlSource.Add(param_8009_19, "0");
            }
            else if (rbControlSourceThreeWire.Checked) {
                controlSource.Add(param_10276, "0");
                controlSource.Add(param_8009_1, "1");
                controlSource.Add(param_8009_2, "11");
                controlSource.Add(param_8009_4, "0");
                controlSource.Add(param_8009_6, "12");
                controlSource.Add(param_8009_7, "13");
                controlSource.Add(param_8009_8, "0");
                controlSource.Add(param_8009_9, "0");
                controlSource.Add(param_8009_13, "0");
                controlSource.Add(param_8009_18, "0");
                controlSource.Add(param_8009_19, "0");
            }

            // The && chain skips every later write once one fails and returns false. For example,
            // if the control-source batch fails, neither the digital output nor the relay is
            // written.
            bool ret = true;
            if (controlSource.Count > 0) {
                ret = ret && WriteParameterValue(controlSource);
            }
            // The digital output goes to 9780/2 and the relay to 9780/1, the subindices Initialize
            // reads them from. A group with no checked button returns -1 and is left unwritten.
            IIndexParameter param_8013_0 = indexParameterManager.GetIndexParameter(device, 9780, 2);
            if (DigitalStateTOStateID() != -1)
                ret = ret && WriteParameterValue(param_8013_0, DigitalStateTOStateID().ToString());
            IIndexParameter param_8012_0 = indexParameterManager.GetIndexParameter(device, 9780, 1);
            if (RelaisStateTOStateID() != -1)
                ret = ret && WriteParameterValue(param_8012_0, RelaisStateTOStateID().ToString());
            return ret;
        }
        /// <summary>
        /// This is the inverse of the 9780/2 switch in Initialize. Buttons are tested in a fixed
        /// order and the first checked one wins. The result is -1 when none is checked.
        /// </summary>
        public int DigitalStateTOStateID() {
            if (rbDigitalOutputRunning.Checked) {
                return 50;
            }
            else if (rbDigitalOutputReadyForOperation.Checked) {
                return 51;
            }
            else if (rbDigitalOutputOperationEnbled.Checked) {
                return 52;
            }
            else if (rbDigitalOutputStopActive.Checked) {
                return 53;
            }
            else if (rbDigitalOutputErrorActive.Checked) {
                return 56;
            }
            else if (rbDigitalOutputDeviceWarningActive.Checked) {
                return 58;
            }
            else if (rbDigitalOutputReleaseHoldingBreak.Checked) {
                return 115;
            } else {
                return -1;
            }
        }
        /// <summary>
        /// This is the inverse of the 9780/1 switch in Initialize, with the same codes and order as
        /// the digital-output mapping. The result is -1 when no relay button is checked.
        /// </summary>
        public int RelaisStateTOStateID() {
            if (rbRelaisRunning.Checked) {
                return 50;
            }
            else if (rbRelaisReadyForOperation.Checked) {
                return 51;
            }
            else if (rbRelaisOperationEnabled.Checked) {
                return 52;
            }
            else if (rbRelaisStopActive.Checked) {
                return 53;
            }
            else if (rbRelaisErrorActive.Checked) {
                return 56;
            }
            else if (rbRelaisDeviceWarningActive.Checked) {
                return 58;
            }
            else if (rbRelaisReleaseHoldingBrake.Checked) {
                return 115;
            }
            else {
                return -1;
            }
        }

        /// <summary>
        /// Only the button that becomes checked acts. The sibling being unchecked also raises
        /// CheckedChanged, and that event is ignored here.
        /// </summary>
        private void rbControlSourceKeypad_CheckedChanged(object sender, EventArgs e) {
            if (rbControlSourceKeypad.Checked is true) {
                PanelKeypadVisible();
                ValidateNext();
            }
        }
        private void rbControlSourceOneSignal_CheckedChanged(object sender, EventArgs e) {
            if (rbControlSourceOneSignal.Checked is true) {
                PanelOneSignalVisible();
                ValidateNext();
            }
        }
        private void rbControlSourceTwoWire_CheckedChanged(object sender, EventArgs e) {
            if (rbControlSourceTwoWire.Checked is true) {
                PanelTwoWireVisible();
                ValidateNext();
            }
        }
        private void rbControlSourceThreeWire_CheckedChanged(object sender, EventArgs e) {
            if (rbControlSourceThreeWire.Checked is true) {
                PanelThreeWireVisible();
                ValidateNext();
            }
        }

        /// <summary>
        /// Shared by all fourteen relay and digital-output buttons, as wired in the designer. Like
        /// the source handlers, it reacts only to the button that became checked.
        /// </summary>
        private void CheckedChanged(object sender, EventArgs e) {
            if (sender is RadioButton rb && rb.Checked)
                this.ValidateNext();
        }
        /// <summary>
        /// The keypad panel's image and labels come from the designer, so showing it only means
        /// hiding the dynamic panel.
        /// </summary>
        public void PanelKeypadVisible() {
            panelKeypad.Visible = true;
            panelDynamic.Visible = false;
        }
        /// <summary>
        /// One signal, two wire and three wire all reuse one dynamic panel by swapping its image
        /// and three label texts. The panel is moved to the keypad panel's location so whichever is
        /// visible sits in the same spot.
        /// </summary>
        public void PanelOneSignalVisible() {
            panelKeypad.Visible = false;
            panelDynamic.Visible = true;
            pbControlSourceDynamic.Image = Resource.i500_one_signal_200x125png;
            lblControlSourceDynamic1.Text = Resource.OneSignalLabel1;
            lblControlSourceDynamic2.Text = Resource.OneSignalLabel2;
            lblControlSourceDynamic3.Text = Resource.OneSignalLabel3;
            panelDynamic.Location = panelKeypad.Location;
        }
        public void PanelTwoWireVisible() {
            panelKeypad.Visible = false;
            panelDynamic.Visible = true;
            pbControlSourceDynamic.Image = Resource.i500_two_wire_200x125png;
            // Two wire has no first label. The text is cleared so a label left over from one
            // signal or three wire does not stay on screen.
            lblControlSourceDynamic1.Text = "";
            lblControlSourceDynamic2.Text = Resource.TwoWireLabel2;
            lblControlSourceDynamic3.Text = Resource.TwoWireLabel3;
            panelDynamic.Location = panelKeypad.Location;
        }
        public void PanelThreeWireVisible() {
            panelKeypad.Visible = false;
            panelDynamic.Visible = true;
            pbControlSourceDynamic.Image = Resource.i500_three_wire_200x125png;
            lblControlSourceDynamic1.Text = Resource.ThreeWireLabel1;
            lblControlSourceDynamic2.Text = Resource.ThreeWireLabel2;
            lblControlSourceDynamic3.Text = Resource.ThreeWireLabel3;
            panelDynamic.Location = panelKeypad.Location;
        }
        /// <summary>
        /// This method only ever switches Next on. It sets _nextEnable and refreshes navigation
        /// when each of the three groups has a checked button, and otherwise leaves the current
        /// state unchanged.
        /// </summary>
        public void ValidateNext() {
            if (isRefreshNavigationButton) {
                bool checkSource = rbControlSourceKeypad.Checked || rbControlSourceOneSignal.Checked || rbControlSourceTwoWire.Checked || rbControlSourceThreeWire.Checked;
                bool checkDigital = rbDigitalOutputRunning.Checked || rbDigitalOutputReadyForOperation.Checked || rbDigitalOutputOperationEnbled.Checked
                        || rbDigitalOutputStopActive.Checked || rbDigitalOutputErrorActive.Checked || rbDigitalOutputDeviceWarningActive.Checked || rbDigitalOutputReleaseHoldingBreak.Checked;
                bool checkRelais = rbRelaisRunning.Checked || rbRelaisReadyForOperation.Checked
                           || rbRelaisOperationEnabled.Checked || rbRelaisStopActive.Checked || rbRelaisErrorActive.Checked
                                     || rbRelaisDeviceWarningActive.Checked || rbRelaisReleaseHoldingBrake.Checked;
                if (checkSource && checkDigital && checkRelais) {
                    _nextEnable = true;
                    RefreshNavigationButton();
                }
            }
        }
    }
}
