namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// A digital output on a pin of a terminal.
    /// </summary>
    public class DigitalOutput : NonIoLinkOutputSignalFlow
    {
    }
}
