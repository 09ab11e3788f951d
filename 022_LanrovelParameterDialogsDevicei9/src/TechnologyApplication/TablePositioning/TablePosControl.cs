/*
 * Shows and wires the table positioning dialog: Initialize sets up navigation and gives link
 * labels and linkable parameter controls a Tag string, and both click handlers pass that Tag to
 * ParameterDialogContainer.NavigateTo. Four parameter-value components report results for
 * 0x5030:3, 0x5030:10, 0x5030:110 and 0x500A:5. Each verified, error-free result is stored in a
 * UInt32 field, and then SetSwitchState redraws the switch pictures from all four stored values
 * together. The wizard button is enabled from the write-protection state and the table positioning
 * application switch, and is refreshed on show and on protection changes.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using System;
using System.Collections;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.TablePositioning
{
    /// <summary>
    /// User-control that represents the Devicei900.TechnologyApplication.TablePositioning.TablePosControl parameter dialog.
    /// </summary>
    public partial class TablePosControl : ParameterDialogBase
    {
        #region Private Fields

        /// <summary>
        /// Cached raw values of the watched parameters. They start at 0, so a redraw that runs
        /// before every parameter has reported treats the missing ones as 0.
        /// </summary>
        private UInt32 parameterValue0x5030Sub3;
        private UInt32 parameterValue0x5030Sub10;

        private UInt32 parameterValue0x5030Sub110;
        private UInt32 parameterValue0x500ASub5;

        #endregion Private Fields

        #region Constructor

        /// <summary>
        /// Initializes the new instance of the
        /// Devicei900.TechnologyApplication.TablePositioning.TablePosControl
        /// type.
        /// </summary>
        public TablePosControl()
        {
            InitializeComponent();
            // The torque limitation panel starts collapsed. Its expanded height is set to 350 when
            // the designer builds it.
            expandablePanelExternalTorqueLimitation.IsExpanded = false;

        }

        public override void Initialize(
            Model.Device.IDevice device,
            IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // The base call must run first, because the code below uses the container and dialog
            // state that it sets up.
            base.Initialize(device, description, container);

            // The string is this dialog's own id for the navigation bar, and GetMainDialogs
            // supplies the targets that the bar lists.
            this.navigationControl1.Initialize(
                    device,
                    container,
                    "PdIdTechnologyApplicationTablePositioning",
                    new Defines().GetMainDialogs(device));

            // Widens the dialog so the navigation bar fits with a 10-pixel margin, then fixes that
            // size as the minimum. For example, a bar 800 wide in a dialog 700 wide makes the
            // dialog 810 wide.
            if (this.navigationControl1.Width > this.Width)
            {
                this.Width = (this.navigationControl1.Width + 10);
                this.MinimumSize = this.Size;
            }

            // Each Tag is the dialog id that linkLabel_LinkClicked navigates to. The Text is a
            // display name looked up separately, so the two keys need not match, as with the
            // profiles link.
            this.linkLabelInterface.Text = Defines.GetDisplayName("PdIdTablePositioningInterface");
            this.linkLabelInterface.Tag = "PdIdTablePositioningInterface";

            this.linkLabelSystembus.Text = Defines.GetDisplayName("PdIdSystembus");
            this.linkLabelSystembus.Tag = "PdIdSystembus";

            this.linkLabelSignalflow.Text = Defines.GetDisplayName("PdIdTablePositioningSignalFlow");
            this.linkLabelSignalflow.Tag = "PdIdTablePositioningSignalFlow";

            this.linkLabelProfiles.Text = Defines.GetDisplayName("PdIdSpeedProfiles");
            this.linkLabelProfiles.Tag = "PdIdTablePositioningProfiles";

            this.linkLabelManualJog.Text = Defines.GetDisplayName("PdIdManualJog");
            this.linkLabelManualJog.Tag = "PdIdManualJog";

            // The quick-stop caption comes from the local resources rather than from
            // Defines.GetDisplayName.
            this.linkLabelQSP.Text = Resource.PdIdQuickStop;
            this.linkLabelQSP.Tag = "PdIdQuickStop";

            // Only a Tag is set here, so this link keeps the caption it received from the designer
            // resources.
            this.linkLabelHalt.Tag = "PdIdBasicMotion";

            this.linkLabelHoming.Text = Defines.GetDisplayName("PdIdHoming");
            this.linkLabelHoming.Tag = "PdIdHoming";

            this.linkLabelHWlimits.Text = Defines.GetDisplayName("PdIdLimits");
            this.linkLabelHWlimits.Tag = "PdIdLimits";

            // These controls have LinkEnabled set in the designer, and
            // parameterControl_LinkClicked navigates to the id stored in their Tag.
            this.parameterControl0x500ASub128.Tag = "PdIdLimits";
            this.parameterControl0x500ASub129.Tag = "PdIdLimits";

            this.parameterControl0x5030Sub17.Tag = "PdIdTablePositioningInterface";
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Edit of the switch pictures
        /// </summary>
        private void SetSwitchState()
        {
            // BitArray numbers the bits from the least significant bit of the first byte. With
            // BitConverter's little-endian output on common machines, index n is bit n of the
            // UInt32. For example, 0x80000000 gives the bytes 00 00 00 80, so Get(31) is true.
            // This bit comes from 0x5030:10, despite the variable's name.
            byte[] data5030_3 = BitConverter.GetBytes(this.parameterValue0x5030Sub10);
            BitArray activestate5030_3 = new BitArray(data5030_3);
            bool state5030_3 = activestate5030_3.Get(31);

            byte[] data5030_110 = BitConverter.GetBytes(this.parameterValue0x5030Sub110);
            BitArray activestate5030_110 = new BitArray(data5030_110);
            bool state5030_Sub110Bit5 = activestate5030_110.Get(5);
            bool state5030_Sub110Bit8 = activestate5030_110.Get(8);

            byte[] data500A_5 = BitConverter.GetBytes(this.parameterValue0x500ASub5);
            BitArray activestate500A_5 = new BitArray(data500A_5);
            bool state500A5Bit13 = activestate500A_5.Get(13);
            bool state500A5Bit18 = activestate500A_5.Get(18);
            bool state500A5Bit21 = activestate500A_5.Get(21);

            // The branches are checked in priority order and the first match picks the 5-way
            // switch picture. For example, if 500A:5 has bits 13 and 18 both set, bit 13 wins and
            // switch_4 is shown. The bit-24 LED is lit in every branch except the last, where none
            // of the four bits is set.
            if (state500A5Bit13)
            {
                this.pictureBox5wayControl.Image = Resource.Table_positioning_switch_4_50x55;
                this.ledControl0x5030Sub110Bit24.LedState = true;
            }
            else if (state5030_Sub110Bit8)
            {
                this.pictureBox5wayControl.Image = Resource.Table_positioning_switch_3_50x55;
                this.ledControl0x5030Sub110Bit24.LedState = true;
            }
            else if (state500A5Bit21)
            {
                this.pictureBox5wayControl.Image = Resource.Table_positioning_switch_2_50x55;
                this.ledControl0x5030Sub110Bit24.LedState = true;
            }
            else if (state500A5Bit18)
            {
                this.pictureBox5wayControl.Image = Resource.Table_positioning_switch_0_50x55;
                this.ledControl0x5030Sub110Bit24.LedState = true;
            }
            else
            {
                this.pictureBox5wayControl.Image = Resource.Table_positioning_switch_1_50x55;
                this.ledControl0x5030Sub110Bit24.LedState = false;
            }

            // When bits 5 and 8 of 0x5030:110 are both set, this replaces the picture chosen above
            // and forces the two LEDs. If the condition fails, those LEDs keep whatever state they
            // already had.
            if (state5030_Sub110Bit5)
            {
                if (state5030_Sub110Bit8)
                {
                    this.pictureBox5wayControl.Image = Resource.TPSignal_flow_70_330__Switch5;
                    this.ledControl0x5030Sub110Bit5.LedState = true;
                    this.ledControl0x5030Sub110Bit8.LedState = false;
                }
            }

            // The picture is chosen from 0x5030:3 (0, 1 or 2) combined with bit 31 of 0x5030:10.
            // For example, Sub3 = 1 and Sub10 = 0x80000000 select switch_1_1. Any other Sub3 value
            // leaves the current picture unchanged.
            if (parameterValue0x5030Sub3 == 0 && state5030_3 == false)
            {
                pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_0_0_105x105;
            }
            else if (parameterValue0x5030Sub3 == 0 && state5030_3 == true)
            {
                pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_0_1_105x105;
            }
            else if (parameterValue0x5030Sub3 == 1 && state5030_3 == false)
            {
                pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_1_0_105x105;
            }
            else if (parameterValue0x5030Sub3 == 1 && state5030_3 == true)
            {
                pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_1_1_105x105;
            }
            else if (parameterValue0x5030Sub3 == 2 && state5030_3 == false)
            {
                pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_2_0_105x105;
            }
            else if (parameterValue0x5030Sub3 == 2 && state5030_3 == true)
            {
                pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_2_1_105x105;
            }
        }

        #endregion Methods

        #region Event handlers

        /// <summary>
        /// Link clicked event handler for all linklabels on the dialog 
        /// </summary>
        /// <param name="sender">Sender object of the event.</param>
        /// <param name="e">Event arguments of the event.</param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // All designer link labels share this handler. A sender with no Tag does nothing, so
            // every link that should navigate needs a Tag set in Initialize.
            if (sender == null)
            {
                return;
            }

            LinkLabel linklabel = sender as LinkLabel;
            if (linklabel == null)
            {
                return;
            }

            if (linklabel.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(linklabel.Tag.ToString());
        }


        /// <summary>
        /// Handler is invoked when any other ParameterControl is clicked.
        /// </summary>
        /// <param name="sender">Sender object of the event.</param>
        /// <param name="e">Event arguments of the event.</param>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            // Only the three parameter controls in the torque panel are wired to this handler, and
            // each needs a Tag from Initialize to navigate.
            if (sender == null)
            {
                return;
            }

            ParameterControl control = sender as ParameterControl;
            if (control == null)
            {
                return;
            }

            if (control.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(control.Tag.ToString());
        }

        /// <summary>
        /// Event Handler is invoked when the parameter value is changed
        /// </summary>
        private void parameterValueComponent0x5030Sub10_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Null results, results with an error and unverified results all return early and keep
            // the stored value, so the pictures show the last good reading.
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 throws if the reported value lies outside the UInt32 range. Storing
            // the value before the redraw matters, because SetSwitchState reads only the cached
            // fields.
            UInt32 value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            this.parameterValue0x5030Sub10 = value;
            SetSwitchState();
        }


        /// <summary>
        /// Event Handler is invoked when the parameter value is changed
        /// </summary>
        private void parameterValueComponent0x5030Sub3_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // The same guards as the other handlers apply: only a verified, error-free, non-null
            // value replaces the cached one.
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            UInt32 value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // A change here affects only the torque picture, but the whole SetSwitchState redraw
            // runs again.
            this.parameterValue0x5030Sub3 = value;
            SetSwitchState();
        }
        
        /// <summary>
        /// Event Handler is invoked when the parameter value is changed
        /// </summary>
        private void parameterValueComponent0x5030Sub110_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Null results, or results with an error or that are not verified, keep the previous stored value.
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            UInt32 value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // This value drives both the priority order of the 5-way switch and the bit-5/bit-8
            // override in SetSwitchState.
            this.parameterValue0x5030Sub110 = value;
            SetSwitchState();
        }

        /// <summary>
        /// Override the OnShow the method.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            // The button state is refreshed each time the dialog is shown, because the application
            // switch may have changed while the dialog was hidden.
            UpdateButtonState();
        }

        /// <summary>
        /// Event Handler is invoked when the parameter value is changed
        /// </summary>
        private void parameterValueComponent0x500ASub5_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Bits 13, 18 and 21 of this value decide the 5-way switch picture in SetSwitchState.
            this.parameterValue0x500ASub5 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            this.SetSwitchState();
        }

        #endregion Event handlers

        /// <summary>
        /// Update the state of the configuration Wizards button depend on the write protection state
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();
            // The base call runs first, so the container's WriteProtectionState is current when
            // UpdateButtonState reads it.
            this.UpdateButtonState();
        }

        public void UpdateButtonState()
        {
            // If the controller service is not available, the ?. and ?? operators treat the switch
            // as not set.
            bool isTablePosenabled = SystemManager.GetService<IApplicationController>()?.IsSwitchSet(ApplicationSwitches.TechnologyApplicationTablePositioning) ?? false;
            // The button is enabled only when write protection is Unlocked and table positioning
            // is not already switched on. For example, Unlocked with the switch set leaves the
            // button disabled.
            bool isButtonEnabled = ((this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked) && !isTablePosenabled);

            this.buttonDI1.Enabled = isButtonEnabled;
        }

        private void buttonDI1_Click(object sender, EventArgs e)
        {
            // The wizard runs modally with this dialog as its owner, and the using block disposes
            // it once ShowDialog returns.
            using (Gui.Common.Dialogs.Wizard_TP_Configuration.Wizard_TP_Configuration dialog = new Gui.Common.Dialogs.Wizard_TP_Configuration.Wizard_TP_Configuration())
            {
                // 0x0B is subindex 11, so the wizard receives the same 0x5020:11 parameter that
                // one of the designer's parameter controls shows.
                Engineering.Parameter.Contracts.Model.IndexId id = new Engineering.Parameter.Contracts.Model.IndexId(0x5020, 0x0B);
                dialog.Initialize(this.Device, id);
                dialog.ShowDialog(this);
            }
        }
    }
}
