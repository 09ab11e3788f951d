namespace Lanrovel.Setup.Frame.Gui.Contracts
{
    /// <summary>
    /// The serializer that the application registers; no view calls it yet.
    /// </summary>
    public interface ISerializer
    {
    }
}
