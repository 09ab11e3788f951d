/*
 * Mutable holder of setup options behind ICommandParameters. Every member is a plain auto-property
 * with no checks, so strings left unset stay null and flags stay false.
 */
using Lanrovel.Setup.Frame.Contracts.Parameters;

namespace Lanrovel.Setup.Frame.Engine.Controller.Common
{
    public class CommandParameters : ICommandParameters
    {
        public string Company { get; set; }
        public string ConfigurationFile { get; set; }
        public bool CreateDesktopShortcut { get; set; }
        public bool NoRestart { get; set; }
        public bool LogToConsole { get; set; }
        public string User { get; set; }
        public string LicenseCode { get; set; }
    }
}
