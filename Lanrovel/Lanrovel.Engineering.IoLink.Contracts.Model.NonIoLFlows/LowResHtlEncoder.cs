namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// An HTL encoder of low resolution on the pins of a terminal.
    /// </summary>
    public class LowResHtlEncoder : NonIoLinkInputSignalFlow
    {
    }
}
