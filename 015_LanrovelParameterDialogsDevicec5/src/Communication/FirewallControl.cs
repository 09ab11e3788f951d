/*
 * Drives a WinForms parameter dialog whose layout follows device data. Initialize uses the device
 * type to pick label text, tooltips and whether a set of Bit2 checkboxes is visible. After that,
 * the ParameterResultNotified handlers react to each parameter value as it arrives. Value
 * 0x5910Sub1 shows or hides the header and port panels as a group and starts or stops a monitor
 * component. Several other values each show or hide one panel. The rest come in start/end pairs
 * whose latest values are cached in fields, so a marker picture box can flag a range whose end
 * lies before its start. Every handler first goes through IsParamValueInvalidOrNotVerified, so a
 * failed or unverified read leaves the controls as they were.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicec500.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Net;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    public partial class FirewallControl : ParameterDialogBase
    {
        #region Control Events

        /// <summary>
        /// The base Initialize runs first. Then the visualization control and the monitor component
        /// get the same device. After that, the device type decides which optional controls and
        /// tooltip texts apply.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            deviceVisualizationControl.Initialize(device);
            parameterMonitorComponentFirewallDeactivated.Initialize(device);

            // These five containers start hidden. Only a verified value of exactly 1 from
            // 0x5910Sub1 makes them visible, so until that value arrives the user sees none of
            // their content.
            this.panelHeader.Visible = false;
            this.expandablePanelWellKnownPorts.Visible = false;
            this.expandablePanelRegisteredPorts.Visible = false;
            this.expandablePanelApplicationPorts.Visible = false;
            this.panel2.Visible = false;


            // A new ToolTip is created on each Initialize call. It is shared by all three branches
            // below for the two picture boxes.
            ToolTip toolTip = new ToolTip();


            // The C5xx check comes before the C4xx check, so a device for which both checks hold
            // takes this branch. It hides rotatableLabel3 and every Bit2 checkbox and uses the
            // C5XX tooltip texts.
            if (Defines.IsC5xx(device))
            {
                this.rotatableLabel2.Text = Resources.LabelFirewallNetwork1;
                this.rotatableLabel3.Visible = false;
                this.bitCheckboxControl0x5911Sub1Bit2.Visible = false;
                this.bitCheckboxControl0x5911Sub31Bit2.Visible = false;
                this.bitCheckboxControl0x5911Sub51Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub1Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub11Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub31bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub41Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub151Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub51Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub61Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub71Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub91Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub101Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub131Bit2.Visible = false;
                this.bitCheckboxControl0x5913Sub1Bit2.Visible = false;
                this.bitCheckboxControl0x5913Sub11Bit2.Visible = false;
                this.bitCheckboxControl0x5913Sub21Bit2.Visible = false;
                this.bitCheckboxControl0x5913Sub31Bit2.Visible = false;

                // These two calls attach the C5XX texts to the client IP range and activation
                // picture boxes.
                toolTip.SetToolTip(this.pictureBox_ClientIpRange, Resources.Tooltip_ClientIpRangeC5XX);
                toolTip.SetToolTip(this.pictureBox_Activation, Resources.Tooltip_ActivationC5XX);
            }
            else if (Defines.IsC4xx(device))
            {
                // The C4xx branch is the only one that makes rotatableLabel3 and the Bit2
                // checkboxes visible. Each branch sets the same list of controls explicitly, so a
                // checkbox added to one list has to be added to the other two as well, or it keeps
                // whatever visibility the designer gave it.
                this.rotatableLabel2.Text = Resources.LabelFirewallNetwork2;
                this.rotatableLabel3.Visible = true;
                this.bitCheckboxControl0x5911Sub1Bit2.Visible = true;
                this.bitCheckboxControl0x5911Sub31Bit2.Visible = true;
                this.bitCheckboxControl0x5911Sub51Bit2.Visible = true;
                this.bitCheckboxControl0x5912Sub1Bit2.Visible = true;
                this.bitCheckboxControl0x5912Sub11Bit2.Visible = true;
                this.bitCheckboxControl0x5912Sub31bit2.Visible = true;
                this.bitCheckboxControl0x5912Sub41Bit2.Visible = true;
                this.bitCheckboxControl0x5912Sub151Bit2.Visible = true;
                this.bitCheckboxControl0x5912Sub51Bit2.Visible = true;
                this.bitCheckboxControl0x5912Sub61Bit2.Visible = true;
                this.bitCheckboxControl0x5912Sub71Bit2.Visible = true;
                this.bitCheckboxControl0x5912Sub91Bit2.Visible = true;
                this.bitCheckboxControl0x5912Sub101Bit2.Visible = true;
                this.bitCheckboxControl0x5912Sub131Bit2.Visible = true;
                this.bitCheckboxControl0x5913Sub1Bit2.Visible = true;
                this.bitCheckboxControl0x5913Sub11Bit2.Visible = true;
                this.bitCheckboxControl0x5913Sub21Bit2.Visible = true;
                this.bitCheckboxControl0x5913Sub31Bit2.Visible = true;

                // C4xx devices are the only case that uses the C4XX tooltip texts.
                toolTip.SetToolTip(this.pictureBox_ClientIpRange, Resources.Tooltip_ClientIpRangeC4XX);
                toolTip.SetToolTip(this.pictureBox_Activation, Resources.Tooltip_ActivationC4XX);
            }
            else
            {
                // Devices matching neither check get an empty label and the same hidden controls
                // as the C5xx case.
                this.rotatableLabel2.Text = string.Empty;
                this.rotatableLabel3.Visible = false;
                this.bitCheckboxControl0x5911Sub1Bit2.Visible = false;
                this.bitCheckboxControl0x5911Sub31Bit2.Visible = false;
                this.bitCheckboxControl0x5911Sub51Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub1Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub11Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub31bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub41Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub151Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub51Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub61Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub71Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub91Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub101Bit2.Visible = false;
                this.bitCheckboxControl0x5912Sub131Bit2.Visible = false;
                this.bitCheckboxControl0x5913Sub1Bit2.Visible = false;
                this.bitCheckboxControl0x5913Sub11Bit2.Visible = false;
                this.bitCheckboxControl0x5913Sub21Bit2.Visible = false;
                this.bitCheckboxControl0x5913Sub31Bit2.Visible = false;

                // The fallback branch also reuses the C5XX tooltip texts.
                toolTip.SetToolTip(this.pictureBox_ClientIpRange, Resources.Tooltip_ClientIpRangeC5XX);
                toolTip.SetToolTip(this.pictureBox_Activation, Resources.Tooltip_ActivationC5XX);
            }
        }

        /// <summary>
        /// Lets the base class handle the show notification first, then passes it to the
        /// visualization control.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();

            this.deviceVisualizationControl.OnShow();
        }

        /// <summary>
        /// Mirrors OnShow: the base class handles the hide notification first, then the
        /// visualization control is told.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();

            this.deviceVisualizationControl.OnHide();
        }

        /// <summary>
        /// Shows the marker only when the end port is below the start port, and equal values count
        /// as valid. For example, start 80 with end 80 hides the marker, and start 90 with end 80
        /// shows it.
        /// </summary>
        private void UpdatePortRangeCrossImgCtrlVisibility(UInt16 rangeStart, UInt16 rangeEnd, Control control)
        {
            control.Visible = (rangeEnd < rangeStart);
        }

        /// <summary>
        /// Shows the marker whenever IsRangeValid returns false. That includes the case where
        /// either text does not parse as an IP address.
        /// </summary>
        private void UpdateIpRangeCrossImgCtrlVisibility(string rangeStart, string rangeEnd, Control control)
        {
            control.Visible = !IsRangeValid(rangeStart, rangeEnd);
        }

        /// <summary>
        /// Returns true when both strings parse as IP addresses and the end address is greater than
        /// or equal to the start. It compares the first four address bytes from the most
        /// significant byte down, and the first byte that differs decides the result.
        /// </summary>
        public static bool IsRangeValid(String ipRangeStart, String ipRangeEnd)
        {
            IPAddress ip;
            IPAddress compareIp;

            // A null or unparsable string on either side makes the method return false rather than
            // throw, so such a pair is treated as an invalid range.
            if (!IPAddress.TryParse(ipRangeStart, out ip) || !IPAddress.TryParse(ipRangeEnd, out compareIp))
                return false;
            // compareIp holds the range end and ip holds the range start. Each step below asks
            // whether the end byte is larger, and it only moves on to the next byte when the two
            // bytes are equal.
            byte[] compareBytes = compareIp.GetAddressBytes();
            byte[] ipBytes = ip.GetAddressBytes();

            if (compareBytes[0] > ipBytes[0])
            {
                return true;
            }
            else if (compareBytes[0] == ipBytes[0])
            {
                // The second byte only matters when the first bytes are equal.
                if (compareBytes[1] > ipBytes[1])
                {
                    return true;
                }
                else if (compareBytes[1] == ipBytes[1])
                {
                    // The third byte only matters when the first two bytes are equal.
                    if (compareBytes[2] > ipBytes[2])
                    {
                        return true;
                    }
                    else if (compareBytes[2] == ipBytes[2] && compareBytes[3] >= ipBytes[3])
                    {
                        // On the last byte equality is accepted, so identical start and end
                        // addresses form a valid single-address range.
                        return true;
                    }
                }
            }
            return false;
        }


        #endregion

        /// <summary>
        /// Only a value of exactly 1 counts as active. A value of 0, or any other number, hides the
        /// header, the three expandable port panels and panel2.
        /// </summary>
        private void parameterValueComponent0x5910Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            bool isActive = (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 1);
            this.expandablePanelApplicationPorts.Visible = isActive;
            this.expandablePanelRegisteredPorts.Visible = isActive;
            this.expandablePanelWellKnownPorts.Visible = isActive;
            this.panelHeader.Visible = isActive;
            this.panel2.Visible = isActive;
            // The monitor component runs only while those panels are shown and is stopped as soon
            // as they are hidden.
            if (isActive)
                this.parameterMonitorComponentFirewallDeactivated.Start();
            else
                this.parameterMonitorComponentFirewallDeactivated.Stop();
        }

        /// <summary>
        /// This handler follows the single-panel pattern used by the later handlers: any non-zero
        /// value shows the matching panel and zero hides it.
        /// </summary>
        private void parameterValueComponent0x5911Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5911n0.Visible = (value != 0);
        }

        /// <summary>
        /// Each half of an IP pair is stored in its field before the check runs. The marker is
        /// therefore recomputed from the half that just arrived plus the last stored value of the
        /// other half. Until both halves have arrived, the check sees whatever that other field
        /// already holds.
        /// </summary>
        private void parameterValueComponent0x5910Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            // ValueText is used here rather than Value because IsRangeValid parses strings.
            param0x5910Sub2ValueText = (e.ParameterResult.ParameterValue.ValueText);
            UpdateIpRangeCrossImgCtrlVisibility(param0x5910Sub2ValueText, param0x5910Sub3ValueText, this.pictureBoxIPrange1);
        }

        /// <summary>
        /// This is the end half of the Sub2/Sub3 pair and updates the same marker,
        /// pictureBoxIPrange1.
        /// </summary>
        private void parameterValueComponent0x5910Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5910Sub3ValueText = (e.ParameterResult.ParameterValue.ValueText);
            UpdateIpRangeCrossImgCtrlVisibility(param0x5910Sub2ValueText, param0x5910Sub3ValueText, this.pictureBoxIPrange1);
        }

        /// <summary>
        /// The Sub4/Sub5 pair follows the same two-handler pattern and drives pictureBoxIPrange2.
        /// </summary>
        private void parameterValueComponent0x5910Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5910Sub4ValueText = (e.ParameterResult.ParameterValue.ValueText);
            //IP Range 1 
            UpdateIpRangeCrossImgCtrlVisibility(param0x5910Sub4ValueText, param0x5910Sub5ValueText, this.pictureBoxIPrange2);
        }

        private void parameterValueComponent0x5910Sub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5910Sub5ValueText = (e.ParameterResult.ParameterValue.ValueText);
            //IP Range 1 
            UpdateIpRangeCrossImgCtrlVisibility(param0x5910Sub4ValueText, param0x5910Sub5ValueText, this.pictureBoxIPrange2);
        }

        /// <summary>
        /// The Sub6/Sub7 pair drives pictureBoxIPrange3.
        /// </summary>
        private void parameterValueComponent0x5910Sub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5910Sub6ValueText = (e.ParameterResult.ParameterValue.ValueText);
            //IP Range 2
            UpdateIpRangeCrossImgCtrlVisibility(param0x5910Sub6ValueText, param0x5910Sub7ValueText, this.pictureBoxIPrange3);
        }

        private void parameterValueComponent0x5910Sub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5910Sub7ValueText = (e.ParameterResult.ParameterValue.ValueText);
            //IP Range 2
            UpdateIpRangeCrossImgCtrlVisibility(param0x5910Sub6ValueText, param0x5910Sub7ValueText, this.pictureBoxIPrange3);
        }

        /// <summary>
        /// The Sub8/Sub9 pair drives pictureBoxIPrange4, and it is the last IP pair handled here.
        /// </summary>
        private void parameterValueComponent0x5910Sub8_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5910Sub8ValueText = (e.ParameterResult.ParameterValue.ValueText);
            //IP Range 3
            UpdateIpRangeCrossImgCtrlVisibility(param0x5910Sub8ValueText, param0x5910Sub9ValueText, this.pictureBoxIPrange4);
        }

        private void parameterValueComponent0x5910Sub9_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5910Sub9ValueText = (e.ParameterResult.ParameterValue.ValueText);

            //IP Range 3
            UpdateIpRangeCrossImgCtrlVisibility(param0x5910Sub8ValueText, param0x5910Sub9ValueText, this.pictureBoxIPrange4);
        }

        /// <summary>
        /// Port pairs work like the IP pairs but cache numbers instead of text. Convert.ToUInt16
        /// throws an OverflowException for a value outside 0 to 65535.
        /// </summary>
        private void parameterValueComponent0x5913Sub8_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            // For example, if Sub8 is 1000 and the stored Sub9 is 999, pictureBoxPortRange1
            // becomes visible. A later Sub9 of 1000 hides it again.
            param0x5913Sub8Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            //port range 1 
            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub8Value, param0x5913Sub9Value, this.pictureBoxPortRange1);
        }

        private void parameterValueComponent0x5913Sub9_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5913Sub9Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            //port range 1 -> var 2
            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub8Value, param0x5913Sub9Value, this.pictureBoxPortRange1);
        }

        /// <summary>
        /// The Sub18/Sub19 pair drives pictureBoxPortRange2.
        /// </summary>
        private void parameterValueComponent0x5913Sub18_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5913Sub18Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            //port range 2 -> var 1 
            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub18Value, param0x5913Sub19Value, this.pictureBoxPortRange2);
        }

        private void parameterValueComponent0x5913Sub19_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5913Sub19Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            //port range 2 -> var 2
            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub18Value, param0x5913Sub19Value, this.pictureBoxPortRange2);
        }

        /// <summary>
        /// The Sub28/Sub29 pair drives pictureBoxPortRange3.
        /// </summary>
        private void parameterValueComponent0x5913Sub28_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5913Sub28Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            //port range 3 -> var 1
            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub28Value, param0x5913Sub29Value, this.pictureBoxPortRange3);
        }

        private void parameterValueComponent0x5913Sub29_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5913Sub29Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            //port range 3 -> var 2
            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub28Value, param0x5913Sub29Value, this.pictureBoxPortRange3);
        }

        /// <summary>
        /// The Sub38/Sub39 pair drives pictureBoxPortRange4.
        /// </summary>
        private void parameterValueComponent0x5913Sub38_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5913Sub38Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            //port range 4 -> var 1
            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub38Value, param0x5913Sub39Value, this.pictureBoxPortRange4);


        }

        private void parameterValueComponent0x5913Sub39_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            param0x5913Sub39Value = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value);

            //port range 4 -> var 2
            UpdatePortRangeCrossImgCtrlVisibility(param0x5913Sub38Value, param0x5913Sub39Value, this.pictureBoxPortRange4);
        }


        /// <summary>
        /// This handler and those below each tie one parameter to one panel. A value of 0 hides the
        /// panel and any other value shows it.
        /// </summary>
        private void parameterValueComponent0x5911Sub33_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            // Convert.ToInt32 accepts any numeric value type here, and negative values also count
            // as non-zero.
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5911n3.Visible = (value != 0);
        }

        private void parameterValueComponent0x5911Sub53_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5911n5.Visible = (value != 0);
        }

        private void parameterValueComponent0x5912Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5912n0.Visible = (value != 0);
        }

        /// <summary>
        /// This handler drives panel0x5912n1.
        /// </summary>
        private void parameterValueComponent0x5912Sub13_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5912n1.Visible = (value != 0);
        }

        private void parameterValueComponent0x5912Sub33_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5912n3.Visible = (value != 0);
        }

        private void parameterValueComponent0x5912Sub43_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5912n4.Visible = (value != 0);
        }

        /// <summary>
        /// This handler drives panel0x5912n5.
        /// </summary>
        private void parameterValueComponent0x5912Sub53_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5912n5.Visible = (value != 0);
        }

        private void parameterValueComponent0x5912Sub63_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5912n6.Visible = (value != 0);
        }

        private void parameterValueComponent0x5912Sub73_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5912n7.Visible = (value != 0);
        }

        /// <summary>
        /// This handler drives panel0x5912n9.
        /// </summary>
        private void parameterValueComponent0x5912Sub93_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5912n9.Visible = (value != 0);
        }

        private void parameterValueComponent0x5912Sub103_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5912n10.Visible = (value != 0);
        }

        private void parameterValueComponent0x5912Sub133_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5912n13.Visible = (value != 0);
        }

        /// <summary>
        /// This handler drives panel0x5912n15.
        /// </summary>
        private void parameterValueComponent0x5912Sub153_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5912n15.Visible = (value != 0);
        }

        /// <summary>
        /// This handler and the next three drive the panel0x5913 panels n0 to n3.
        /// </summary>
        private void parameterValueComponent0x5913Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5913n0.Visible = (value != 0);
        }

        private void parameterValueComponent0x5913Sub13_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5913n1.Visible = (value != 0);
        }

        private void parameterValueComponent0x5913Sub23_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5913n2.Visible = (value != 0);
        }

        /// <summary>
        /// This is the last single-panel handler and drives panel0x5913n3.
        /// </summary>
        private void parameterValueComponent0x5913Sub33_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (IsParamValueInvalidOrNotVerified(e))
                return;

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.panel0x5913n3.Visible = (value != 0);
        }

        /// <summary>
        /// Returns true, meaning the handler should skip this notification, in three cases. The
        /// first is when the event, the result, the value object or the raw Value is null. The
        /// second is when the result reports an error. The third is when the value is not verified.
        /// </summary>
        private bool IsParamValueInvalidOrNotVerified(ParameterResultEventArgs e)
        {
            // The || chain is evaluated left to right, so each deeper member is read only after
            // the members before it are known to be non-null.
            return e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                   e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified;
        }


        #region ExpandablePanel events   

        /// <summary>
        /// This handler is shared by the expandable panels. The cast assumes the sender is an
        /// ExpandablePanel, so attaching it to another control type would throw an
        /// InvalidCastException.
        /// </summary>
        private void expandablePanel_ExpandedChanged(object sender, EventArgs e)
        {
            ExpandablePanel panel = (ExpandablePanel)sender;
            foreach (Control panelContent in panel.Controls)
            {
                // TabStop on direct children follows IsExpanded, so the Tab key skips the content
                // of a collapsed panel and reaches it again once the panel is expanded.
                panelContent.TabStop = panel.IsExpanded;
                // Only one more level is updated. Controls nested deeper than the children's
                // children keep their own TabStop setting.
                foreach (var panelChildControl in panelContent.Controls)
                {
                    ((Control)panelChildControl).TabStop = panel.IsExpanded;
                }
            }
        }

        #endregion
        #region Private designer methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true, meaning an
            // explicit Dispose call rather than finalization. The base Dispose runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call comes last so the base class can release its own resources after the
            // components container.
            base.Dispose(disposing);
        }

        #endregion


    }
}
