/*
 * Subclass built with no controller or dialog service that always reports enough disk space and a
 * valid path.
 */
using Lanrovel.Setup.Frame.Gui.Contracts;

namespace Lanrovel.Setup.Frame.Gui.Content.InstallDirectory
{
    internal class InstallDirectoryViewModelMockup : InstallDirectoryViewModel
    {
        public InstallDirectoryViewModelMockup() : base(null, null)
        {

        }

        public override bool IsDiskFull => false;

        public override bool IsValidPath => true;
    }
}
