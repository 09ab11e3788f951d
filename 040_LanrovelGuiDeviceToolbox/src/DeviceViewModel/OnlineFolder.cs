/*
 * Folder for online devices: it keeps the base DisplayName text, returns fixed pack URIs for its
 * closed and opened icons, and reports IsOnline as true.
 */
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.Gui.DeviceToolbox.DeviceViewModel
{
    public class OnlineFolder : Folder
    {
        public OnlineFolder(IOnlineFolder onlineFolderProjectElement) : base(onlineFolderProjectElement)
        {
        }

        public override string ClosedFolder
        {
            get { return "pack://application:,,,/Gui.Common;component/Resources/OnlineFolderClosed.png"; }
        }

        public override string OpenedFolder
        {
            get { return "pack://application:,,,/Gui.Common;component/Resources/OnlineFolderOpened.png"; }
        }

        public override bool IsOnline
        {
            get { return true; }
        }
    }
}
