namespace Lanrovel.EASYStarter
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using global::Engineering.ComponentModel.DeviceStrategies;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.Customization;
    using Lanrovel.Engineering.Customization.Contracts.Services;
    using Lanrovel.Engineering.PackageManagement.Contracts.Services;
    using Lanrovel.Engineering.WpfInfrastructure;
    using Lanrovel.GuiToolbox;

    /// <summary>
    /// The start of the main program.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Starts the program: splash, tracing, main window, the registration of the library's services, modules
        /// and strategies, then the main window's message loop. "--iodd &lt;file&gt;" shows the IODD viewer (part 013)
        /// on an IO-Link device description instead, "--safety-validation &lt;address&gt;" part 060's safety validation views
        /// on the drive at the address.
        /// </summary>
        [STAThread]
        private static int Main (string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length == 2 && args[0] == "--iodd")
            {
                var ioddViewerForm = new Iodd.Gui.IoddViewerForm();
                ioddViewerForm.Initialize(args[1]);
                Application.Run(ioddViewerForm);
                return 0;
            }

            // WinForms' synchronization context posts its work to the thread that makes it first: the main window's,
            // not the splash screen's (Mono).
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            if (args.Length == 2 && args[0] == "--safety-validation")
            {
                return ShowSafetyValidation(args[1]);
            }

            SplashScreen.ShowSplash("EASY Starter V" + typeof(Program).Assembly.GetName().Version, string.Empty, null);
            TracingStartUp.InitializeTracing(new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory));

            var mainForm = new MainForm();
            var modules = SystemManager.Initialize(mainForm);
            Register(modules);
            SystemManager.Startup();
            var addInManager = StartUpAddIns();

            WindowInteropProvider.MainForm = mainForm;
            SystemManager.OnProgramInitialized(mainForm);
            // Under Mono a modal dialog disables the windows of all threads, and a disabled splash does not close: the
            // main window's loop starts once the splash has faded out.
            var splashClosed = new ManualResetEventSlim(SplashScreen.Instance == null);
            SplashScreen.SplashScreenClosed += (sender, e) => splashClosed.Set();
            SplashScreen.CloseSplash();
            splashClosed.Wait(TimeSpan.FromSeconds(10));

            Application.Run(mainForm);

            addInManager.ShutDownAddIns();
            SystemManager.RemoveTemporaryDirectory();
            return (int)SystemManager.ExitCode;
        }

        /// <summary>
        /// Does the part of the Oscilloscope2 tool (its stand-in, stubs/Oscilloscope2): starts the program's services,
        /// inserts the drive at the address as Insert devices does, and shows part 060's safety validation views on it
        /// (a tab each) through the library's view provider, in the tool's popup dialog.
        /// </summary>
        private static int ShowSafetyValidation (string address)
        {
            var form = new Form { Text = "Safety validation " + address, ClientSize = new System.Drawing.Size(1100, 750) };
            Register(SystemManager.Initialize(form));
            SystemManager.Startup();
            var projectManager = SystemManager.GetService<Engineering.ProjectManager.Contracts.Services.IProjectManager>();
            using (var search = new Lanrovel.Gui.DeviceInsertionControls.Online.SearchOnlineDevicesControl())
            {
                search.Search();
                foreach (var found in search.FoundDevices)
                {
                    found.IsChosen = found.Connection.Id == address;
                }
                search.Insert();
            }

            form.Controls.Add(CreateSafetyValidationViews(projectManager.GetChildren(projectManager.OnlineFolder).OfType<Model.Device.IDevice>().Single()));
            Application.Run(form);
            return 0;
        }

        /// <summary>
        /// Opens part 060's safety validation views on the device as the Oscilloscope2 tool does (the parameter upload,
        /// then the safety device data, below a temporary output folder), each in a tab of the tab control returned.
        /// </summary>
        internal static TabControl CreateSafetyValidationViews (Model.Device.IDevice device)
        {
            var tool = new global::Oscilloscope2.ToolBase(device, device.DeviceType, Path.Combine(Path.GetTempPath(), "SafetyValidation"));
            Directory.CreateDirectory(tool.SafetyValidation.SafetyValidationOutputFolderPath);
            tool.SafetyValidation.ActiveDeviceSafetyValidationOutputFolderPath = tool.SafetyValidation.SafetyValidationOutputFolderPath;
            var deviceDataView = (Lanrovel.Oscilloscope2.SafetyValidation.Views.SafetyDeviceDataView)global::Oscilloscope2.Oscilloscope2Host.CreateView<Engineering.Oscilloscope.Contracts.View.ISafetyDeviceDataView>(tool);
            deviceDataView.safetyParameterValueStorage = new Engineering.Oscilloscope.Contracts.Model.SafetyValidation.SafetyParameterValueStorage(tool);
            var tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (var view in new Engineering.Oscilloscope.Contracts.View.IPopupDialogExtendedView[]
            {
                global::Oscilloscope2.Oscilloscope2Host.CreateView<Engineering.Oscilloscope.Contracts.View.IParameterUploadView>(tool),
                deviceDataView,
            })
            {
                var page = new TabPage(view.GetType().Name);
                page.Controls.Add(new Panel { Dock = DockStyle.Fill, AutoScroll = true, Controls = { (Control)view } });
                tabs.TabPages.Add(page);
                global::Oscilloscope2.Oscilloscope2Host.Show(view);
            }
            return tabs;
        }

        /// <summary>
        /// Registers the core services, the modules, the components and the strategies of the library with the
        /// system manager, in this order.
        /// </summary>
        internal static void Register (EngineeringModulesContainer modules)
        {
            // The customization comes first: the temporary directory needs it.
            SystemManager.RegisterService<ICustomization, Customization>();

            var types = GetLoadableTypes(typeof(SystemManager).Assembly).Where(t => t.IsClass && !t.IsAbstract).ToList();

            // Then the device model's services: a module's component (part 036's) takes them when it is created.
            var deviceTypes = types.Where(t => t.Namespace != null && t.Namespace.StartsWith("Lanrovel.Implementations.Device.", StringComparison.Ordinal)).ToList();
            foreach (var type in deviceTypes)
            {
                SystemManager.RegisterComponent(type);
            }

            foreach (var moduleType in types.Where(t => typeof(IEngineeringModule).IsAssignableFrom(t)))
            {
                modules.Add((IEngineeringModule)Activator.CreateInstance(moduleType));
            }
            modules.Initialize();

            foreach (var type in types.Except(deviceTypes))
            {
                SystemManager.RegisterComponent(type);
            }

            foreach (var type in types)
            {
                SystemManager.RegisterStrategyComponent(type);
            }

            foreach (var registrarType in types.Where(t => typeof(IDeviceStrategiesRegistrar).IsAssignableFrom(t)))
            {
                ((IDeviceStrategiesRegistrar)Activator.CreateInstance(registrarType)).RegisterDeviceStrategies();
            }

            InstallPackages();
        }

        /// <summary>
        /// Installs the packages that ship in Setup/ beside the program (the example motor and encoder descriptions)
        /// into the module repository, as the setup would; an installed package stays as it is.
        /// </summary>
        private static void InstallPackages ()
        {
            var folder = new DirectoryInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Setup"));
            var repository = SystemManager.GetService<IModuleRepository>();
            foreach (var file in folder.Exists ? folder.GetFiles("*.lpk") : new FileInfo[0])
            {
                repository.InstallPackage(file, "Setup");
            }
        }

        /// <summary>
        /// Creates the add-ins of the library, injects their services and starts them, and returns the add-in manager
        /// that holds them.
        /// </summary>
        internal static AddInManager StartUpAddIns ()
        {
            var addInManager = (AddInManager)SystemManager.GetService<IAddInManager>();
            addInManager.StartUpAddIns(GetLoadableTypes(typeof(SystemManager).Assembly));
            return addInManager;
        }

        /// <summary>
        /// Returns the types of the assembly that load; under Mono the WPF types don't, nor the types built on them,
        /// which throw when first used.
        /// </summary>
        private static IEnumerable<Type> GetLoadableTypes (Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                types = ex.Types;
            }
            return types.Where(t => t != null && Loads(t)).ToList();
        }

        /// <summary>
        /// Returns whether the type loads with its base types and interfaces.
        /// </summary>
        private static bool Loads (Type type)
        {
            try
            {
                // Asking whether the type is an interface's sets up its class, which fails when a base type doesn't load.
                typeof(IDisposable).IsAssignableFrom(type);
                return true;
            }
            catch (TypeLoadException)
            {
                return false;
            }
        }
    }
}
