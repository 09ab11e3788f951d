namespace Lanrovel.Setup.Frame.Gui.Contracts
{
    /// <summary>
    /// The version service that the application registers; no view calls it yet.
    /// </summary>
    public interface IVersionHelper
    {
    }
}
