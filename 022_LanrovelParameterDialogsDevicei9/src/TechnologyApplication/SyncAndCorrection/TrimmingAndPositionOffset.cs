/*
 * Keeps a signal flow switch picture in step with the live value of parameter 5040:10. The
 * designer wires a value component to the result handler. Each verified, error-free result is
 * stored, and its bit 23 picks one of two switch images. Initialize tags the 5040:023 control with
 * a page id so that its link click can navigate there.
 */
using System;
using System.Collections;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.SyncAndCorrection
{
    public partial class TrimmingAndPositionOffset : ParameterDialogBase
    {
        /// <summary>
        /// Stays 0 until the first accepted result; until then the designer's L2a image is shown.
        /// </summary>
        private uint parameterValue0x5040Sub10;

        public TrimmingAndPositionOffset()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            parameterControl0x5040Sub23.Tag = "PdIdSynchronizeAndCorrectionInterface";
        }

        private void SetSwitchState()
        {
            // GetBytes uses machine byte order. On a little-endian machine, index 23 is value bit
            // 23, so 0x00800000 selects the L2b image.
            var bits = new BitArray(BitConverter.GetBytes(parameterValue0x5040Sub10));
            if (bits.Get(23))
            {
                pictureBoxSwitch3.Image = Resource.Signal_flow_switch_L2b_70x55;
                return;
            }

            pictureBoxSwitch3.Image = Resource.Signal_flow_switch_L2a_70x55;
        }

        private void parameterValueComponent0x5040Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Results with no value are dropped, and the current image stays.
            if (e?.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 throws on negative or out-of-range values.
            parameterValue0x5040Sub10 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            SetSwitchState();
        }

        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            var control = sender as ParameterControl;
            // Only controls whose Tag was set, here in Initialize, navigate; the others are
            // ignored.
            if (control?.Tag == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(control.Tag.ToString());
        }
    }
}
