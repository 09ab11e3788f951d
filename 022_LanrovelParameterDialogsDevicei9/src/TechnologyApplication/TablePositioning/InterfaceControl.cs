/*
 * Sets up the table-positioning signal-flow interface dialog. It passes an index, dialog ids, the
 * icon and a four-number list to the shared base. After base panel setup, it points one named
 * parameter control at another parameter id.
 */
using System.Collections.Generic;
using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.TablePositioning
{
    public class InterfaceControl : ConsolidatedInterfaceControl
    {
        public InterfaceControl()
            : base(20528, "PdIdTechnologyApplicationTablePositioning", "PdIdTablePositioningSignalFlow", Resource.ic_ta_table_positioning_100x100, new List<int> { 24, 25, 26, 27 })
        {

        }
        protected override void InitializeInterfacePanel(int parameter)
        {
            base.InitializeInterfacePanel(parameter);

            // Runs after the base call, so this is the last id assigned here to that control.
            SetParameterIdByName("parameterControl0x50xxSub113", "I0x5030:123");
        }
    }
}
