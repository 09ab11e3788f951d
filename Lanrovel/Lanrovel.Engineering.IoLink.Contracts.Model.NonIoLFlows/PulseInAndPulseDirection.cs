namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// A pulse and direction input on two pins of a terminal.
    /// </summary>
    public class PulseInAndPulseDirection : NonIoLinkInputSignalFlow
    {
    }
}
