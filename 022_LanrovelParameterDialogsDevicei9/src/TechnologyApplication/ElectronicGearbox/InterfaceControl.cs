using System.Collections.Generic;
using Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common;
using Lanrovel.Gui.ParameterDialogs;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ElectronicGearbox
{
    /// <summary>
    /// Interface control of the electronic gearbox
    /// </summary>
    public class InterfaceControl : ConsolidatedInterfaceControl
    {
        /// <summary>
        /// constructor
        /// </summary>
        public InterfaceControl()
            : base(20544, "PdIdTechnologyApplicationElectronicGearbox", "PdIdElectronicGearboxSignalFlow", Resource.ic_ta_electronic_gear_100x100, new List<int> { })
        {
        }
    }
}
