using System.Windows;
using Lanrovel.Setup.Frame.Gui.Contracts;
using Lanrovel.Setup.Frame.Gui.Main.Common;
using Prism.Ioc;
using Prism.Modularity;

namespace Lanrovel.Setup.Frame.Gui.Main.UserControls
{
    /// <summary>
    /// The module of the views: registers the view composition and lets the shell show it.
    /// </summary>
    public class ViewsModule : IModule
    {
        /// <inheritdoc />
        public void RegisterTypes(IContainerRegistry containerRegistry)
        {
            containerRegistry.RegisterSingleton(typeof(IViewComposition), typeof(ViewComposition));
        }

        /// <summary>
        /// The shell is made before the modules; it gets the view composition as its data context here.
        /// </summary>
        public void OnInitialized(IContainerProvider containerProvider)
        {
            Application.Current.MainWindow.DataContext = containerProvider.Resolve<IViewComposition>();
        }
    }
}
