/*
 * Registers the WinderTension technology application with the shared interface control base,
 * supplying its application number, two dialog identifier keys, a 100x100 icon and an empty
 * integer list.
 */
using System.Collections.Generic;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
	/// <summary>
	/// Interface control for the WinderTension technology application
	/// </summary>
	public class InterfaceControl : TechnologyApplication.Common.ConsolidatedInterfaceControl
	{
		public InterfaceControl() : 
			base(TechnologyApplicationNumber.WinderTension, 
				"PdIdTechnologyApplicationWinderTension", 
				"PdIdWinderTensionSignalFlow", 
				Resource.ic_ta_winder_100x100, 
				new List<int>())
		{}
	}
}
