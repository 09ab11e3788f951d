namespace Lanrovel.ParameterDialogs.Devicei900.Motion.BasicVM
{
    using System;
    using System.Collections.Generic;

    using Lanrovel.ParameterDialogs.Devicei900.Motion.Basic;

    /// <summary>
    /// The stop velocity choice of the virtual master's halt (0x500C:187 is 0), kept per device.
    /// </summary>
    public class HaltVmControl1 : HaltControl1
    {
        /// <inheritdoc/>
        protected override Dictionary<string, Tuple<double, bool>> VelocityData => BasicControlVM.haltSetVelocityData;
    }
}
