namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    /// <summary>
    /// Class for creating custom controls for the interface control to the left of the dialog.
    /// </summary>
    public class InterfaceControl : Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common.ConsolidatedInterfaceControl
    {
        /// <summary>
        /// Basic constructor.
        /// </summary>
        public InterfaceControl() : base(0x5050, "PdIdTechnologyApplicationWinderDancer", "PdIdWinderDancerSignalFlow", global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_ta_winder_100x100, new System.Collections.Generic.List<int> { })
        {
        }
    }
}
