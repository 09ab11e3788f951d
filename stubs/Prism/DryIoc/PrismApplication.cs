// Stand-in for Prism.DryIoc.PrismApplication of Prism.DryIoc.Wpf (with its base PrismApplicationBase of Prism.Wpf).
using System;
using System.Windows;
using Prism.Events;
using Prism.Ioc;
using Prism.Modularity;

namespace Prism.DryIoc
{
    /// <summary>
    /// A WPF application that, on start-up, registers its types in a container, builds the module catalog,
    /// creates and initializes the shell, initializes the modules and then calls <see cref="OnInitialized"/>.
    /// </summary>
    public abstract class PrismApplication : Application
    {
        private DryIocContainerExtension containerExtension;
        private IModuleCatalog moduleCatalog;

        /// <summary>
        /// Gets the container of the application.
        /// </summary>
        public IContainerProvider Container => this.containerExtension;

        /// <summary>
        /// Runs the start-up sequence.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            this.containerExtension = new DryIocContainerExtension();
            this.moduleCatalog = new ModuleCatalog();
            this.containerExtension.RegisterInstance(typeof(IModuleCatalog), this.moduleCatalog);
            this.containerExtension.RegisterSingleton(typeof(IEventAggregator), typeof(EventAggregator));
            this.RegisterTypes(this.containerExtension);
            this.ConfigureModuleCatalog(this.moduleCatalog);

            Window shell = this.CreateShell();
            if (shell != null)
            {
                this.InitializeShell(shell);
            }

            this.InitializeModules();
            this.OnInitialized();
        }

        /// <summary>
        /// Registers the application's types.
        /// </summary>
        protected abstract void RegisterTypes(IContainerRegistry containerRegistry);

        /// <summary>
        /// Creates the main window.
        /// </summary>
        protected abstract Window CreateShell();

        /// <summary>
        /// Adds the application's modules to the catalog.
        /// </summary>
        protected virtual void ConfigureModuleCatalog(IModuleCatalog moduleCatalog)
        {
        }

        /// <summary>
        /// Makes the shell the main window.
        /// </summary>
        protected virtual void InitializeShell(Window shell)
        {
            this.MainWindow = shell;
        }

        /// <summary>
        /// Creates each module of the catalog, lets it register its types and initializes it.
        /// </summary>
        protected virtual void InitializeModules()
        {
            foreach (ModuleInfo moduleInfo in this.moduleCatalog.Modules)
            {
                var module = (IModule)this.containerExtension.Resolve(Type.GetType(moduleInfo.ModuleType, true));
                module.RegisterTypes(this.containerExtension);
                module.OnInitialized(this.containerExtension);
            }
        }

        /// <summary>
        /// Called when the start-up sequence is done: shows the main window.
        /// </summary>
        protected virtual void OnInitialized()
        {
            this.MainWindow?.Show();
        }
    }
}
