namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// An analog input on a pin of a terminal.
    /// </summary>
    public class AnalogInput : NonIoLinkInputSignalFlow
    {
    }
}
