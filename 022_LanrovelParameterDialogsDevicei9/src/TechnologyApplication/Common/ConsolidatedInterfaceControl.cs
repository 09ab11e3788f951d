/*
 * Reacts to parameter values read from the device by switching picture boxes between open and
 * closed switch images and deciding which groups of parameter and bit-checkbox controls the user
 * may edit. Each ParameterResultNotified handler first drops results that are missing, carry an
 * error or are unverified, so the last accepted value keeps its effect. The handlers then call the
 * Set…Enabled helpers, which push one boolean onto a fixed list of controls. Edit rights depend on
 * shared state: connectionState, _isOverview1Visible, _isMasterSlaveInterfacePanelVisible and, for
 * the 0x5045 groups, ParameterDialogContainer.WriteProtectionState. Whichever helper call runs
 * last decides a control's current AllowEdit or Enabled value.
 */
#region Using
using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Practices.Unity;
using Lanrovel.Engineering.Communication.Contracts;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Engineering.Motor.Contracts.Model;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using String = System.String;
using Lanrovel.Engineering.Encoder.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;







#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    public partial class ConsolidatedInterfaceControl : ParameterDialogBase
    {
        #region Methods

        /// <summary>
        /// Mirrors parameter 0x4001 sub 0 in the overview pictures. Value 0 gives the open image
        /// pair and value 1 the closed pair, each image drawn for its left or right side.
        /// </summary>
        private void parameterValueComponent0x4001Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Any null link in the chain ends the handler before the conversion below, so Convert
            // never sees a null value and the pictures keep their previous images.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Results that report an error or are not yet verified are ignored as well. The
            // pictures only ever reflect a verified, error-free reading.
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToInt32 throws on values outside the Int32 range. Any value other than 0 or
            // 1 matches no case, so no picture changes. For example, a reading of 2 leaves every
            // image as it was.
            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
            {
                // 0x4001:0  0: open,  1: closed
                case 0:
                    // The flag chooses between the Overview1 pair and the Overview2 pair. Only
                    // this check can leave the Overview1 pictures untouched.
                    if (_isOverview1Visible)
                    {
                        pictureBoxInterfaceSwitchLOverview1.Image = Resource.Interface_switch_L_open_70x50;
                        pictureBoxInterfaceSwitchROverview1.Image = Resource.Interface_switch_R_open_70x50;
                    }
                    else
                    {
                        pictureBoxInterfaceSwitchLOverview2.Image = Resource.Interface_switch_L_open_70x50;
                        pictureBoxInterfaceSwitchROverview2.Image = Resource.Interface_switch_R_open_70x50;
                    }

                    // Both branches assign the same images, so the Overview1b pair is updated
                    // whether InterfaceOverview1b is visible or not.
                    if (InterfaceOverview1b.Visible)
                    {
                        pictureBoxInterfaceSwitchLOverview1b.Image = Resource.Interface_switch_L_open_70x50;
                        pictureBoxInterfaceSwitchROverview1b.Image = Resource.Interface_switch_R_open_70x50;
                    }
                    else
                    {
                        pictureBoxInterfaceSwitchLOverview1b.Image = Resource.Interface_switch_L_open_70x50;
                        pictureBoxInterfaceSwitchROverview1b.Image = Resource.Interface_switch_R_open_70x50;
                    }

                    // Both branches set the Overview2 pair. Together with the earlier else branch,
                    // the Overview2 pictures get the new state on every pass through this case.
                    if (InterfaceOverview2.Visible)
                    {
                        pictureBoxInterfaceSwitchLOverview2.Image = Resource.Interface_switch_L_open_70x50;
                        pictureBoxInterfaceSwitchROverview2.Image = Resource.Interface_switch_R_open_70x50;
                    }
                    else
                    {
                        pictureBoxInterfaceSwitchLOverview2.Image = Resource.Interface_switch_L_open_70x50;
                        pictureBoxInterfaceSwitchROverview2.Image = Resource.Interface_switch_R_open_70x50;
                    }

                    // The unsuffixed L/R pictures change only while InterfaceOverview2b is
                    // visible. Otherwise the Overview2 pair is assigned once more.
                    if (InterfaceOverview2b.Visible)
                    {
                        pictureBoxInterfaceSwitchLOverview.Image = Resource.Interface_switch_L_open_70x50;
                        pictureBoxInterfaceSwitchROverview.Image = Resource.Interface_switch_R_open_70x50;
                    }
                    else
                    {
                        pictureBoxInterfaceSwitchLOverview2.Image = Resource.Interface_switch_L_open_70x50;
                        pictureBoxInterfaceSwitchROverview2.Image = Resource.Interface_switch_R_open_70x50;
                    }

                    break;
                // Follows the same visibility checks as case 0, but assigns the closed images, so
                // the two cases update the same set of pictures.
                case 1:
                    if (_isOverview1Visible)
                    {
                        pictureBoxInterfaceSwitchLOverview1.Image = Resource.Interface_switch_L_closed_70x50;
                        pictureBoxInterfaceSwitchROverview1.Image = Resource.Interface_switch_R_closed_70x50;
                    }
                    else
                    {
                        pictureBoxInterfaceSwitchLOverview2.Image = Resource.Interface_switch_L_closed_70x50;
                        pictureBoxInterfaceSwitchROverview2.Image = Resource.Interface_switch_R_closed_70x50;
                    }

                    if (InterfaceOverview1b.Visible)
                    {
                        pictureBoxInterfaceSwitchLOverview1b.Image = Resource.Interface_switch_L_closed_70x50;
                        pictureBoxInterfaceSwitchROverview1b.Image = Resource.Interface_switch_R_closed_70x50;
                    }
                    else
                    {
                        pictureBoxInterfaceSwitchLOverview1b.Image = Resource.Interface_switch_L_closed_70x50;
                        pictureBoxInterfaceSwitchROverview1b.Image = Resource.Interface_switch_R_closed_70x50;
                    }

                    if (InterfaceOverview2.Visible)
                    {
                        pictureBoxInterfaceSwitchLOverview2.Image = Resource.Interface_switch_L_closed_70x50;
                        pictureBoxInterfaceSwitchROverview2.Image = Resource.Interface_switch_R_closed_70x50;
                    }
                    else
                    {
                        pictureBoxInterfaceSwitchLOverview2.Image = Resource.Interface_switch_L_closed_70x50;
                        pictureBoxInterfaceSwitchROverview2.Image = Resource.Interface_switch_R_closed_70x50;
                    }

                    if (InterfaceOverview2b.Visible)
                    {
                        pictureBoxInterfaceSwitchLOverview.Image = Resource.Interface_switch_L_closed_70x50;
                        pictureBoxInterfaceSwitchROverview.Image = Resource.Interface_switch_R_closed_70x50;
                    }
                    else
                    {
                        pictureBoxInterfaceSwitchLOverview2.Image = Resource.Interface_switch_L_closed_70x50;
                        pictureBoxInterfaceSwitchROverview2.Image = Resource.Interface_switch_R_closed_70x50;
                    }

                    break;
            }
        }

        /// <summary>
        /// Grants or removes edit rights on the single-device output group: the 0x50xx sub 110
        /// parameter control, its bit checkboxes 0 to 31, and parameter controls sub 111 to 117.
        /// AllowEdit is set and Enabled is left unchanged.
        /// </summary>
        private void SetOutEnabled(bool enable)
        {
            parameterControl0x50xxSub110.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit0.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit2.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit3.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit4.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit5.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit6.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit7.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit8.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit9.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit10.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit11.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit12.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit13.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit14.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit15.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit16.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit17.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit18.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit19.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit20.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit21.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit22.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit23.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit24.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit25.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit26.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit27.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit28.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit29.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit30.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit31.AllowEdit = enable;
            // The word-sized sub 111 to 117 fields follow the same flag as the sub 110 bits, so
            // the whole output block is locked or unlocked together.
            parameterControl0x50xxSub111.AllowEdit = enable;
            parameterControl0x50xxSub112.AllowEdit = enable;
            parameterControl0x50xxSub113.AllowEdit = enable;
            parameterControl0x50xxSub114.AllowEdit = enable;
            parameterControl0x50xxSub115.AllowEdit = enable;
            parameterControl0x50xxSub116.AllowEdit = enable;
            parameterControl0x50xxSub117.AllowEdit = enable;
        }

        /// <summary>
        /// Same as SetOutEnabled, but for the controls with the _1 suffix. Only bits 0 to 24 of sub
        /// 110 have checkboxes here, so this helper touches 25 bit controls instead of 32.
        /// </summary>
        private void SetOutEnabled_MasterSlave(bool enable)
        {
            parameterControl0x50xxSub110_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit0_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit1_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit2_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit3_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit4_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit5_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit6_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit7_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit8_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit9_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit10_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit11_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit12_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit13_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit14_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit15_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit16_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit17_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit18_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit19_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit20_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit21_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit22_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit23_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub110Bit24_1.AllowEdit = enable;
            parameterControl0x50xxSub111_1.AllowEdit = enable;
            parameterControl0x50xxSub112_1.AllowEdit = enable;
            parameterControl0x50xxSub113_1.AllowEdit = enable;
            parameterControl0x50xxSub114_1.AllowEdit = enable;
            parameterControl0x50xxSub115_1.AllowEdit = enable;
            parameterControl0x50xxSub116_1.AllowEdit = enable;
            parameterControl0x50xxSub117_1.AllowEdit = enable;
        }

        /// <summary>
        /// Grants or removes edit rights on the single-device input group: the 0x50xx sub 10
        /// parameter control with bits 0 to 31, plus sub 1 bits 1 to 7.
        /// </summary>
        private void SetInEnabled(bool enable)
        {
            parameterControl0x50xxSub10.AllowEdit = enable;
            
            bitCheckboxControl0x50xxSub10Bit0.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit2.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit3.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit4.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit5.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit6.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit7.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit8.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit9.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit10.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit11.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit12.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit13.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit14.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit15.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit16.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit17.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit18.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit19.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit20.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit21.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit22.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit23.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit24.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit25.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit26.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit27.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit28.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit29.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit30.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit31.AllowEdit = enable;
            // Sub 1 bit 0 is not set here. SetGlobalSwitchesEnabled handles it, together with the
            // tooltip that explains why it is locked.
            bitCheckboxControl0x50xxSub1Bit1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub1Bit2.AllowEdit = enable;
            bitCheckboxControl0x50xxSub1Bit3.AllowEdit = enable;
            bitCheckboxControl0x50xxSub1Bit4.AllowEdit = enable;
            bitCheckboxControl0x50xxSub1Bit5.AllowEdit = enable;
            bitCheckboxControl0x50xxSub1Bit6.AllowEdit = enable;
            bitCheckboxControl0x50xxSub1Bit7.AllowEdit = enable;
        }

        /// <summary>
        /// Input counterpart for the _1 controls. Sub 10 bits 0 to 24 are included. From sub 1, bit
        /// 1 and bits 3 to 7 are included.
        /// </summary>
        private void SetInEnabled_MasterSlave(bool enable)
        {
            parameterControl0x50xxSub10_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit0_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit1_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit2_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit3_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit4_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit5_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit6_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit7_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit8_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit9_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit10_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit11_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit12_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit13_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit14_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit15_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit16_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit17_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit18_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit19_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit20_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit21_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit22_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit23_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub10Bit24_1.AllowEdit = enable;
            // This list steps from bit 1 to bit 3. Sub 1 bit 2 with the _1 suffix is never touched
            // by this helper.
            bitCheckboxControl0x50xxSub1Bit1_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub1Bit3_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub1Bit4_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub1Bit5_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub1Bit6_1.AllowEdit = enable;
            bitCheckboxControl0x50xxSub1Bit7_1.AllowEdit = enable;
        }

        /// <summary>
        /// Sets edit rights and tooltips for the bit-0 switches of sub 1 and sub 101. When enable
        /// is false, the tooltip shows Resource.OnlineOnly; when it is true, the tooltip is
        /// cleared.
        /// </summary>
        private void SetGlobalSwitchesEnabled(bool enable)
        {
            // Only one of the two 0x50xx switch pairs is changed per call. The panel flag picks
            // either the _1 master-slave controls or the plain ones, and the other pair keeps its
            // last state.
            if (_isMasterSlaveInterfacePanelVisible)
            {
                bitCheckboxControl0x50xxSub1Bit0_1.AllowEdit = enable;
                // The tooltip follows the same flag as the edit right, so a locked switch always
                // carries the online-only hint and an editable one carries none.
                bitCheckboxControl0x50xxSub1Bit0_1.TooltipText = enable ? String.Empty : Resource.OnlineOnly;
                bitCheckboxControl0x50xxSub101Bit0_1.AllowEdit = enable;
                bitCheckboxControl0x50xxSub101Bit0_1.TooltipText = enable ? String.Empty : Resource.OnlineOnly;
            }
            else
            {
                bitCheckboxControl0x50xxSub1Bit0.AllowEdit = enable;
                bitCheckboxControl0x50xxSub1Bit0.TooltipText = enable ? String.Empty : Resource.OnlineOnly;
                bitCheckboxControl0x50xxSub101Bit0.AllowEdit = enable;
                bitCheckboxControl0x50xxSub101Bit0.TooltipText = enable ? String.Empty : Resource.OnlineOnly;
            }
            // The 0x5025 switch pair is updated on every call, whatever the panel flag says.
            bitCheckboxControl0x5025Sub1Bit0.AllowEdit = enable;
            bitCheckboxControl0x5025Sub1Bit0.TooltipText = enable ? String.Empty : Resource.OnlineOnly;
            bitCheckboxControl0x5025Sub101Bit0.AllowEdit = enable;
            bitCheckboxControl0x5025Sub101Bit0.TooltipText = enable ? String.Empty : Resource.OnlineOnly;

            // The 0x5045 switches use Enabled instead of AllowEdit, matching the 0x5045 helpers
            // further down, which also use Enabled for their checkboxes.
            bitCheckboxControl0x5045Sub1Bit0.Enabled = enable;
            bitCheckboxControl0x5045Sub1Bit0.TooltipText = enable ? String.Empty : Resource.OnlineOnly;
            bitCheckboxControl0x5045Sub101Bit0.Enabled = enable;
            bitCheckboxControl0x5045Sub101Bit0.TooltipText = enable ? String.Empty : Resource.OnlineOnly;
        }

        /// <summary>
        /// Points the control with the given name at another parameter id. If no control has that
        /// name, or the first match is not a ParameterControl, nothing changes.
        /// </summary>
        internal void SetParameterIdByName(string controlName, string parameterId)
        {
            // The search passes true for searchAllChildren, so it looks through nested containers
            // as well as direct children.
            var controls = Controls.Find(controlName, true);
            if ((controls != null) && (controls.Length > 0))
            {
                // Only the first match is used. The as-cast gives null for other control types,
                // and the null check below skips them.
                ParameterControl control = controls[0] as ParameterControl;
                if (control != null)
                {
                    control.ParameterId = parameterId;
                }
            }
        }


        /// <summary>
        /// Handles 0x5025 sub 1. Bit 0 picks the input switch image and whether the basic drive
        /// function input group can be edited.
        /// </summary>
        private void parameterValueComponent0x5025Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {

            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 throws on negative or oversized values. BitConverter.GetBytes
            // yields four bytes, so the BitArray holds 32 bits. On little-endian hosts, index 0 is
            // the value's lowest bit. For example, 5 (binary 101) gives true at index 0.
            BitArray data = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            // A set bit 0 shows the open image and allows editing. A clear bit 0 shows the closed
            // image and always locks the group.
            if (data.Get(0))
            {
                basicDriveFunctionInSwitch.Image = Resource.Interface_switch_R_open_70x50;
                // Editing is allowed only while online. This path does not check write protection,
                // so the helper receives exactly the connection result.
                if (connectionState == ConnectionState.Online)
                {
                    SetInEnabledBasicDriveFunction(true);
                }
                else
                {
                    SetInEnabledBasicDriveFunction(false);
                }
                
            }
            else
            {
                // With bit 0 clear, the group is locked whatever the connection state.
                basicDriveFunctionInSwitch.Image = Resource.Interface_switch_R_closed_70x50;
                SetInEnabledBasicDriveFunction(false);
            }
        }

        /// <summary>
        /// Sets AllowEdit on the 0x5025 sub 10 parameter control and its bit checkboxes 0 to 9,
        /// with the value passed in.
        /// </summary>
        private void SetInEnabledBasicDriveFunction(bool enabled)
        {
            parameterControl0x5025Sub10.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub10Bit0.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub10Bit1.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub10Bit2.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub10Bit3.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub10Bit4.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub10Bit5.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub10Bit6.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub10Bit7.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub10Bit8.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub10Bit9.AllowEdit = enabled;
        }

        /// <summary>
        /// Output counterpart of the sub 1 handler: bit 0 of 0x5025 sub 101 drives the output
        /// switch image and the sub 110 group's edit rights.
        /// </summary>
        private void parameterValueComponent0x5025Sub101_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {

            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // The value is unpacked the same way as in the sub 1 handler, so the bit indexes mean
            // the same thing in both handlers.
            BitArray data = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            if (data.Get(0))
            {
                basicDriveFunctionOutSwitch.Image = Resource.Interface_switch_R_open_70x50;
                if (connectionState == ConnectionState.Online)
                {
                    SetOutEnabledBasicDriveFunction(true);
                }
                else
                {
                    SetOutEnabledBasicDriveFunction(false);
                }

            } else
            {
                basicDriveFunctionOutSwitch.Image = Resource.Interface_switch_R_closed_70x50;
                SetOutEnabledBasicDriveFunction(false);
            }
        }

        /// <summary>
        /// Covers the 0x5025 sub 110 parameter control and bit checkboxes 0 to 6 only.
        /// </summary>
        private void SetOutEnabledBasicDriveFunction(bool enabled)
        {
            parameterControl0x5025Sub110.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub110Bit0.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub110Bit1.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub110Bit2.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub110Bit3.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub110Bit4.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub110Bit5.AllowEdit = enabled;
            bitCheckboxControl0x5025Sub110Bit6.AllowEdit = enabled;
        }

        /// <summary>
        /// Handles 0x5045 sub 1. Bit 0 controls the control word 0 switch and the virtual master
        /// input group. Bits 0 and 1 together control the control word 2 switch and sub 11.
        /// </summary>
        private void parameterValueComponent0x5045Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            BitArray data = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            // For example, value 3 sets both bits, so both switches open and, while online and
            // unlocked, the input group and sub 11 become editable. Value 2 clears bit 0, so both
            // switches show closed.
            bool bit0 = data.Get(0);
            bool bit1 = data.Get(1);


            if (bit0)
            {
                pictureBoxControlWord0Switch.Image = Resource.Interface_switch_R_open_70x50;
                // Only the connection state is passed in. SetVirtualMasterInEnabled also applies
                // the write-protection check.
                SetVirtualMasterInEnabled(connectionState == ConnectionState.Online);
            }
            else
            {
                pictureBoxControlWord0Switch.Image = Resource.Interface_switch_R_closed_70x50;
                SetVirtualMasterInEnabled(false);
            }

            // Control word 2 opens only when bit 0 is also set, so bit 1 alone still shows closed
            // and locks Sub11. With two bools, & gives the same result as && here. Sub11's edit
            // state follows the two bits, the connection state and write protection.
            if (bit1 & bit0)
            {
                pictureBoxControlWord2Switch.Image = Resource.Interface_switch_R_open_70x50;
                // This line checks write protection itself, because sub 11 is set directly and
                // does not go through a helper.
                parameterControl0x5045Sub11.AllowEdit = connectionState == ConnectionState.Online &&
                    ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked;
            }
            else
            {
                pictureBoxControlWord2Switch.Image = Resource.Interface_switch_R_closed_70x50;
                parameterControl0x5045Sub11.AllowEdit = false;
            }
        }

        /// <summary>
        /// Applies edit rights to the 0x5045 input group, but only while write protection is
        /// Unlocked. With any other protection state, even a true argument locks every control in
        /// the group.
        /// </summary>
        private void SetVirtualMasterInEnabled(bool enable)
        {
            // The argument is overwritten with the combined condition, so every assignment below
            // uses the result that already includes write protection.
            enable = enable &&
                     ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked;

            parameterControl0x5045Sub10.AllowEdit = enable;
            // Only the listed bits, 7 and 25 to 31, have their checkboxes switched, and this is
            // done through Enabled. The parameter control above uses AllowEdit.
            bitCheckboxControl0x5045Sub10Bit7.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit25.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit26.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit27.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit28.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit29.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit30.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit31.Enabled = enable;
            // Sub 1 bit 1 is part of this input group, so bit 0 of the same word decides whether
            // bit 1 can be changed.
            bitCheckboxControl0x5045Sub1Bit1.Enabled = enable;
        }

        /// <summary>
        /// Handles 0x5045 sub 101. Bit 0 picks the output switch image and whether the virtual
        /// master output group can be edited.
        /// </summary>
        private void parameterValueComponent0x5045Sub101_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            BitArray data = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            if (data.Get(0))
            {
                pictureBoxOutSwitch.Image = Resource.Interface_switch_R_open_70x50;
                // Passes only the connection state. Write protection is combined inside
                // SetVirtualMasterOutEnabled.
                SetVirtualMasterOutEnabled(connectionState == ConnectionState.Online);
            }
            else
            {
                pictureBoxOutSwitch.Image = Resource.Interface_switch_R_closed_70x50;
                SetVirtualMasterOutEnabled(false);
            }
        }

        /// <summary>
        /// Output counterpart of SetVirtualMasterInEnabled. It ANDs in the write-protection state,
        /// then covers sub 110 to 115 and the sub 110 bits 3, 7 and 25 to 31.
        /// </summary>
        private void SetVirtualMasterOutEnabled(bool enable)
        {
            enable = enable &&
                     ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked;

            parameterControl0x5045Sub110.AllowEdit = enable;
            parameterControl0x5045Sub111.AllowEdit = enable;
            parameterControl0x5045Sub112.AllowEdit = enable;
            parameterControl0x5045Sub113.AllowEdit = enable;
            parameterControl0x5045Sub114.AllowEdit = enable;
            parameterControl0x5045Sub115.AllowEdit = enable;
            // The bit checkboxes use Enabled while the parameter controls use AllowEdit, so both
            // properties follow the same combined flag.
            bitCheckboxControl0x5045Sub110Bit3.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit7.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit25.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit26.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit27.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit28.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit29.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit30.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit31.Enabled = enable;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose (disposing true)
            // and only when the designer created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose always runs, including the finalizer path where disposing is false,
            // so the base class can free its own resources.
            base.Dispose(disposing);
        }
        #endregion
    }
}
