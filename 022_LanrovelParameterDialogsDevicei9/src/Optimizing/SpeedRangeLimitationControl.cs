/*
 * Shows the speed range limitation page and keeps its two signal-flow switch images matched to a
 * status word. The designer routes that word's results to the handler below, which reads bits 5
 * and 3 to pick the images.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using System;
    using System.Collections;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    public partial class SpeedRangeLimitationControl : OptimizingBaseControl
    {
        public SpeedRangeLimitationControl()
        {
            InitializeComponent();
        }

        internal override string DialogId
        {
            get { return "PdIdSpeedRangeLimitation"; }
        }

        private void parameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Results that are empty, errored or not verified leave the current images as they
            // are.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // BitArray index n is bit n of the value on little-endian hosts; for example, 0x28
            // sets bits 3 and 5, selecting L2a and La.
            BitArray statusBits = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));

            if (statusBits.Get(5))
                pictureBoxSwitch.Image = Resource.Signal_flow_switch_L2a_70x55;
            else
                pictureBoxSwitch.Image = Resource.Signal_flow_switch_L2b_70x55;

            if (statusBits.Get(3))
                pictureBoxSwitch2.Image = Resource.Signal_flow_switch_La_70x55;
            else
                pictureBoxSwitch2.Image = Resource.Signal_flow_switch_Lb_70x55;
        }
    }
}
