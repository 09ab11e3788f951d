namespace Lanrovel.ParameterDialogs.Devicei900.Motion.BasicVM
{
    using System;
    using System.Collections.Generic;

    using Lanrovel.ParameterDialogs.Devicei900.Motion.Basic;

    /// <summary>
    /// The stop velocity choice of the virtual master's quick stop (0x500C:49 is 0), kept per device.
    /// </summary>
    public class QuickstopVmControl1 : HaltControl1
    {
        /// <inheritdoc/>
        protected override Dictionary<string, Tuple<double, bool>> VelocityData => BasicControlVM.quickStopSetVelocityData;
    }
}
