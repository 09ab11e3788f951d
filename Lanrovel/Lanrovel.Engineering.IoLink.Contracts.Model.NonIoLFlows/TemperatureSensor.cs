namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// A motor temperature sensor on the pins of a terminal.
    /// </summary>
    public class TemperatureSensor : NonIoLinkInputSignalFlow
    {
    }
}
