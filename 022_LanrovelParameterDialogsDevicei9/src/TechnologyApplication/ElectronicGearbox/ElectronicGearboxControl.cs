/*
 * Drives a gearbox status page whose pictures, LEDs and stretch factor box follow live parameter
 * values. Each ParameterValueComponent raises ParameterResultNotified, and each handler drops
 * results that are null, failed or unverified. Accepted values are cached in the fields below,
 * then SetSwitchState or Calculation redraws from all cached values together. Each redraw
 * therefore pairs the newest value with the last accepted value of every other input, which stays
 * zero until its first notification. Initialize puts dialog ids into the Tag of link labels and
 * parameter controls, and the two click handlers pass those ids to the container's NavigateTo.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ElectronicGearbox
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    public partial class ElectronicGearboxControl : ParameterDialogBase
    {
        /// <summary>
        /// Last accepted raw value of I5040:110, whose bit 8 is one input to SetSwitchState.
        /// </summary>
        private uint parameterValue0x5040Sub110;
        /// <summary>
        /// Last accepted raw value of I500A:5, whose bits 13 and 21 are the other inputs to
        /// SetSwitchState.
        /// </summary>
        private uint parameterValue0x500ASub5;
        /// <summary>
        /// Starts as Unknown, the enum's zero value, and only the I5041:30 handler changes it.
        /// </summary>
        private ElectronicGearboxControl.StretchFactorTypes stretchFactorType;
        /// <summary>
        /// Numerator of the unit-coupling ratio; it stays 0.0 until I5041:20 is first accepted.
        /// </summary>
        private double parameterValue0x5041Sub20;
        /// <summary>
        /// Denominator of the unit-coupling ratio; while it is 0.0 the ratio shows as 0.
        /// </summary>
        private double parameterValue0x5041Sub21;
        /// <summary>
        /// Numerator of the over-cycle-length ratio, taken from I500A:31.
        /// </summary>
        private double parameterValue0x500ASub31;
        /// <summary>
        /// Denominator of the over-cycle-length ratio, filled from I500C:31 by the handler named
        /// 0x5100Sub31.
        /// </summary>
        private double parameterValue0x500CSub31;
        /// <summary>
        /// Torque limitation selector; Calculation only draws an image for the values 0, 1 and 2.
        /// </summary>
        private int parameterValue0x5040Sub3;
        /// <summary>
        /// Stored as int but read bit by bit; Calculation reinterprets it as uint before testing
        /// bit 22.
        /// </summary>
        private int parameterValue0x5040Sub10;

        public ElectronicGearboxControl()
        {
            InitializeComponent();
            // Starts the external torque limitation panel collapsed, so it opens at the size the
            // designer sets.
            expandablePanelExternalTorqueLimitation.IsExpanded = false;
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // The id passed here names this page to the navigation control, next to the device's
            // main dialogs.
            navigationControl1.Initialize(device, container, "PdIdTechnologyApplicationElectronicGearbox", new Defines().GetMainDialogs(device));

            // Makes the dialog wide enough for the navigation control plus a 10 pixel margin.
            // Setting MinimumSize to the new size stops the user from shrinking it back.
            if (this.navigationControl1.Width > this.Width)
            {
                this.Width = this.navigationControl1.Width + 10;
                this.MinimumSize = this.Size;
            }

            // Each Tag holds the dialog id that linkLabel1_LinkClicked navigates to, and Text is
            // the display name for the same id. A label whose Tag stays null does nothing when
            // clicked.
            linkLabelSystembus.Text = Defines.GetDisplayName("PdIdSystembus");
            linkLabelSystembus.Tag = "PdIdSystembus";

            linkLabelSystembus2.Text = Defines.GetDisplayName("PdIdSystembus");
            linkLabelSystembus2.Tag = "PdIdSystembus";

            linkLabelFeedback.Text = Defines.GetDisplayName("PdIdApplicationFeedback");
            linkLabelFeedback.Tag = "PdIdApplicationFeedback";

            linkLabelVirtualMaster.Text = Defines.GetDisplayName("PdIdElectronicGearboxVirtualMaster");
            linkLabelVirtualMaster.Tag = "PdIdElectronicGearboxVirtualMaster";

            // The offset, analog input and halt labels keep their designer text, and only their
            // navigation target is set here.
            linkLabelOffset.Tag = "PdIdElectronicGearboxTrimming_VelOffset";

            linkLabelAnalogInput1.Tag = "PdIdIoTerminals"; 

            linkLabelManualJog.Text = Defines.GetDisplayName("PdIdManualJog");
            linkLabelManualJog.Tag = "PdIdManualJog";

            linkLabelInterface.Text = Defines.GetDisplayName("PdIdElectronicGearboxInterface");
            linkLabelInterface.Tag = "PdIdElectronicGearboxInterface";

            // Unlike the other labels, this text comes straight from Resource and not from
            // Defines.GetDisplayName.
            linkLabelStop.Tag = "PdIdQuickStop";
            linkLabelStop.Text = Resource.PdIdQuickStop;

            linkLabelHalt.Tag = "PdIdBasicMotion";

            linkLabelSignalFlow.Text = Defines.GetDisplayName("PdIdElectronicGearboxSignalFlow");
            linkLabelSignalFlow.Tag = "PdIdElectronicGearboxSignalFlow";

            linkLabelCluching.Text = Defines.GetDisplayName("PdIdElectronicGearboxClutching");
            linkLabelCluching.Tag = "PdIdElectronicGearboxClutching";

            // These parameter controls have LinkEnabled set, so parameterControl_LinkClicked reads
            // their Tag. Both limit controls open the same dialog.
            this.parameterControl0x5045Sub11.Tag = "PdIdElectronicGearboxInterface";

            this.parameterControl0x5040Sub17.Tag = "PdIdElectronicGearboxClutching";

            this.parameterControl0x500ASub128.Tag = "PdIdLimits";

            this.parameterControl0x500ASub129.Tag = "PdIdLimits";
        }

        /// <summary>
        /// Wired to the I5020:14 value component. The value picks one of four pictures for
        /// pictureBox2. A rejected result, or any value outside 0 to 3, leaves the last picture in
        /// place.
        /// </summary>
        private void parameterValueComponent0x5020Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null, failed and unverified results are ignored, so the picture never reflects a
            // value the device has not confirmed.
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            uint parameterValue = System.Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            if (parameterValue == 0)
            {
                pictureBox2.Image = Resource.Sync_and_corr_switch_0_70x200;
                return;
            }
            if (parameterValue == 1)
            {
                pictureBox2.Image = Resource.Sync_and_corr_switch_1_70x200;
                return;
            }
            if (parameterValue == 2)
            {
                pictureBox2.Image = Resource.Sync_and_corr_switch_2_70x200;
                return;
            }
            if (parameterValue == 3)
            {
                pictureBox2.Image = Resource.Sync_and_corr_switch_3_70x200;
            }
        }

        /// <summary>
        /// Sets the gearbox switch picture from bits in two parameters, with a fixed priority: bit
        /// 13 of I500A:5 first, then bit 8 of I5040:110, then bit 21 of I500A:5. The LED is lit for
        /// switches 1 to 3 and off for switch 0. Example: I500A:5 = 0x00202000 has bits 13 and 21
        /// set, and bit 13 wins, so switch 3 is shown.
        /// </summary>
        private void SetSwitchState()
        {
            // BitConverter gives four bytes, lowest byte first on little-endian hosts, and
            // BitArray numbers bits from the lowest bit of byte 0. Example: 256 gives bytes 00 01
            // 00 00, so Get(8) is true.
            BitArray a = new BitArray(BitConverter.GetBytes(this.parameterValue0x5040Sub110));
            bool bitIs8Set = a.Get(8);

            BitArray b = new BitArray(BitConverter.GetBytes(this.parameterValue0x500ASub5));
            bool bitIs13Set = b.Get(13);

            bool bitIs21Set = b.Get(21);

            if (bitIs13Set == true)
            {
                // Switch 3
                this.pictureBox3.Image = Resource.Gearbox_switch_3_50x55;
                this.ledControlSwitch.LedState = true;
            }
            else
            {
                if (bitIs8Set == true)
                {
                    // Switch 2
                    this.pictureBox3.Image = Resource.Gearbox_switch_2_50x55;
                    this.ledControlSwitch.LedState = true;
                }
                else
                {
                    if (bitIs21Set == true)
                    {
                        // Switch 1
                        this.pictureBox3.Image = Resource.Gearbox_switch_1_50x55;
                        this.ledControlSwitch.LedState = true;
                    }
                    else
                    {
                        // Switch 0
                        this.pictureBox3.Image = Resource.Gearbox_switch_0_50x55;
                        this.ledControlSwitch.LedState = false;
                    }
                }
            }
        }

        private void parameterValueComponent0x5040Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            uint parameterValue = System.Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // The value is cached before the redraw because SetSwitchState reads both fields and
            // takes no arguments.
            parameterValue0x5040Sub110 = parameterValue;
            SetSwitchState();
        }

        /// <summary>
        /// Shared click handler for every LinkLabel on the page; it navigates to the dialog id held
        /// in the sender's Tag. A sender that is null, not a LinkLabel, or without a Tag is
        /// ignored.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }

            base.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Same as the link label handler, but for the LinkClicked event of ParameterControl.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            ParameterControl parameterControl = sender as ParameterControl;
            if (parameterControl == null)
            {
                return;
            }

            if (parameterControl.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
        }

        private void parameterValueComponent0x500ASub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            uint parameterValue = System.Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            parameterValue0x500ASub5 = parameterValue;
            SetSwitchState();
        }

        /// <summary>
        /// Sets the stretch factor box's color before checking for a value, so an error result or a
        /// result not from the device still restyles and clears the box. A device value keeps its
        /// color and text until Calculation overwrites the text.
        /// </summary>
        private void parameterValueComponent0x5041Sub30_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                this.textBoxStretchFactor.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                this.textBoxStretchFactor.Text = string.Empty;
            }
            else
            {
                if (e.ParameterResult.DataSource == ParameterValueDataSource.Device)
                {
                    this.textBoxStretchFactor.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                }
                else
                {
                    this.textBoxStretchFactor.BackColor = System.Drawing.SystemColors.Control;
                    // When a verified value follows, Calculation runs afterward and writes the
                    // ratio again. The cleared text stays only when the guards below return early
                    // or the type is Unknown.
                    this.textBoxStretchFactor.Text = string.Empty;
                }
            }

            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            int parameterValue = System.Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            // Parameter values do not match the enum's numbers: 0 becomes UnitCoupling (1) and 1
            // becomes OverCycleLength (2). Any other value becomes Unknown, which hides the box.
            switch (parameterValue)
            {
                case 0:
                    this.stretchFactorType = ElectronicGearboxControl.StretchFactorTypes.UnitCoupling;
                    break;

                case 1:
                    this.stretchFactorType = ElectronicGearboxControl.StretchFactorTypes.OverCycleLength;
                    break;

                default:
                    this.stretchFactorType = ElectronicGearboxControl.StretchFactorTypes.Unknown;
                    break;
            }

            // Each input change recomputes everything, including the torque picture, from all
            // cached fields.
            Calculation();
        }

        private void parameterValueComponent0x5041Sub20_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Kept as a double so the ratio keeps its fractions when divided.
            this.parameterValue0x5041Sub20 = System.Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculation();
        }

        private void parameterValueComponent0x5041Sub21_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            this.parameterValue0x5041Sub21 = System.Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculation();
        }

        private void parameterValueComponent0x500ASub31_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            this.parameterValue0x500ASub31 = System.Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculation();
        }

        private void parameterValueComponent0x5100Sub31_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            this.parameterValue0x500CSub31 = System.Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            Calculation();
        }

        /// <summary>
        /// Redraws the torque limitation picture, then the stretch factor. Both use the latest
        /// cached values, so the order in which inputs arrive does not matter.
        /// </summary>
        private void Calculation()
        {
            // Display torque limitation switch
            BitArray controlA = new BitArray(BitConverter.GetBytes((uint)this.parameterValue0x5040Sub10));
            // Bit 22 of I5040:10 selects the brake half of the picture. Example: 4194304
            // (0x400000) sets it, and with I5040:3 = 1 the picture is Torque_limit_switch_1_1.
            bool externalBrakingIsSet = controlA.Get(22);

            // Six branches cover I5040:3 values 0 to 2 with the brake bit on or off. Any other
            // selector value leaves the current picture unchanged.
            if ((this.parameterValue0x5040Sub3 == 0) && (externalBrakingIsSet == false))
            {
                // Switch 0 and brake 0
                this.pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_0_0_105x105;
            }
            else if ((this.parameterValue0x5040Sub3 == 0) && (externalBrakingIsSet != false))
            {
                // Switch 0 and brake 1
                this.pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_0_1_105x105;
            }
            else if ((this.parameterValue0x5040Sub3 == 1) && (externalBrakingIsSet == false))
            {
                // Switch 1 and brake 0
                this.pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_1_0_105x105;
            }
            else if ((this.parameterValue0x5040Sub3 == 1) && (externalBrakingIsSet != false))
            {
                // Switch 1 and brake 1
                this.pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_1_1_105x105;
            }
            else if ((this.parameterValue0x5040Sub3 == 2) && (externalBrakingIsSet == false))
            {
                // Switch 2 and brake 0
                this.pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_2_0_105x105;
            }
            else if ((this.parameterValue0x5040Sub3 == 2) && (externalBrakingIsSet != false))
            {
                // Switch 2 and brake 1
                this.pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_2_1_105x105;
            }

            // Calculate ratio
            switch (this.stretchFactorType)
            {
                // The box is made visible here because the default branch may have hidden it on an
                // earlier call.
                case ElectronicGearboxControl.StretchFactorTypes.UnitCoupling:
                    this.textBoxStretchFactor.Visible = true;
                    CalculationUnitCoupling();
                    break;

                case ElectronicGearboxControl.StretchFactorTypes.OverCycleLength:
                    this.textBoxStretchFactor.Visible = true;
                    CalculationOverCycleLength();
                    break;

                default:
                    // With an unknown type the box is hidden rather than showing a ratio whose
                    // meaning is unknown.
                    this.textBoxStretchFactor.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Divides I5041:20 by I5041:21. Example: 3 / 2 shows 1.5, and 1 / 3 shows 0.33. A zero
        /// denominator shows 0 instead of dividing.
        /// </summary>
        private void CalculationUnitCoupling()
        {
            double stretchFactor = 0.0;

            // Avoid division by zero
            if (this.parameterValue0x5041Sub21 != 0.0)
            {
                stretchFactor = this.parameterValue0x5041Sub20 / this.parameterValue0x5041Sub21;
            }

            // Round to two decimal places
            this.textBoxStretchFactor.Text = Math.Round(stretchFactor, 2).ToString(Thread.CurrentThread.CurrentUICulture);
        }

        /// <summary>
        /// Divides I500A:31 by I500C:31, rounds the same way and uses the same zero guard. Example:
        /// 720 / 360 shows 2.
        /// </summary>
        private void CalculationOverCycleLength()
        {
            double stretchFactor = 0.0;

            // Avoid division by zero
            if (this.parameterValue0x500CSub31 != 0.0)
            {
                stretchFactor = this.parameterValue0x500ASub31 / this.parameterValue0x500CSub31;
            }

            // Round to two decimal places
            this.textBoxStretchFactor.Text = Math.Round(stretchFactor, 2).ToString(Thread.CurrentThread.CurrentUICulture);
        }

        private void parameterValueComponent0x5040Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            int parameterValue = System.Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            // Only the cached selector changes here; Calculation pairs it with the last brake bit
            // received.
            this.parameterValue0x5040Sub3 = parameterValue;
            Calculation();
        }

        private void parameterValueComponent0x5040Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError == true)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Convert.ToInt32 keeps the full 32-bit pattern only for values that fit in an int,
            // and Calculation reads bit 22 from that pattern.
            int parameterValue = System.Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            this.parameterValue0x5040Sub10 = parameterValue;
            Calculation();
        }
    }
}
