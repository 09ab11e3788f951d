namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// A pulse output on a pin of a terminal.
    /// </summary>
    public class PulseOut : NonIoLinkOutputSignalFlow
    {
    }
}
