/*
 * Shows the winder's speed-control gain adaption parameters, all bound to one shared parameter
 * monitor. The two read-only inertia fields act as links that open another dialog. Bit 29 of
 * parameter I5050:10 picks which signal-flow switch picture is shown. Each verified I5050:10
 * result is stored in a field, and SetSwitchState then redraws the switch from that stored value.
 */
using System;
using System.Collections;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using Resource=Lanrovel.ParameterDialogs.Devicei900.Resource;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Winder
{
    public partial class SpeedControlGainAdaption : ParameterDialogBase
    {
        /// <summary>
        /// Last accepted raw value of I5050:10. It starts at 0, so bit 29 reads as clear until a
        /// verified result arrives.
        /// </summary>
        private uint parameterValue0x5050Sub10 = 0;


        public SpeedControlGainAdaption()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // parameterControl_LinkClicked reads these tags as navigation targets. Only Sub111 and
            // Sub112 have links enabled and the handler wired in the designer.
            parameterControl0x5051Sub111.Tag = "PdIdWinderInertia";
            parameterControl0x5051Sub112.Tag = "PdIdWinderInertia";
        }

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

        #region Update the state on the drawing function according to 0x5050.10.29

        private void parameterValueComponent0x5050Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Results that are missing, errored or unverified are dropped, so the stored value and
            // the shown image stay as they were.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)

                return;

            if (e.ParameterResult.HasError)

                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)

                return;

            uint deviceValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            parameterValue0x5050Sub10 = deviceValue;
            SetSwitchState();
        }

        private void SetSwitchState()
        {
            // BitArray numbers bits from the lowest bit of the first byte, so on little-endian
            // machines index 29 is bit 29 of the value. For example, 0x20000000 sets it and
            // selects the Lb image.
            BitArray ba0 = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub10));
            bool enabled0 = ba0.Get(29);
            if (!enabled0)
            {
                this.pictureBox5.Image = Resource.Signal_flow_switch_La_70x55;
                return;
            }
            if (enabled0)
            {
                this.pictureBox5.Image = Resource.Signal_flow_switch_Lb_70x55;
                return;
            }
        }

        #endregion
    }
}
