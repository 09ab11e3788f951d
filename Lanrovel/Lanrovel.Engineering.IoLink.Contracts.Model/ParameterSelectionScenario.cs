namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    /// <summary>
    /// What a parameter is selected for, which decides the parameters offered
    /// (<see cref="Services.IIoLinkConfigurationManager.GetAllowedSelectionParameters"/>).
    /// </summary>
    public enum ParameterSelectionScenario
    {
        /// <summary>The source of an analog output terminal's signal.</summary>
        AnalogOutputSource,

        /// <summary>The source of the output signal flow to an IO-Link device.</summary>
        OutputSignalFlow,
    }
}
