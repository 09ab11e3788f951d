/*
 * Sets up the speed control signal flow page. It passes index 0x5030, dialog ids, an image and six
 * subindexes to the consolidated base, then rebinds one named control after the base panel setup.
 */
#region

using System.Collections.Generic;
using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common;

#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Speed
{
    public class InterfaceControl : ConsolidatedInterfaceControl
    {
        public InterfaceControl() : base(
            0x5030,
            "PdIdTechnologyApplicationSpeedControl",
            "PdIdSpeedSignalFlow",
            Resource.ic_ta_speed_control_100x100,
            new List<int>
            {
                0x16,
                0x17,
                0x18,
                0x19,
                0x1A,
                0x1B
            })
        {
        }

        protected override void InitializeInterfacePanel(int parameter)
        {
            base.InitializeInterfacePanel(parameter);
            // Runs after the base call, so this id is applied on top of whatever the base setup
            // did.
            SetParameterIdByName("parameterControl0x50xxSub113", "I0x5030:123");
        }
    }
}
