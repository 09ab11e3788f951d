using System.Collections.Generic;
using Lanrovel.Setup.Frame.Gui.Content.Finish;
using Lanrovel.Setup.Frame.Gui.Content.Header;
using Lanrovel.Setup.Frame.Gui.Content.Install;
using Lanrovel.Setup.Frame.Gui.Content.InstallDirectory;
using Lanrovel.Setup.Frame.Gui.Content.LicenseDialog;
using Lanrovel.Setup.Frame.Gui.Contracts;
using Prism.Ioc;
using Prism.Mvvm;

namespace Lanrovel.Setup.Frame.Gui.Main.Common
{
    /// <summary>
    /// Holds the views of the shown page, resolved from the container: the header on every page, the install
    /// directory, license and install views on the install and update pages, the finish view when done. The
    /// other pages have no views of their own yet and show the header only.
    /// </summary>
    public class ViewComposition : BindableBase, IViewComposition
    {
        private readonly IContainerProvider container;
        private HeaderControl header;
        private IReadOnlyList<object> views = new object[0];

        /// <summary>
        /// Initializes a new instance of the <see cref="ViewComposition"/> class.
        /// </summary>
        public ViewComposition(IContainerProvider container)
        {
            this.container = container;
        }

        /// <summary>
        /// Gets the views of the shown page, top to bottom.
        /// </summary>
        public IReadOnlyList<object> Views
        {
            get => this.views;
            private set => this.SetProperty(ref this.views, value);
        }

        /// <inheritdoc />
        public void ComposeView(ViewCompositionType type)
        {
            this.header = this.header ?? this.container.Resolve<HeaderControl>();
            var page = new List<object> { this.header };
            switch (type)
            {
                case ViewCompositionType.Install:
                case ViewCompositionType.Update:
                    page.Add(this.container.Resolve<InstallDirectoryControl>());
                    page.Add(this.container.Resolve<LicenseDialogControl>());
                    page.Add(this.container.Resolve<InstallControl>());
                    break;
                case ViewCompositionType.Done:
                    page.Add(this.container.Resolve<FinishControl>());
                    break;
            }

            this.Views = page;
        }
    }
}
