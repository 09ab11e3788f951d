using Lanrovel.Setup.Frame.Gui.Contracts;

namespace Lanrovel.Setup.Frame.Gui.Common
{
    /// <summary>
    /// The version service that the application registers; no view calls it yet.
    /// </summary>
    public class VersionHelper : IVersionHelper
    {
    }
}
