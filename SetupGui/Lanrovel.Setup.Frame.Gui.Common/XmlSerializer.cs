using Lanrovel.Setup.Frame.Gui.Contracts;

namespace Lanrovel.Setup.Frame.Gui.Common
{
    /// <summary>
    /// The serializer that the application registers; no view calls it yet.
    /// </summary>
    public class XmlSerializer : ISerializer
    {
    }
}
