/*
 * Folder of offline devices whose label names the source directory when it sits directly under the
 * project. It uses offline-style icons and shows its modified mark only when canSave is true.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.ProjectManager.Contracts.Services;
using Lanrovel.Model.ProjectManager;
using System.IO;


namespace Lanrovel.Gui.DeviceToolbox.DeviceViewModel
{
    public class OfflineFolder : Folder
	{
	    private readonly bool canSave;
		public OfflineFolder(IOfflineFolder offlineFolderProjectElement, bool canSave) : base(offlineFolderProjectElement)
		{
		    this.canSave = canSave;
		}

        public override string Text
        {
            get 
            {
                // Both services are fetched on every read and the text is not cached, so Update
                // must be called to refresh bindings.
                var projectMngr = SystemManager.GetService<IProjectManager>();

                var offlineFrameFacade = SystemManager.GetService<IOfflineFrameFacade>();
                DirectoryInfo directoryInfo = offlineFrameFacade.GetSourceDirectory(ProjectElement);

                // For example, a top-level folder with source directory Line2 shows the
                // OfflineDevices resource text followed by " (Line2)". A nested folder, or one
                // with no directory, shows its DisplayName.
                if (projectMngr.GetParent(ProjectElement) is IProject && directoryInfo != null)
                {
                    return string.Format(CultureSettings.InvariantSettings, "{0} ({1})", Properties.Resources.OfflineDevices, directoryInfo.Name);
                }
                else 
                {
                    return base.Text;
                }
            }
        }

        public override string ClosedFolder
		{
			get { return "pack://application:,,,/Gui.Common;component/Resources/directory parameterlist closed 16x16.PNG"; }
		}

		public override string OpenedFolder
		{
			get { return "pack://application:,,,/Gui.Common;component/Resources/directory parameterlist open 16x16.PNG"; }
		}

		public override bool IsOnline
		{
			get { return false; }
		}

		public void Update()
		{
			OnPropertyChanged("Text");
		}

        public override bool ShowIsModified
        {
	        get { return IsModified && canSave; }
        }
	}
}
