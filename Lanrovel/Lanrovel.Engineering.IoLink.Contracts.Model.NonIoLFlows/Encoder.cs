namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// An encoder (tracks A and B) on two pins of a terminal.
    /// </summary>
    public class Encoder : NonIoLinkInputSignalFlow
    {
    }
}
