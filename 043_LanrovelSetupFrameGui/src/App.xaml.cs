/*
 * Hosts the WPF setup GUI as a Prism application backed by a DryIoc container. RegisterTypes puts
 * the setup controller and the shared services into the container. ConfigureModuleCatalog adds
 * ViewsModule, and CreateShell resolves the Shell window. After the modules are initialized,
 * InitializeModules starts the setup through GuiApplicationController. Once the window has loaded,
 * its native handle is passed to the controller.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Threading;
using Lanrovel.Setup.Frame.Contracts;
using Lanrovel.Setup.Frame.Contracts.Mockup;
using Lanrovel.Setup.Frame.Gui.Common;
using Lanrovel.Setup.Frame.Gui.Common.Services;
using Lanrovel.Setup.Frame.Gui.Contracts;
using Lanrovel.Setup.Frame.Gui.Main.UserControls;
using Lanrovel.Setup.Frame.Gui.Resources;
using Lanrovel.Setup.Frame.Gui.Themes;
using Prism.DryIoc;
using Prism.Ioc;
using Prism.Modularity;

namespace Lanrovel.Setup.Frame.Gui;

public partial class App : PrismApplication
{
    /// <summary>
    /// RegisterTypes reads this during Prism startup, so it must be set before Run: a non-null
    /// value is registered as the ISetupController instance, while null falls back to a
    /// MockupSetupController singleton.
    /// </summary>
    public ISetupController? Controller { get; set; }

    /// <inheritdoc />
    protected override void ConfigureModuleCatalog(IModuleCatalog moduleCatalog)
    {
        base.ConfigureModuleCatalog(moduleCatalog);
        var viewsModuleType = typeof(ViewsModule);
        // The module is registered by assembly-qualified type name, so Prism builds ViewsModule
        // from that string when it loads the catalog.
        moduleCatalog.AddModule(new ModuleInfo { ModuleName = viewsModuleType.Name, ModuleType = viewsModuleType.AssemblyQualifiedName });
    }

    /// <inheritdoc />
    protected override Window CreateShell()
    {
        return Container.Resolve<Shell>();
    }

    /// <inheritdoc />
    protected override void InitializeModules()
    {
        base.InitializeModules();
        // This runs after base.InitializeModules, so the views registered by the modules exist
        // before StartSetup makes the controller raise Initialized and a start view gets composed.
        var applicationController = Container.Resolve<GuiApplicationController>();
        applicationController.StartSetup();
    }

    /// <summary>
    /// App initialization.
    /// </summary>
    protected override void InitializeShell(Window shell)
    {
        base.InitializeShell(shell);

        // Show is only reached for a non-null shell; a null shell leaves the application without a
        // visible window.
        MainWindow = shell;
        if (MainWindow == null)
        {
            return;
        }

        // The handler is attached just for this Show call and detached once Show returns, so it
        // only handles a Loaded event raised during Show.
        MainWindow.Loaded += MainWindow_Loaded;
        MainWindow.Show();
        MainWindow.Loaded -= MainWindow_Loaded;
    }

    /// <inheritdoc />
    protected override void OnInitialized()
    {
    }

    /// <inheritdoc />
    protected override void RegisterTypes(IContainerRegistry containerRegistry)
    {
        if (Controller == null)
        {
            containerRegistry.RegisterSingleton(typeof(ISetupController), typeof(MockupSetupController));
        }
        else
        {
            containerRegistry.RegisterInstance(Controller);
        }

        containerRegistry.RegisterSingleton(typeof(IDialogService), typeof(DialogService));
        containerRegistry.RegisterSingleton(typeof(Lanrovel.Setup.Frame.Contracts.License.ICompanyReader), typeof(CompanyReader));
        containerRegistry.RegisterSingleton(typeof(IVersionHelper), typeof(VersionHelper));
        containerRegistry.RegisterSingleton(typeof(ISerializer), typeof(XmlSerializer));
        containerRegistry.RegisterSingleton(typeof(IThemeReader), typeof(ThemeReader));
        // Hands the Prism container to setup-frame code through the IResolver contract, so that
        // code can resolve types without referencing Prism.
        containerRegistry.RegisterInstance(typeof(Lanrovel.Setup.Frame.Contracts.IResolver), new Resolver(Container));
    }

    private void MainWindow_Loaded(object sender, RoutedEventArgs e)
    {
        if (MainWindow == null)
        {
            return;
        }

        // WindowInteropHelper gives the Win32 HWND of the WPF window, which exists once the window
        // is shown. Controller is null when the mockup controller is in use, and then no handle is
        // passed on.
        var handle = new System.Windows.Interop.WindowInteropHelper(MainWindow).Handle;
        Controller?.SetWindowHandle(handle);
    }
}
