using Lanrovel.Setup.Frame.Contracts.License;
using Prism.Events;

namespace Lanrovel.Setup.Frame.Gui.Common.Events
{
    /// <summary>
    /// Passes the license that the controller was given on.
    /// </summary>
    public class SetupControllerLicenseEvent : PubSubEvent<ILicenseInfo>
    {
    }
}
