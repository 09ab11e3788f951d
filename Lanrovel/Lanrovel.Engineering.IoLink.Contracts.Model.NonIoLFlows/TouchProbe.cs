namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// A touch probe on a pin of a terminal.
    /// </summary>
    public class TouchProbe : NonIoLinkInputSignalFlow
    {
    }
}
