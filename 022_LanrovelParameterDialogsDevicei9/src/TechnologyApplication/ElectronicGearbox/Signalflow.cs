/*
 * Shows a signal-flow diagram whose switch and clutch pictures follow live device parameters. The
 * designer code binds each parameter control to `parameterMonitorComponent`. Several value
 * components raise `ParameterResultNotified`. Each handler drops results that are null, in error
 * or unverified, caches the value as a `uint`, and calls `SetSwitchState`, which redraws from all
 * four cached fields together. Clicks on links and on link-enabled parameter controls navigate
 * through `ParameterDialogContainer` to the id held in the sender's `Tag`. Those tags are set in
 * `Initialize`, so navigation depends on it having run.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ElectronicGearbox
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Parameter = Lanrovel.Engineering.Parameter.Contracts.Model;

    public partial class Signalflow : ParameterDialogBase
    {
        /// <summary>
        /// Read as a bit field: bits 24, 23 and 16 drive the two small switches and the second
        /// clutch. It is 0 until the first verified result, so those bits count as clear.
        /// </summary>
        private uint parameterValue0x5040Sub10;
        /// <summary>
        /// Compared with 29444 in `SetSwitchState`; 0 until a verified result arrives.
        /// </summary>
        private uint parameterValue0x603FSub0;
        /// <summary>
        /// Only bit 31 is read; it is one of the three conditions that engage the first clutch and
        /// light `ledControlExtMaster`.
        /// </summary>
        private uint parameterValue0x5045Sub110;
        /// <summary>
        /// Selects one of four sync switch images (0 to 3), and the value 2 also engages the first
        /// clutch.
        /// </summary>
        private uint parameterValue0x5020Sub14;

        public Signalflow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The base call runs first, and the tags and texts below are set after it. Each tag string
        /// is a dialog id that the click handlers pass unchanged to `NavigateTo`.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.parameterControl0x5041Sub54.Tag = "PdIdElectronicGearboxTrimming_VelOffset";
            this.parameterControl0x5040Sub13.Tag = "PdIdElectronicGearboxInterface";

            this.parameterControl0x2DA4Sub5.Tag = "PdIdIoTerminals";
            this.parameterControl0x500BSub11.Tag = "PdIdApplicationFeedback";

            this.parameterControl0x5045Sub11.Tag = "PdIdElectronicGearboxInterface";
            this.parameterControl0x5040Sub016.Tag = "PdIdElectronicGearboxInterface";
            this.parameterControl0x5021Sub152.Tag = "PdIdElectronicGearboxInterface";

            this.linkLabelVelocityOffset.Tag = "PdIdElectronicGearboxTrimming_VelOffset";
            // Both link texts come from `Defines.GetDisplayName` on the same id as their tag, so
            // the caption names the dialog the link opens.
            this.linkLabelClutching.Text = Defines.GetDisplayName("PdIdElectronicGearboxClutching");
            this.linkLabelClutching.Tag = "PdIdElectronicGearboxClutching";

            this.linkLabelVirtualMaster.Tag = "PdIdElectronicGearboxVirtualMaster";
            this.linkLabelVirtualMaster.Text = Defines.GetDisplayName("PdIdElectronicGearboxVirtualMaster");

            this.linkLabelTrimming.Tag = "PdIdElectronicGearboxTrimming_VelOffset";

            // The LED caption is the name `Defines` gives for bit 31 of 0x5045:110 on this device,
            // the same bit `SetSwitchState` reads into `virtualMaster`.
            this.ledControlExtMaster.LabelText = Defines.GetParameterBitValueName(device, new IndexId(0x5045, 110), 31);
            // Resource.resx holds this tool tip as an image and LedControl's tool tip is a text: not set.
            // this.ledControlExtMaster.SetToolTipText(Resource.TaElectronicGearboxLed0x5045Sub10Bit31);
        }


        /// <summary>
        /// Shared by every parameter control wired with `LinkEnabled` in the designer. A control
        /// whose `Tag` is null does nothing when clicked.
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

        /// <summary>
        /// The `LinkLabel` counterpart of the handler above. `e` is not read; the target comes from
        /// the sender's `Tag` alone.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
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

            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Recomputes every image from the cached fields rather than from the event that triggered
        /// it, so the order in which results arrive does not matter. `BitConverter.GetBytes` yields
        /// the bytes in machine order, and `BitArray` counts bit 0 as the lowest bit of the first
        /// byte. On a little-endian machine, `Get(n)` is therefore bit n of the value: 0x01000000
        /// gives bytes 00 00 00 01, and `Get(24)` is true.
        /// </summary>
        private void SetSwitchState()
        {
            BitArray bitArray5040Sub010 = new BitArray(System.BitConverter.GetBytes(this.parameterValue0x5040Sub10));
            bool gateClutchTrimVelocity = bitArray5040Sub010.Get(24);
            bool trimVelocity = bitArray5040Sub010.Get(23);
            bool externalMaster = bitArray5040Sub010.Get(16);

            BitArray bitArray5045Sub110 = new BitArray(System.BitConverter.GetBytes(this.parameterValue0x5045Sub110));
            bool virtualMaster = bitArray5045Sub110.Get(31);

            // Set trim velocity switch
            if (trimVelocity)
            {
                this.pictureBoxSwitch1.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else
            {
                this.pictureBoxSwitch1.Image = Resource.Signal_flow_switch_La_70x55;
            }

            // Set virtual clutch

            if (virtualMaster || (this.parameterValue0x603FSub0 == 29444) || (this.parameterValue0x5020Sub14 == 2))
            {
                this.pictureBox3.Image = Resource.Clutch_engaged_2_50x70;
                ledControlExtMaster.LedState = true;
            }
            else
            {
                this.pictureBox3.Image = Resource.Clutch_engaged_1_50x70;
                ledControlExtMaster.LedState = false;
            }

            // Set clutch gate switch
            if (gateClutchTrimVelocity)
            {
                this.pictureBoxSwitch3.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else
            {
                this.pictureBoxSwitch3.Image = Resource.Signal_flow_switch_La_70x55;
            }

            // Set clutch image
            if (externalMaster)
            {
                this.pictureBox4.Image = Resource.Clutch_engaged_1_50x70;
            }
            else
            {
                this.pictureBox4.Image = Resource.Clutch_engaged_2_50x70;
            }

        }

        /// <summary>
        /// The guards run in order: null checks, then `HasError`, then `IsVerified`. A rejected
        /// result leaves the cached value and the images unchanged.
        /// </summary>
        private void parameterValueComponent0x5040Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // `Convert.ToUInt32` throws for negative or out-of-range values, and nothing here
            // catches that.
            uint parameterValue = System.Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            this.parameterValue0x5040Sub10 = parameterValue;

            this.SetSwitchState();
        }

        private void parameterValueComponent0x5020Sub14_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            uint parameterValue = System.Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            this.parameterValue0x5020Sub14 = parameterValue;

            // Only 0 to 3 have an image. Any other value is still cached but leaves the previous
            // switch picture in place.
            if (parameterValue == 0)
            {
                pictureBoxSwitch2.Image = Resource.Sync_and_corr_switch_0_70x200;
            }
            else if (parameterValue == 1)
            {
                pictureBoxSwitch2.Image = Resource.Sync_and_corr_switch_1_70x200;
            }
            else if (parameterValue == 2)
            {
                pictureBoxSwitch2.Image = Resource.Sync_and_corr_switch_2_70x200;
            }
            else if (parameterValue == 3)
            {
                pictureBoxSwitch2.Image = Resource.Sync_and_corr_switch_3_70x200;
            }

            // Runs after the switch image is set, because the value 2 also affects the first
            // clutch and the LED.
            this.SetSwitchState();
        }

        private void parameterValueComponent0x5045Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // No value is stored here. A verified result only redraws from the values already
            // cached by the other handlers.
            this.SetSwitchState();
        }

        private void parameterValueComponent0x603FSub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }


            uint parameterValue = System.Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            this.parameterValue0x603FSub0 = parameterValue;

            this.SetSwitchState();
        }

        private void parameterValueComponent0x5045Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // The whole value is cached, but `SetSwitchState` uses only bit 31. For example,
            // 0x80000000 sets `virtualMaster`.
            uint parameterValue = System.Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            this.parameterValue0x5045Sub110 = parameterValue;
            
            this.SetSwitchState();
        }
    }
}
